/*
 * Recomputes menu item visibility, page image paths and a three-page wizard's buttons from device
 * parameter values. Each AttributeDependency subclass reads its inputs from _arguments by position
 * and casts them to EDD data object types. It passes them to calcInfo.CheckArgument, changes the
 * DataObject it is attached to, and then hands that object to CheckAttribute. The Online and
 * Offline variants of a menu run identical logic. The SequenceRule subclass keeps per-instance
 * flags across calls. It sets up button labels on the first page-0 event, then on each DoCalculate
 * redraws the buttons for CurrentPage and reacts to the pressed button by jumping between pages 0,
 * 1 and 2.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   using CoDIA = global::CoDIA;

   /// <summary>
   /// Shows or hides the first item (index 0) of the Display20 menu, depending on whether an 8-bit
   /// argument equals exactly 1.
   /// </summary>
   public class Online_Display20_1512360532_737722215_1_MenuItemsList_GlobalDep : AttributeDependency
   {
      #region OverridesList

      #endregion

      #region ArgumentsList

      #endregion

      public override void DoCalculate(CalcInfo calcInfo)
      {
         // DataObject is the menu this dependency is attached to. If it is another type, the as
         // cast gives null and the later Set calls would throw.
         CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject itemsAttribute = DataObject as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
         CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject _argumentDO0 = _arguments[0] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
         // The argument is checked before its Value is read below.
         calcInfo.CheckArgument(_argumentDO0);
         CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_Display20_1512360532_737722215_1");
         // Only the value 1 shows the item; 0, 2 and every other value take the else branch.
         // Validity and printability are always set together, so this code never leaves the item
         // valid but unprintable.
         if (_argumentDO0.Value == 1) {
            itemsAttribute.SetItemValidity(0, true);
            itemsAttribute.SetItemPrintability(0, true);
         }
         else {
            itemsAttribute.SetItemValidity(0, false);
            itemsAttribute.SetItemPrintability(0, false);
         }
         // Passed under the attribute name MenuItems after both setters have run, so the check
         // sees the final state of item 0.
         calcInfo.CheckAttribute(itemsAttribute, "MenuItems");
         CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Display20");
      }
   }

   /// <summary>
   /// Same rule as the Online Display20 class, applied to the offline menu: item 0 is valid and
   /// printable only when the 8-bit argument equals 1.
   /// </summary>
   public class Offline_Display20_1512360532_737722215_1_MenuItemsList_GlobalDep : AttributeDependency
   {
      #region OverridesList

      #endregion

      #region ArgumentsList

      #endregion

      public override void DoCalculate(CalcInfo calcInfo)
      {
         CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject itemsAttribute = DataObject as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
         CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject _argumentDO0 = _arguments[0] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
         calcInfo.CheckArgument(_argumentDO0);
         CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_Display20_1512360532_737722215_1");
         // Example: a Value of 1 sets both flags of item 0 true; any other value sets both false.
         if (_argumentDO0.Value == 1) {
            itemsAttribute.SetItemValidity(0, true);
            itemsAttribute.SetItemPrintability(0, true);
         }
         else {
            itemsAttribute.SetItemValidity(0, false);
            itemsAttribute.SetItemPrintability(0, false);
         }
         calcInfo.CheckAttribute(itemsAttribute, "MenuItems");
         CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Display20");
      }
   }

   /// <summary>
   /// Picks the image shown on the SILLocked page from two 32-bit bit-enumerated arguments. It
   /// tests masks 8 and 16 of the second argument and mask 32 of the first.
   /// </summary>
   public class SILLocked_1644253322_1313184040_1_Image_GlobalDep : AttributeDependency
   {
      #region OverridesList

      #endregion

      #region ArgumentsList

      #endregion

      public override void DoCalculate(CalcInfo calcInfo)
      {
         CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject imageAttribute = DataObject as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
         CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject _argumentDO0 = _arguments[0] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
         CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject _argumentDO1 = _arguments[1] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
         calcInfo.CheckArgument(_argumentDO0);
         calcInfo.CheckArgument(_argumentDO1);
         CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILLocked_1644253322_1313184040_1");
         // The four ifs are not chained with else, but their tests on masks 8 and 16 of the second
         // argument cover disjoint cases, so at most one of them assigns Path. Example: Value 8
         // matches only this branch, 24 matches only the next, and 16 matches only the third.
         if (((_argumentDO1.Value & 16) != 16) && (((_argumentDO1.Value & 8) == 8))) {
            imageAttribute.Path = new CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
         }
         CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILLocked_1644253322_1313184040_1");
         if (((_argumentDO1.Value & 8) == 8) && (((_argumentDO1.Value & 16) == 16))) {
            imageAttribute.Path = new CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
         }
         CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILLocked_1644253322_1313184040_1");
         if (((_argumentDO1.Value & 8) != 8) && (((_argumentDO1.Value & 16) == 16))) {
            imageAttribute.Path = new CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
         }
         CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILLocked_1644253322_1313184040_1");
         // Can only match when masks 8 and 16 are both clear, and the first argument is read
         // nowhere else. If its mask 32 is also clear, no branch matches and Path keeps whatever
         // value it had before this call.
         if (((_argumentDO1.Value & 8) != 8) && ((_argumentDO1.Value & 16) != 16) && (((_argumentDO0.Value & 32) == 32))) {
            imageAttribute.Path = new CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
         }
         // Checked once after all four tests, with either the newly chosen path or the unchanged
         // one.
         calcInfo.CheckAttribute(imageAttribute, "Path");
         CoDIA.Infrastructure.Logging.Log.Debug(this, "Image Dependencies of menu SILLocked");
      }
   }

   /// <summary>
   /// Same image selection as the SILLocked class, applied to the image of the SILLockingCode page;
   /// keep the two classes in step when changing either one.
   /// </summary>
   public class SILLockingCode_1683327306_1313184040_1_Image_GlobalDep : AttributeDependency
   {
      #region OverridesList

      #endregion

      #region ArgumentsList

      #endregion

      public override void DoCalculate(CalcInfo calcInfo)
      {
         CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject imageAttribute = DataObject as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
         CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject _argumentDO0 = _arguments[0] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
         CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject _argumentDO1 = _arguments[1] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
         calcInfo.CheckArgument(_argumentDO0);
         calcInfo.CheckArgument(_argumentDO1);
         CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILLockingCode_1683327306_1313184040_1");
         // Example: a second argument of 24 has both masks set, so this test fails and the next
         // one sets the combined logo.
         if (((_argumentDO1.Value & 16) != 16) && (((_argumentDO1.Value & 8) == 8))) {
            imageAttribute.Path = new CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
         }
         CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILLockingCode_1683327306_1313184040_1");
         if (((_argumentDO1.Value & 8) == 8) && (((_argumentDO1.Value & 16) == 16))) {
            imageAttribute.Path = new CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
         }
         CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILLockingCode_1683327306_1313184040_1");
         if (((_argumentDO1.Value & 8) != 8) && (((_argumentDO1.Value & 16) == 16))) {
            imageAttribute.Path = new CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
         }
         CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILLockingCode_1683327306_1313184040_1");
         // With a second argument of 0 and a first argument of 32, this branch sets the heartbeat
         // image; with a first argument of 0, nothing changes.
         if (((_argumentDO1.Value & 8) != 8) && ((_argumentDO1.Value & 16) != 16) && (((_argumentDO0.Value & 32) == 32))) {
            imageAttribute.Path = new CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
         }
         calcInfo.CheckAttribute(imageAttribute, "Path");
         CoDIA.Infrastructure.Logging.Log.Debug(this, "Image Dependencies of menu SILLockingCode");
      }
   }

   /// <summary>
   /// Marks item 3 of the help-area menu as not printable on every calculation. It reads no
   /// arguments, makes no check calls and leaves the item's validity alone.
   /// </summary>
   public class Online_SILLockingCode_HelpArea_1683327306_1313184040_1_MenuItemsList_GlobalDep : AttributeDependency
   {
      #region OverridesList

      #endregion

      #region ArgumentsList

      #endregion

      public override void DoCalculate(CalcInfo calcInfo)
      {
         CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject itemsAttribute = DataObject as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
         // Index 3 is zero-based, so this is the fourth item in the list.
         itemsAttribute.SetItemPrintability(3, false);
      }
   }

   /// <summary>
   /// Shows item 1 of the OfflinePreselection menu only while the 16-bit enumerated argument holds
   /// the ByUser mode.
   /// </summary>
   public class Offline_OfflinePreselection_1710024421_0_1_MenuItemsList_GlobalDep : AttributeDependency
   {
      #region OverridesList

      #endregion

      #region ArgumentsList

      #endregion

      public override void DoCalculate(CalcInfo calcInfo)
      {
         CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject itemsAttribute = DataObject as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
         CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _argumentDO0 = _arguments[0] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
         calcInfo.CheckArgument(_argumentDO0);
         CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsOfflinePreselectionModeByUser started to change menu item visibility from Offline_OfflinePreselection_1710024421_0_1");
         // The argument is compared as a uint against the enum member, so any other value hides
         // the item.
         if (_argumentDO0.Value == (uint)OfflinePreselectionMode_ENUM16.OfflinePreselectionMode_ENUM16_List.OfflinePreselectionMode_ByUser) {
            // Index 1 is the second item; index 0 is not touched by this dependency.
            itemsAttribute.SetItemValidity(1, true);
            itemsAttribute.SetItemPrintability(1, true);
         }
         else {
            itemsAttribute.SetItemValidity(1, false);
            itemsAttribute.SetItemPrintability(1, false);
         }
         calcInfo.CheckAttribute(itemsAttribute, "MenuItems");
         CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu OfflinePreselection");
      }
   }

   /// <summary>
   /// Drives a three-page wizard. Page 0 is the start, page 1 waits for a sensor range selection,
   /// and page 2 is the end page. The buttons are restyled on every DoCalculate call according to
   /// the current page.
   /// </summary>
   public class Offline_OfflinePreselection_1710024421_0_1_SequenceDep : SequenceRule
   {
      /// <summary>
      /// Set after the button setup in OnCurrentPageChanged, so that setup runs once per instance.
      /// </summary>
      private bool _IsInitializationOfButtonsDone = false;
      /// <summary>
      /// Cleared on each Next press on pages 0 and 1 before the jump checks in DoCalculate.
      /// </summary>
      private bool WriteParameterFlag;
      /// <summary>
      /// True only while the third argument is being written on page 1, so a nested DoCalculate
      /// started by that write skips writing it again.
      /// </summary>
      private bool _preventRecursion = false;

      protected override void OnParameterWritten(CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter, CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType buttonType, bool success)
      {
         // Base handling runs first; the wait comes after it.
         base.OnParameterWritten(parameter, buttonType, success);
         if (parameter.IsDeviceParameter) {
            // Blocks the calling thread for 2.5 seconds after each write of a device parameter,
            // whatever the success value; other parameters return at once.
            System.Threading.Thread.Sleep(2500);
         }
      }

      protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
      {
         // Setup runs only on a change from page 0 to page 0, and only while the flag is unset;
         // later moves such as 1 to 0 skip it.
         if (((oldNumber == 0) && (newNumber == 0)) && (!_IsInitializationOfButtonsDone)) {
            Abort.SetIcon(new CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
            Abort.SetLabel(new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "afac8da2-91c6-9590-7191-9ec2adad5254", "Cancel", "-"));
            Abort.SetHelp(new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "04ac8da2-91c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
            Previous.SetIcon(new CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Previous.gif"));
            Previous.SetLabel(new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Previous", "afac8da2-91c6-9590-7ea2-95d5b1b0c7c7", "Previous", "-"));
            Next.SetIcon(new CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "afac8da2-91c6-9590-7c95-a8d348415254", "Next", "-"));
            // All three buttons start disabled. DoCalculate enables Abort on any page and Next on
            // page 0 once calcInfo reports the data as available.
            Previous.Disable();
            Next.Disable();
            Abort.Disable();
            _IsInitializationOfButtonsDone = true;
         }
         // Called after the setup so that base handling sees the configured buttons.
         base.OnCurrentPageChanged(oldNumber, newNumber);
      }

      public override void DoCalculate(object sender, CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IPublishingReasons reason, CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ButtonControl button)
      {
         // Argument 0 is compared with the preselection mode enum, and argument 1 with the sensor
         // range enum and its PleaseSelect value. Argument 2 is written with Yes on page 1.
         CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _argumentDO0 = _arguments[0] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
         CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _argumentDO1 = _arguments[1] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
         CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _argumentDO2 = _arguments[2] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
         CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu OfflinePreselection");
         // While data is unavailable, every button is disabled and neither the page logic nor the
         // item validity update runs.
         if (calcInfo.available == false) {
            Previous.Disable();
            Next.Disable();
            Abort.Disable();
            return;
         }
         CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsOfflinePreselectionModeByUser started to change menu item visibility from Offline_OfflinePreselection_1710024421_0_1");
         // Unlike the menu dependency above, only the validity of item 1 is set here, not its
         // printability.
         if (_argumentDO0.Value == (uint)OfflinePreselectionMode_ENUM16.OfflinePreselectionMode_ENUM16_List.OfflinePreselectionMode_ByUser) {
            SetItemValidity(1, true);
         }
         else {
            SetItemValidity(1, false);
         }
         // Abort is enabled on every page before the page-specific setup. It stays enabled for
         // page numbers outside 0 to 2, which have no case.
         Abort.Enable();
         switch (CurrentPage) {
         // First page: Previous is hidden and disabled because there is no earlier page, and Next
         // is always enabled.
         case 0: {
            Previous.Hide();
            Previous.Disable();
            Abort.SetIcon(new CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
            Abort.SetLabel(new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "afac8da2-91c6-9590-7191-9ec2adad5254", "Cancel", "-"));
            Abort.SetHelp(new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "04ac8da2-91c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
            Next.SetIcon(new CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "afac8da2-91c6-9590-7c95-a8d348415254", "Next", "-"));
            Next.Show();
            Next.Enable();
            if (button != null) {
               switch (button.Type) {
               case CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next:
                  // Only the start of a Next press moves to page 1; any other phase of the same
                  // press just returns.
                  if (button.Start) {
                     WriteParameterFlag = false;
                     JumpToNext();
                  }
                  return;
               case CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
                  // Abort on the first page jumps to page 0, so the wizard stays where it is.
                  JumpTo(0);
                  return;
               }
            }
            // Reached when no button was pressed, or when the pressed button has no case here,
            // such as Previous.
            return;
         }
         case 1: {
            Previous.Show();
            Previous.Enable();
            Abort.SetIcon(new CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
            Abort.SetLabel(new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "afac8da2-91c6-9590-7191-9ec2adad5254", "Cancel", "-"));
            Abort.SetHelp(new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "04ac8da2-91c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
            Next.SetIcon(new CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "afac8da2-91c6-9590-7c95-a8d348415254", "Next", "-"));
            // The busy text is set only on this page, where a Next press writes a parameter.
            Next.SetBusyText(new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DataTransferInProgress", "2313f215-da35-e503-e1f8-17261027b3c2", "Data transfer in progress", "-"));
            Next.Show();
            // Next starts disabled and is enabled only once the range selection differs from
            // PleaseSelect, so page 1 cannot be left forward without choosing a range.
            Next.Disable();
            if (_argumentDO1.Value != (uint)OfflineSensorRangeSelection_ENUM16.OfflineSensorRangeSelection_ENUM16_List.OfflineSensorRangeSelection_PleaseSelect) {
               Next.Enable();
            }
            if (button != null) {
               switch (button.Type) {
               case CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next:
                  if (button.Start) {
                     WriteParameterFlag = false;
                     // The write below may lead back into DoCalculate. The flag makes such a
                     // nested call skip the write, and it is reset right after, so the next Next
                     // press writes again.
                     if(!_preventRecursion)
                     {
                     _preventRecursion = true;
                     _argumentDO2.Value = (ushort)NoYes_ENUM16.NoYes_ENUM16_List.NoYes_Yes;
                     _preventRecursion = false;
                     }
                     // WriteParameterFlag was just set false, so this jumps to page 2 whenever a
                     // range has been chosen.
                     if(!WriteParameterFlag && ( _argumentDO1.Value != (uint)OfflineSensorRangeSelection_ENUM16.OfflineSensorRangeSelection_ENUM16_List.OfflineSensorRangeSelection_PleaseSelect))
                     {
                        JumpTo(2);
                     }
                  }
                  // A successful Next press also moves to page 2 when a range is chosen, and an
                  // error returns to page 0. Success and Error are checked independently of Start.
                  if(button.Success && ( _argumentDO1.Value != (uint)OfflineSensorRangeSelection_ENUM16.OfflineSensorRangeSelection_ENUM16_List.OfflineSensorRangeSelection_PleaseSelect))
                  {
                        JumpTo(2);
                  }
                  if (button.Error) {
                     JumpTo(0);
                  }
                  break;
               case CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
                  JumpTo(0);
                  break;
               case CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
                  JumpToPrevious();
                  break;
               }
            }
            return;
         }
         // Last page: Abort becomes the finish button, with the ok icon and an empty help text.
         // Next is disabled and hidden because no page follows.
         case 2: {
            Previous.Show();
            Previous.Enable();
            Abort.SetIcon(new CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "ok.gif"));
            Abort.SetLabel(new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Finish", "afac8da2-91c6-9590-7499-9ec8bba95254", "End of sequence", "-"));
            Abort.SetHelp(new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
            Next.SetIcon(new CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "afac8da2-91c6-9590-7c95-a8d348415254", "Next", "-"));
            Next.Disable();
            Next.Hide();
            if (button != null) {
               switch (button.Type) {
               // Previous goes back to page 1; Abort, used here as the finish button, returns to
               // page 0.
               case CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
                  JumpToPrevious();
                  break;
               case CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
                  JumpTo(0);
                  break;
               }
            }
            break;
         }
         }
      }
   }

   /// <summary>
   /// Shows item 0 of the Properties20 menu only when masks 32 and 64 are both set in the 32-bit
   /// bit-enumerated argument.
   /// </summary>
   public class Online_Properties20_1752820351_2035162744_1_MenuItemsList_GlobalDep : AttributeDependency
   {
      #region OverridesList

      #endregion

      #region ArgumentsList

      #endregion

      public override void DoCalculate(CalcInfo calcInfo)
      {
         CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject itemsAttribute = DataObject as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
         CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject _argumentDO0 = _arguments[0] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
         calcInfo.CheckArgument(_argumentDO0);
         CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Online_Properties20_1752820351_2035162744_1");
         // Example: Value 96 has both masks and shows the item, while 32 alone, 64 alone or 0
         // hides it. Other bits do not matter, so 97 also shows it.
         if (((_argumentDO0.Value & 32) == 32) && (((_argumentDO0.Value & 64) == 64))) {
            itemsAttribute.SetItemValidity(0, true);
            itemsAttribute.SetItemPrintability(0, true);
         }
         else {
            itemsAttribute.SetItemValidity(0, false);
            itemsAttribute.SetItemPrintability(0, false);
         }
         calcInfo.CheckAttribute(itemsAttribute, "MenuItems");
         CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Properties20");
      }
   }

   /// <summary>
   /// Offline version of the Properties20 rule, with the same mask test; change both classes
   /// together.
   /// </summary>
   public class Offline_Properties20_1752820351_2035162744_1_MenuItemsList_GlobalDep : AttributeDependency
   {
      #region OverridesList

      #endregion

      #region ArgumentsList

      #endregion

      public override void DoCalculate(CalcInfo calcInfo)
      {
         CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject itemsAttribute = DataObject as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
         CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject _argumentDO0 = _arguments[0] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
         calcInfo.CheckArgument(_argumentDO0);
         CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Offline_Properties20_1752820351_2035162744_1");
         // Both masks are required; a value with only one of them sets item 0 invalid and
         // unprintable.
         if (((_argumentDO0.Value & 32) == 32) && (((_argumentDO0.Value & 64) == 64))) {
            itemsAttribute.SetItemValidity(0, true);
            itemsAttribute.SetItemPrintability(0, true);
         }
         else {
            itemsAttribute.SetItemValidity(0, false);
            itemsAttribute.SetItemPrintability(0, false);
         }
         calcInfo.CheckAttribute(itemsAttribute, "MenuItems");
         CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Properties20");
      }
   }

}
