/*
 * Builds the help area of the offline current output page as 26 menu items: five image entries,
 * then seven groups of three string entries. There is one group per parameter of the page, in the
 * same order as the page's parameter list. Each group holds a heading, a longer explanation and a
 * separator line, and every string item in a group carries the same single parameter reference.
 * The provider keeps no state, so each call returns a newly built array.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.CustomAttributes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   using System.Diagnostics;
   /// <summary>
   /// The class name without the MenuItemsList suffix is the menu identifier that the current
   /// output page lists as its last entry. The parameter references below, such as
   /// Parameters.STDCO_CurrentRangeOutput_1, are the page's parameter names with a Parameters.
   /// prefix. A rename on the page therefore has to be repeated in the three references of the
   /// matching group here to keep them equal.
   /// </summary>
   class Offline_CurrrentOutputPage20_HelpArea_1217489246_1783049538_1_MenuItemsList:IEDDMenuItemsListProvider
   {
      /// <summary>
      /// Each call allocates the array and all 26 items anew. The five image entries come first,
      /// and each combines four MenuListItemAttribute flags: BackColorDefault, BorderToNext,
      /// MenuListItemAutoSize and EnableEnterAction. Each flag is converted to int, the values are
      /// OR-ed, and the result is cast back to the enum, so all five images share one attribute
      /// set. Their data object references name images for the current range, the upper range value
      /// and three measuring-mode variants: BiDirection, Invers and Standard.
      /// </summary>
      public MenuListItem[] GetList()
      {
         // The declared size of 26 must equal the number of initializers, because C# rejects an
         // array initializer whose element count differs from the given length. Adding or removing
         // an item therefore means updating this number: 5 images plus 7 groups of 3 strings gives
         // 5 + 21 = 26. Within a group, the heading uses the Font flags true,false,true, while the
         // body and separator use false,false,false. All items use 100.0, black and an empty
         // second color.
         MenuListItem[] MenuItemList = new MenuListItem[26]
{new      ImageMenuListItem(
         (short)0,
         (MenuListItemAttribute)(
           (int)MenuListItemAttribute.BackColorDefault | 
           (int)MenuListItemAttribute.BorderToNext | 
           (int)MenuListItemAttribute.MenuListItemAutoSize | 
           (int)MenuListItemAttribute.EnableEnterAction),
         new DataObjectReferenceValue("CurrrentOutputPage20_1217489246_1783049538_1_CurrentRangeOutput_Instance_1_Image"),false),
new      ImageMenuListItem(
         (short)0,
         (MenuListItemAttribute)(
           (int)MenuListItemAttribute.BackColorDefault | 
           (int)MenuListItemAttribute.BorderToNext | 
           (int)MenuListItemAttribute.MenuListItemAutoSize | 
           (int)MenuListItemAttribute.EnableEnterAction),
         new DataObjectReferenceValue("CurrrentOutputPage20_1217489246_1783049538_1_UpperRangeValueOutput_Instance_1_Image"),false),
new      ImageMenuListItem(
         (short)0,
         (MenuListItemAttribute)(
           (int)MenuListItemAttribute.BackColorDefault | 
           (int)MenuListItemAttribute.BorderToNext | 
           (int)MenuListItemAttribute.MenuListItemAutoSize | 
           (int)MenuListItemAttribute.EnableEnterAction),
         new DataObjectReferenceValue("CurrrentOutputPage20_1217489246_1783049538_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image"),false),
new      ImageMenuListItem(
         (short)0,
         (MenuListItemAttribute)(
           (int)MenuListItemAttribute.BackColorDefault | 
           (int)MenuListItemAttribute.BorderToNext | 
           (int)MenuListItemAttribute.MenuListItemAutoSize | 
           (int)MenuListItemAttribute.EnableEnterAction),
         new DataObjectReferenceValue("CurrrentOutputPage20_1217489246_1783049538_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image"),false),
new      ImageMenuListItem(
         (short)0,
         (MenuListItemAttribute)(
           (int)MenuListItemAttribute.BackColorDefault | 
           (int)MenuListItemAttribute.BorderToNext | 
           (int)MenuListItemAttribute.MenuListItemAutoSize | 
           (int)MenuListItemAttribute.EnableEnterAction),
         new DataObjectReferenceValue("CurrrentOutputPage20_1217489246_1783049538_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image"),false),
new      StringMenuListItem(
         (short)0,
         new LocalizedString("DeviceModelResources", "AssignPV", "1c0cf3c7-0202-110a-0cfc-110feaa2b4b9", "Assign PV", "Wizard help text"),
         new Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
         true,
         new string[1] {"Parameters.HO_PVSelector_1"}),
new      StringMenuListItem(
         (short)0,
         new LocalizedString("DeviceModelResources", "AssignPVPressure_OH", "03d67dbe-ca9a-6455-493f-589d6286a6a2", @"Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.

Scaled variable: 
In flow or level applications, a scaled variable can be assigned to a pressure value.", "Wizard help text"),
         new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
         true,
         new string[1] {"Parameters.HO_PVSelector_1"}),
new      StringMenuListItem(
         (short)0,
         new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", @"
*    *    *", "Assign PVTest "),
         new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
         true,
         new string[1] {"Parameters.HO_PVSelector_1"}),
new      StringMenuListItem(
         (short)0,
         new LocalizedString("DeviceModelResources", "MeasuringModeCurrentOutputX", "8071373d-7480-6866-8a5a-8a9c737f7681", "Measuring mode current output", "Wizard help text"),
         new Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
         true,
         new string[1] {"Parameters.STDCO_MeasuringModeCurrentOutput_1"}),
new      StringMenuListItem(
         (short)0,
         new LocalizedString("DeviceModelResources", "MeasuringModeCurrentOutput_OH", "5553012c-228e-343e-4b44-67454e414bdd", "Select curve of current output.", "Wizard help text"),
         new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
         true,
         new string[1] {"Parameters.STDCO_MeasuringModeCurrentOutput_1"}),
new      StringMenuListItem(
         (short)0,
         new LocalizedString("DeviceModelResources", "Measuring mode current outputWizardEmptyLine", "", @"
*    *    *", "Measuring mode current outputTest "),
         new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
         true,
         new string[1] {"Parameters.STDCO_MeasuringModeCurrentOutput_1"}),
new      StringMenuListItem(
         (short)0,
         new LocalizedString("DeviceModelResources", "37_CurrentRangeOutputX", "7d7a5b2d-5169-4966-5b7f-6d31f911290c", "Current range output (37)", "Wizard help text"),
         new Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
         true,
         new string[1] {"Parameters.STDCO_CurrentRangeOutput_1"}),
new      StringMenuListItem(
         (short)0,
         new LocalizedString("DeviceModelResources", "StdOperatingMode_OH", "fedab6b4-f20d-babe-f0cc-c7e7b2738184", @"Defines the current range used to transmit the measured or calculated value.
In brackets are indicated the “low saturation value” and the “high saturation value”.
If Measured value ≤ “low saturation”, the output current is set to “low saturation”.
If Measured value ≥ “high saturation”, the output current is set to ”high saturation”.

Note:
Currents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", "Wizard help text"),
         new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
         true,
         new string[1] {"Parameters.STDCO_CurrentRangeOutput_1"}),
new      StringMenuListItem(
         (short)0,
         new LocalizedString("DeviceModelResources", "Current range output (37)WizardEmptyLine", "", @"
*    *    *", "Current range output (37)Test "),
         new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
         true,
         new string[1] {"Parameters.STDCO_CurrentRangeOutput_1"}),
new      StringMenuListItem(
         (short)0,
         new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "83714a29-6e6a-3745-6479-8a997b4d1628", "Lower range value output (44)", "Wizard help text"),
         new Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
         true,
         new string[1] {"Parameters.STDCO_LowerRangeValueOutput_1"}),
new      StringMenuListItem(
         (short)0,
         new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4e3ae221-f4fb-beaa-e7eb-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"),
         new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
         true,
         new string[1] {"Parameters.STDCO_LowerRangeValueOutput_1"}),
new      StringMenuListItem(
         (short)0,
         new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", @"
*    *    *", "Lower range value output (44)Test "),
         new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
         true,
         new string[1] {"Parameters.STDCO_LowerRangeValueOutput_1"}),
new      StringMenuListItem(
         (short)0,
         new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "83714a29-6e69-3c45-6d7a-83997b4d1628", "Upper range value output (39)", "Wizard help text"),
         new Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
         true,
         new string[1] {"Parameters.STDCO_UpperRangeValueOutput_1"}),
new      StringMenuListItem(
         (short)0,
         new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4e3ae221-f4fb-beb3-e8e4-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"),
         new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
         true,
         new string[1] {"Parameters.STDCO_UpperRangeValueOutput_1"}),
new      StringMenuListItem(
         (short)0,
         new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", @"
*    *    *", "Upper range value output (39)Test "),
         new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
         true,
         new string[1] {"Parameters.STDCO_UpperRangeValueOutput_1"}),
new      StringMenuListItem(
         (short)0,
         new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "07cd633a-457c-7172-7479-89734c7c8d90", "Failure behavior current output", "Wizard help text"),
         new Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
         true,
         new string[1] {"Parameters.STDCO_FailureBehaviorCurrentOut_1"}),
new      StringMenuListItem(
         (short)0,
         new LocalizedString("DeviceModelResources", "StandardCurrentOutputFailsafeMode_OH", "99a19b86-aa7c-e726-4421-5d76572f327b", @"Defines which current the output assumes in the case of an error.
Min: < 3.6 mA
Max: >21.5 mA

Note: The hardware DIP Switch for alarm current (if available) has priority over software setting.
", "Wizard help text"),
         new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
         true,
         new string[1] {"Parameters.STDCO_FailureBehaviorCurrentOut_1"}),
new      StringMenuListItem(
         (short)0,
         new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", @"
*    *    *", "Failure behavior current outputTest "),
         new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
         true,
         new string[1] {"Parameters.STDCO_FailureBehaviorCurrentOut_1"}),
new      StringMenuListItem(
         (short)0,
         new LocalizedString("DeviceModelResources", "35_FailureCurrent", "917e662d-7068-d2f5-e8f6-0c2b0a151afc", "Failure current (35)", "Wizard help text"),
         new Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
         true,
         new string[1] {"Parameters.STDCO_FailureCurrent_1"}),
new      StringMenuListItem(
         (short)0,
         new LocalizedString("DeviceModelResources", "FailureCurrent_TT", "03e9b0de-e2e4-973e-6d6b-84a66f5877a5", "Enter current output value in alarm condition", "Wizard help text"),
         new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
         true,
         new string[1] {"Parameters.STDCO_FailureCurrent_1"}),
new      StringMenuListItem(
         (short)0,
         new LocalizedString("DeviceModelResources", "Failure current (35)WizardEmptyLine", "", @"
*    *    *", "Failure current (35)Test "),
         new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
         true,
         new string[1] {"Parameters.STDCO_FailureCurrent_1"})}
// Each separator is a verbatim string that starts with a line break followed by three spaced
// asterisks. Its resource key is the heading's English text plus WizardEmptyLine, and its id
// string is empty, while headings and bodies carry non-empty id strings. The description argument
// is "Wizard help text" for headings and bodies, and the heading text plus "Test " for separators.
// The upper range body reuses the key LowerUpperRangeValue_OH and the same English text as the
// lower range body, with a different id string.
;
         // Callers receive the array just built, so changes a caller makes to it do not reach
         // later calls, which build their own array. Every string item here passes true and a
         // one-element string array after its Font. The wizard start page strings instead end at
         // the Font argument.
         return MenuItemList;
      }
   }
}
