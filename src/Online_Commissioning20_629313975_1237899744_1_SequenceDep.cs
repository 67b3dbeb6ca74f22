/*
 * Drives a sixteen-page commissioning wizard (pages 0 to 15) as a SequenceRule. DoCalculate
 * receives the publishing reason and the pressed button, takes eleven device data objects from
 * _arguments, and sets the validity of items 1, 2 and 4 to 14 from their current values. It then
 * sets up the Previous, Next and Abort buttons for CurrentPage and turns a Next, Previous or
 * Cancel press into a JumpToNext, JumpToPrevious or JumpTo call. Page 0 reads one parameter from
 * the device and page 13 may write one; WriteParameterFlag records whether a write was started, so
 * that the page waits for the button's Success or Error result instead of jumping at once.
 * OnParameterWritten pauses after each device write, and OnCurrentPageChanged sets the button
 * captions once while the sequence is still on page 0.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects;
using CoDIA.Extension.Interfaces.Type;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using System.Linq;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Holds no data of its own apart from three flags. The wizard's state is CurrentPage, owned by
	/// the SequenceRule base class, together with the argument objects, which are read again on
	/// every DoCalculate call.
	/// </summary>
	public class Online_Commissioning20_629313975_1237899744_1_SequenceDep : SequenceRule
	{
		//Local variables
		private	bool						_IsInitializationOfButtonsDone = false;
		/// <summary>
		/// Cleared at every Next press that starts (button.Start) on any page. Only page 13 sets it
		/// to true, and only after it has issued a WriteParameter call. While it is true, the Start
		/// pass does not jump, and the page moves on only through the Success or Error handling
		/// that follows.
		/// </summary>
		private bool                        WriteParameterFlag;
		/// <summary>
		/// Set around the read on page 0 and around the value assignment on page 13. A nested
		/// DoCalculate call that arrives while it is set skips that block and goes straight to the
		/// jump and write logic below it.
		/// </summary>
		private bool                        _preventRecursion = false;

		#region Overrides and Event Listeners

		//Overriding this to monitor the successful write of a parameter in order to decide when to enable the 'Next' button
		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			// The base handler runs first, so it has already dealt with the write result before
			// the pause below starts.
			base.OnParameterWritten(parameter, buttonType, success);
			// This is a direct cast, not an "as" cast. A parameter that does not implement
			// IDataObjectFlagsWritable throws InvalidCastException here, after the base call has
			// already run.
			if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
			{
				// Blocks the calling thread for 2.5 seconds after each write of a device
				// parameter, whether or not it succeeded. Writes of non-device parameters return
				// at once.
				System.Threading.Thread.Sleep(2500);
			}
		}

		//Overriding this to set only once the button icons, labels and tooltips
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			//Possibility to improve performance only executing the preparation of buttons once
			// when loading the sequence but not in later execution to prevent repaint flickering
			if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
			{
				//Abort - Button
				this.Abort.SetIcon(new LocalizedImage(@"ImageResources", @"FMCS_failure.gif" ));
				// Each LocalizedString gets a resource file, a key, an identifier, a fallback text
				// and a final "-" argument. The same key and identifier pairs are used again in
				// DoCalculate, so any change to a caption has to be made in both places.
				this.Abort.SetLabel(new LocalizedString(@"DeviceModelResources", @"Cancel", @"afac8da2-91c6-9590-7191-9ec2adad5254", @"Cancel", @"-" ));
				this.Abort.SetHelp(new LocalizedString(@"DeviceModelResources", @"Cancel_TT", @"04ac8da2-91c6-9590-7191-9ec2adadb1a8", @"Cancel_TT", @"-" ));

				//Previous - Button
				this.Previous.SetIcon(new LocalizedImage(@"ImageResources", @"Previous.gif"));
				// Previous gets no help text here or on any later page. Only Abort's tooltip is
				// ever set.
				this.Previous.SetLabel(new LocalizedString(@"DeviceModelResources", @"Previous", @"afac8da2-91c6-9590-7ea2-95d5b1b0c7c7", @"Previous", @"-" ));

				//Next - Button
				this.Next.SetIcon(new LocalizedImage(@"ImageResources", @"Next.gif"));
				// Next's busy text is not set here. DoCalculate sets it only on pages 0 and 13.
				this.Next.SetLabel(new LocalizedString(@"DeviceModelResources", @"Next", @"afac8da2-91c6-9590-7c95-a8d348415254", @"Next", @"-"));

				// All three buttons start out disabled. The first DoCalculate call enables Abort
				// unconditionally, but only after the argument availability check has passed, so
				// the buttons stay disabled while data is still missing.
				this.Previous.Disable(); 
				this.Next.Disable();
				this.Abort.Disable();
				// Once this is set, later returns to page 0 (for example through Cancel's
				// JumpTo(0)) skip this block for the life of the object. The block also runs only
				// for a 0-to-0 change, so entering page 0 from any other page never triggers it.
				_IsInitializationOfButtonsDone = true;
			}

			// Called on every page change, after the optional caption setup, so the base class
			// sees the buttons already configured.
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}

		#endregion

		/// <summary>
		/// Runs the whole wizard step. The validity of every item is worked out again on each call,
		/// before any paging happens, so a press on one page is handled with validity that matches
		/// the current argument values. The button argument can be null, and then only the static
		/// button properties are applied.
		/// </summary>
		public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
		{
			#region Convert the arguments in Custom Data Objects
			
			// The casts use as, so a wrong type gives null. Every argument except localLoopCurrentMode, HART_Enable
			// and Assign_HART_variables is null-checked through CheckArgument. A null localLoopCurrentMode,
			// HART_Enable or Assign_HART_variables would throw later, when it is dereferenced.
			EDDEnumerated16DataObject localLoopCurrentMode = this._arguments[0] as EDDEnumerated16DataObject;
			// Index order is fixed. Each local variable is tied to one position in _arguments, and
			// the item dependencies below rely on that mapping.
			EDDEnumerated16DataObject loopCurrentMode = this._arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject Operativemode_activelocking_state = this._arguments[2] as EDDBitEnumerated16DataObject;
			EDDU32DataObject Device_capabilities = this._arguments[3] as EDDU32DataObject;
			EDDEnumerated16DataObject Process_variable_selector = this._arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject Sensor_1_Measurement_Type = this._arguments[5] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject Root_Menu_Device_Information_Tag_Info_Device_type = this._arguments[6] as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject PV_scaled_variable_and_transfer_function = this._arguments[7] as EDDEnumerated16DataObject;
			// Index 8 is used only on page 13, where its Value is set to 1. The device write on
			// that page goes to the object at index 9.
			EDDBitEnumerated32DataObject Root_Menu_HART_output_HART_Enable = this._arguments[8] as EDDBitEnumerated32DataObject;
			EDDBitEnumerated32DataObject Root_Menu_HART_output_HART_Disable = this._arguments[9] as EDDBitEnumerated32DataObject;
			EDDEnumerated16DataObject Root_Menu_HART_output_Assign_HART_variables = this._arguments[10] as EDDEnumerated16DataObject;

			#endregion                        


			#region Preparation for calculating visibility dependencies of menu items
			
			// The log text is put together from two literals on every call.
			Log.Debug(this, "Menu Item Visibility Dependencies of menu "+ "Commissioning20");
			// Each CheckArgument call feeds calcInfo.available. The checked set includes every
			// object that the item dependencies and the page 13 write logic read, apart from the
			// three named in the existing comment.
			calcInfo.CheckArgument(loopCurrentMode);
			calcInfo.CheckArgument(Operativemode_activelocking_state);
			calcInfo.CheckArgument(Device_capabilities);
			calcInfo.CheckArgument(Process_variable_selector);
			calcInfo.CheckArgument(Sensor_1_Measurement_Type);
			calcInfo.CheckArgument(Root_Menu_Device_Information_Tag_Info_Device_type);
			calcInfo.CheckArgument(PV_scaled_variable_and_transfer_function);
			calcInfo.CheckArgument(Root_Menu_HART_output_HART_Disable);
			
			// If any checked argument is not available, all three buttons are disabled and the
			// method returns before any SetItemValidity call. Item validity from the previous run
			// therefore stays as it was until the data becomes available.
			if (!calcInfo.available)
			{
				Previous.Disable();
				Next.Disable(); 
				Abort.Disable();
				return;
			}

			#endregion

			#region Menu Item Dependencies

			Log.Debug(this,"Dependency:IsAnyLockingState started to change menu item visibility from "+"Online_Commissioning20_629313975_1237899744_1");
			// An exact-value match against eight values, not a bit test. For example, 1280 (256 +
			// 1024) is in the list and makes item 1 valid, but 768 (256 + 512) is not in the list,
			// so it makes item 1 invalid even though both of its bits appear among the values.
			if (Operativemode_activelocking_state.Value == 256 || Operativemode_activelocking_state.Value == 1024 || Operativemode_activelocking_state.Value == 4096 || Operativemode_activelocking_state.Value == 1280 || Operativemode_activelocking_state.Value == 4352 || Operativemode_activelocking_state.Value == 5120 || Operativemode_activelocking_state.Value == 5376 || Operativemode_activelocking_state.Value == 512)
			{
				// The item numbers passed to SetItemValidity match the page numbers in the switch
				// below. Items 0, 3 and 15 never get a validity call in this method.
				this.SetItemValidity(1, true);
			}
			else
			{
				this.SetItemValidity(1, false);
			}
			Log.Debug(this,"Dependency:IsDeviceWithHartOut started to change menu item visibility from "+"Online_Commissioning20_629313975_1237899744_1");
			// An inclusive bound. For example, 16777215 makes item 2 valid and 16777216 makes it
			// invalid.
			if  (Device_capabilities.Value <= 16777215)
			{
				this.SetItemValidity(2, true);
			}
			else
			{
				this.SetItemValidity(2, false);
			}
			Log.Debug(this,"Dependency:IsPVSelectorPressure started to change menu item visibility from "+"Online_Commissioning20_629313975_1237899744_1");
			// Each enum member is cast to uint so that it can be compared with the data object's
			// Value. Items 4 and 13 use this same condition, so they are always valid or invalid
			// together.
			if (Process_variable_selector.Value == (uint)CurrentInputSelector_ENUM16.CurrentInputSelector_ENUM16_List.CurrentInputSelector_Pressure)
			{
				this.SetItemValidity(4, true);
			}
			else
			{
				this.SetItemValidity(4, false);
			}
			Log.Debug(this,"Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from "+"Online_Commissioning20_629313975_1237899744_1");
			// Items 5, 8 and 12 share this exact condition and always change together.
			if (Process_variable_selector.Value == (uint)CurrentInputSelector_ENUM16.CurrentInputSelector_ENUM16_List.CurrentInputSelector_ScaledVariableOutVal)
			{
				this.SetItemValidity(5, true);
			}
			else
			{
				this.SetItemValidity(5, false);
			}
			Log.Debug(this,"Dependency:IsSensor1MeasurementTypeNotAbsolute started to change menu item visibility from "+"Online_Commissioning20_629313975_1237899744_1");
			// This is a "not equal" test, so every measurement type except the named one makes
			// item 6 valid.
			if (Sensor_1_Measurement_Type.Value != (uint)Sensor1MeasurementType_ENUM8.Sensor1MeasurementType_ENUM8_List.Sensor1MeasurementType_Sensor1MeasurementTypeAbsolute)
			{
				this.SetItemValidity(6, true);
			}
			else
			{
				this.SetItemValidity(6, false);
			}
			Log.Debug(this,"Dependency:IsPVSelectorPressureAndDeviceTypeDeltabar started to change menu item visibility from "+"Online_Commissioning20_629313975_1237899744_1");
			// Both conditions must hold. If the selector is Pressure but the device type is
			// anything else, item 7 is invalid while items 4 and 13 are valid.
			if (Process_variable_selector.Value == (uint)CurrentInputSelector_ENUM16.CurrentInputSelector_ENUM16_List.CurrentInputSelector_Pressure && Root_Menu_Device_Information_Tag_Info_Device_type.Value == (uint)Sensor1DeviceType_ENUM8.Sensor1DeviceType_ENUM8_List.Sensor1DeviceType_Sensor1DeviceTypeDeltabar)
			{
				this.SetItemValidity(7, true);
			}
			else
			{
				this.SetItemValidity(7, false);
			}
			Log.Debug(this,"Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from "+"Online_Commissioning20_629313975_1237899744_1");
			if (Process_variable_selector.Value == (uint)CurrentInputSelector_ENUM16.CurrentInputSelector_ENUM16_List.CurrentInputSelector_ScaledVariableOutVal)
			{
				this.SetItemValidity(8, true);
			}
			else
			{
				this.SetItemValidity(8, false);
			}
			Log.Debug(this,"Dependency:IsPVScaledVariableAndTransFuncTable started to change menu item visibility from "+"Online_Commissioning20_629313975_1237899744_1");
			// Item 9 requires both the scaled-variable selector and the CustomTable transfer
			// function. Item 11 below requires the same selector with any other transfer function.
			// Whenever the selector matches, exactly one of the two is valid, and when it does not
			// match, both are invalid.
			if (Process_variable_selector.Value == (uint)CurrentInputSelector_ENUM16.CurrentInputSelector_ENUM16_List.CurrentInputSelector_ScaledVariableOutVal && PV_scaled_variable_and_transfer_function.Value == (uint)ScaledVariableTransferFunction_ENUM16.ScaledVariableTransferFunction_ENUM16_List.ScaledVariableTransferFunction_CustomTable)
			{
				this.SetItemValidity(9, true);
			}
			else
			{
				this.SetItemValidity(9, false);
			}
			Log.Debug(this,"Dependency:IsPVSelectorPressureAndLoopCurrentModeEnable started to change menu item visibility from "+"Online_Commissioning20_629313975_1237899744_1");
			// This uses loopCurrentMode (index 1), not the local copy at index 0. The value
			// checked here is therefore the one the argument held when this call started, before
			// any read on page 0.
			if ( loopCurrentMode.Value == (uint)EnableDisable_ENUM16.EnableDisable_ENUM16_List.EnableDisable_Enable && Process_variable_selector.Value == (uint)CurrentInputSelector_ENUM16.CurrentInputSelector_ENUM16_List.CurrentInputSelector_Pressure)
			{
				this.SetItemValidity(10, true);
			}
			else
			{
				this.SetItemValidity(10, false);
			}
			Log.Debug(this,"Dependency:IsNotScaledVariableTransferFunctionTableAndPVScaledVariable started to change menu item visibility from "+"Online_Commissioning20_629313975_1237899744_1");
			if (PV_scaled_variable_and_transfer_function.Value != (uint)ScaledVariableTransferFunction_ENUM16.ScaledVariableTransferFunction_ENUM16_List.ScaledVariableTransferFunction_CustomTable && Process_variable_selector.Value == (uint)CurrentInputSelector_ENUM16.CurrentInputSelector_ENUM16_List.CurrentInputSelector_ScaledVariableOutVal)
			{
				this.SetItemValidity(11, true);
			}
			else
			{
				this.SetItemValidity(11, false);
			}
			Log.Debug(this,"Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from "+"Online_Commissioning20_629313975_1237899744_1");
			if (Process_variable_selector.Value == (uint)CurrentInputSelector_ENUM16.CurrentInputSelector_ENUM16_List.CurrentInputSelector_ScaledVariableOutVal)
			{
				this.SetItemValidity(12, true);
			}
			else
			{
				this.SetItemValidity(12, false);
			}
			Log.Debug(this,"Dependency:IsPVSelectorPressure started to change menu item visibility from "+"Online_Commissioning20_629313975_1237899744_1");
			if (Process_variable_selector.Value == (uint)CurrentInputSelector_ENUM16.CurrentInputSelector_ENUM16_List.CurrentInputSelector_Pressure)
			{
				this.SetItemValidity(13, true);
			}
			else
			{
				this.SetItemValidity(13, false);
			}
			Log.Debug(this,"Dependency:IsAssignHARTVariablesYes started to change menu item visibility from "+"Online_Commissioning20_629313975_1237899744_1");
			// Item 14 depends only on the HART assignment value. Unlike most items, it does not
			// depend on the process variable selector.
			if (Root_Menu_HART_output_Assign_HART_variables.Value == (uint)NoYes_ENUM16.NoYes_ENUM16_List.NoYes_Yes)
			{
				this.SetItemValidity(14, true);
			}
			else
			{
				this.SetItemValidity(14, false);
			}
			#endregion

			// Abort is enabled on every page once the arguments are available. The page blocks
			// below change only its icon, label and help text.
			this.Abort.Enable();


			// Every page reapplies all of its button icons, labels and visibility on each call, so
			// the state left behind by the previous page never carries over.
			switch (CurrentPage)
			{
				// The first page hides Previous and needs a completed Next press before the wizard
				// leaves it.
				case 0:
					#region Page: Off Line
					#region Static Button Properties
					this.Previous.Hide();
					this.Previous.Disable(); 

					this.Abort.SetIcon(new LocalizedImage(@"ImageResources", @"FMCS_failure.gif" ));
					this.Abort.SetLabel(new LocalizedString(@"DeviceModelResources", @"Cancel", @"afac8da2-91c6-9590-7191-9ec2adad5254", @"Cancel", @"-" ));
					this.Abort.SetHelp(new LocalizedString(@"DeviceModelResources", @"Cancel_TT", @"04ac8da2-91c6-9590-7191-9ec2adadb1a8", @"Cancel_TT", @"-" ));

					this.Next.SetIcon(new LocalizedImage(@"ImageResources", @"Next.gif"));
					this.Next.SetLabel(new LocalizedString(@"DeviceModelResources", @"Next", @"afac8da2-91c6-9590-7c95-a8d348415254", @"Next", @"-"));

					// Only pages 0 and 13, the two pages that talk to the device, set a busy text
					// for Next.
					this.Next.SetBusyText(new LocalizedString(@"DeviceModelResources", @"DataTransferInProgress", @"2313f215-da35-e503-e1f8-17261027b3c2", @"Data transfer in progress", @"-"));
					this.Next.Show();
					this.Next.Enable();
					#endregion

					#region Page: Off Line / Button
					// A null button means the call was not caused by a press, for example a
					// recalculation after a value changed. In that case only the button setup
					// above is applied.
					if (button != null)
					{
					switch (button.Type)
					{
						#region Page: Off Line / Button / Next
						case EButtonType.Next:
							// The Start pass does the read. WriteParameterFlag is cleared just
							// above and never set on this page, so the jump further down always
							// happens on this pass.
							if (button.Start)
							{
								WriteParameterFlag = false;

							#region Page: Off Line / Button / Next / Read
							// The read and the assignment to localLoopCurrentMode can trigger a recalculation while
							// this method is still running. The guard stops that nested call from
							// reading again.
							if (!_preventRecursion)
						{
							_preventRecursion = true;

							// The read is tagged with EButtonType.Next, which is the same button
							// type that the Success and Error branches below check.
							ReadParameter(loopCurrentMode, EButtonType.Next);
							// localLoopCurrentMode is a copy of loopCurrentMode. localLoopCurrentMode is not passed to
							// CheckArgument, so only the source object's availability gates this
							// method.
							localLoopCurrentMode.Value = loopCurrentMode.Value;

							_preventRecursion = false;
						}
							#endregion

							#region Page: Off Line / Button / Next / Write
							// Always true on page 0, because nothing between the reset and this
							// test sets the flag.
							if (!WriteParameterFlag)
							{
							JumpToNext();
							}
							#endregion
						}


							// These checks are outside the Start block. A later call that reports
							// Success for this button also advances, and one that reports Error
							// goes back to page 0.
							if (button.Success)
							{
								JumpToNext();
							}
							if (button.Error)
							{
								JumpTo(0);
							}
							break;
						#endregion

						#region Page: Off Line / Button / Cancel
						case EButtonType.Cancel:
							// Cancel returns to page 0 on every page in this switch. Abort is the
							// control whose label says "Cancel".
							JumpTo(0);
							break;
						#endregion
					}
					}
					#endregion
					#endregion
					break;
				// Next is disabled first and enabled only when the locking state matches none of
				// the eight values. This is the opposite of item 1's validity: Next is usable here
				// exactly when item 1 is marked invalid.
				case 1:
					#region Page: Select Device-Mode
					#region Static Button Properties
					this.Previous.Show();
					this.Previous.Enable();

					this.Abort.SetIcon(new LocalizedImage(@"ImageResources", @"FMCS_failure.gif"));
					this.Abort.SetLabel(new LocalizedString(@"DeviceModelResources", @"Cancel", @"afac8da2-91c6-9590-7191-9ec2adad5254", @"Cancel", @"-"));
					this.Abort.SetHelp(new LocalizedString(@"DeviceModelResources", @"Cancel_TT", @"04ac8da2-91c6-9590-7191-9ec2adadb1a8", @"Cancel_TT", @"-"));

					this.Next.SetIcon(new LocalizedImage(@"ImageResources", @"Next.gif"));
					this.Next.SetLabel(new LocalizedString(@"DeviceModelResources", @"Next", @"afac8da2-91c6-9590-7c95-a8d348415254", @"Next", @"-"));

					this.Next.Show();
					this.Next.Disable(); 
					#endregion

					#region Page: Select Device-Mode / Dependency
					// Repeats the negation of the test used for item 1, so both must be changed
					// together.
					if (!(Operativemode_activelocking_state.Value == 256 || Operativemode_activelocking_state.Value == 1024 || Operativemode_activelocking_state.Value == 4096 || Operativemode_activelocking_state.Value == 1280 || Operativemode_activelocking_state.Value == 4352 || Operativemode_activelocking_state.Value == 5120 || Operativemode_activelocking_state.Value == 5376 || Operativemode_activelocking_state.Value == 512))
					{
						Next.Enable();
					}
					#endregion

					#region Page: Select Device-Mode / Button
					if (button != null)
					{
					switch (button.Type)
					{
						case EButtonType.Next:
							if (button.Start)
							{
								WriteParameterFlag = false;


							#region Page: Select Device-Mode / Button / Write
							// The same locking test is made again at the moment of the press, so a
							// state that changed after the button was enabled still stops the
							// jump.
							if (!WriteParameterFlag && !(Operativemode_activelocking_state.Value == 256 || Operativemode_activelocking_state.Value == 1024 || Operativemode_activelocking_state.Value == 4096 || Operativemode_activelocking_state.Value == 1280 || Operativemode_activelocking_state.Value == 4352 || Operativemode_activelocking_state.Value == 5120 || Operativemode_activelocking_state.Value == 5376 || Operativemode_activelocking_state.Value == 512))
						{
							// Jumps directly to page 2 instead of calling JumpToNext. Pages 2 and
							// 3 are not reached through this branch.
							JumpTo(2);
						}
							#endregion

							}
							break;
						case EButtonType.Cancel:
							JumpTo(0);
							break;
						case EButtonType.Previous:
							JumpToPrevious();
							break;
					}
					}
					#endregion
					#endregion
					break;
				// Pages 2 to 12 and 14 use the same pattern: Previous and Next are shown and
				// enabled, the Start of a Next press clears WriteParameterFlag and jumps at once,
				// Previous goes back one page and Cancel returns to page 0.
				case 2:
					#region Page: Select Device-Mode = Online
					#region Static Button Properties
					this.Previous.Show();
					this.Previous.Enable();

					this.Abort.SetIcon(new LocalizedImage(@"ImageResources", @"FMCS_failure.gif"));
					this.Abort.SetLabel(new LocalizedString(@"DeviceModelResources", @"Cancel", @"afac8da2-91c6-9590-7191-9ec2adad5254", @"Cancel", @"-"));
					this.Abort.SetHelp(new LocalizedString(@"DeviceModelResources", @"Cancel_TT", @"04ac8da2-91c6-9590-7191-9ec2adadb1a8", @"Cancel_TT", @"-"));

					this.Next.SetIcon(new LocalizedImage(@"ImageResources", @"Next.gif"));
					this.Next.SetLabel(new LocalizedString(@"DeviceModelResources", @"Next", @"afac8da2-91c6-9590-7c95-a8d348415254", @"Next", @"-"));

					this.Next.Show();
					this.Next.Enable();
					#endregion

					#region Page: Select Device-Mode = Online / Button
					if (button != null)
					{
					switch (button.Type)
					{
						case EButtonType.Next:
							// Success and Error results are not handled on this page, so only the
							// Start pass of a Next press has any effect.
							if (button.Start)
							{
							WriteParameterFlag = false;

							JumpToNext();
							}
							break;
						case EButtonType.Cancel:
							JumpTo(0);
							break;
						case EButtonType.Previous:
							JumpToPrevious();
							break;
					}
					}
					#endregion
					#endregion
					break;
				// Item 3 never receives a validity call, so its state comes only from the base
				// class or from other code.
				case 3:
					#region Page: Select Device-Mode = Lock Configuration
					#region Static Button Properties
					this.Previous.Show();
					this.Previous.Enable();

					this.Abort.SetIcon(new LocalizedImage(@"ImageResources", @"FMCS_failure.gif"));
					this.Abort.SetLabel(new LocalizedString(@"DeviceModelResources", @"Cancel", @"afac8da2-91c6-9590-7191-9ec2adad5254", @"Cancel", @"-"));
					this.Abort.SetHelp(new LocalizedString(@"DeviceModelResources", @"Cancel_TT", @"04ac8da2-91c6-9590-7191-9ec2adadb1a8", @"Cancel_TT", @"-"));

					this.Next.SetIcon(new LocalizedImage(@"ImageResources", @"Next.gif"));
					this.Next.SetLabel(new LocalizedString(@"DeviceModelResources", @"Next", @"afac8da2-91c6-9590-7c95-a8d348415254", @"Next", @"-"));

					this.Next.Show();
					this.Next.Enable();
					#endregion

					#region Page: Select Device-Mode = Lock Configuration / Button
					if (button != null)
					{
					switch (button.Type)
					{
						case EButtonType.Next:
							if (button.Start)
							{
							WriteParameterFlag = false;

							JumpToNext();
							}
							break;
						case EButtonType.Cancel:
							JumpTo(0);
							break;
						case EButtonType.Previous:
							JumpToPrevious();
							break;
					}
					}
					#endregion
					#endregion
					break;
				// Item 4 is valid only when the process variable selector is Pressure.
				case 4:
					#region Page: Scaled
					#region Static Button Properties
					this.Previous.Show();
					this.Previous.Enable();

					this.Abort.SetIcon(new LocalizedImage(@"ImageResources", @"FMCS_failure.gif"));
					this.Abort.SetLabel(new LocalizedString(@"DeviceModelResources", @"Cancel", @"afac8da2-91c6-9590-7191-9ec2adad5254", @"Cancel", @"-"));
					this.Abort.SetHelp(new LocalizedString(@"DeviceModelResources", @"Cancel_TT", @"04ac8da2-91c6-9590-7191-9ec2adadb1a8", @"Cancel_TT", @"-"));

					this.Next.SetIcon(new LocalizedImage(@"ImageResources", @"Next.gif"));
					this.Next.SetLabel(new LocalizedString(@"DeviceModelResources", @"Next", @"afac8da2-91c6-9590-7c95-a8d348415254", @"Next", @"-"));

					this.Next.Show();
					this.Next.Enable();
					#endregion

					#region Page: Scaled / Button
					if (button != null)
					{
					switch (button.Type)
					{
						case EButtonType.Next:
							if (button.Start)
							{
							WriteParameterFlag = false;

							JumpToNext();
							}
							break;
						case EButtonType.Cancel:
							JumpTo(0);
							break;
						case EButtonType.Previous:
							JumpToPrevious();
							break;
					}
					}
					#endregion
					#endregion
					break;
				// Item 5 is valid only when the selector is the scaled-variable output.
				case 5:
					#region Page: Scaledvar
					#region Static Button Properties
					this.Previous.Show();
					this.Previous.Enable();

					this.Abort.SetIcon(new LocalizedImage(@"ImageResources", @"FMCS_failure.gif"));
					this.Abort.SetLabel(new LocalizedString(@"DeviceModelResources", @"Cancel", @"afac8da2-91c6-9590-7191-9ec2adad5254", @"Cancel", @"-"));
					this.Abort.SetHelp(new LocalizedString(@"DeviceModelResources", @"Cancel_TT", @"04ac8da2-91c6-9590-7191-9ec2adadb1a8", @"Cancel_TT", @"-"));

					this.Next.SetIcon(new LocalizedImage(@"ImageResources", @"Next.gif"));
					this.Next.SetLabel(new LocalizedString(@"DeviceModelResources", @"Next", @"afac8da2-91c6-9590-7c95-a8d348415254", @"Next", @"-"));

					this.Next.Show();
					this.Next.Enable();
					#endregion

					#region Page: Scaledvar / Button
					if (button != null)
					{
					switch (button.Type)
					{
						case EButtonType.Next:
							if (button.Start)
							{
							WriteParameterFlag = false;

							JumpToNext();
							}
							break;
						case EButtonType.Cancel:
							JumpTo(0);
							break;
						case EButtonType.Previous:
							JumpToPrevious();
							break;
					}
					}
					#endregion
					#endregion
					break;
				// Item 6 is valid for every measurement type except the one tested in the
				// dependency above.
				case 6:
					#region Page: Measurement type
					#region Static Button Properties
					this.Previous.Show();
					this.Previous.Enable();

					this.Abort.SetIcon(new LocalizedImage(@"ImageResources", @"FMCS_failure.gif"));
					this.Abort.SetLabel(new LocalizedString(@"DeviceModelResources", @"Cancel", @"afac8da2-91c6-9590-7191-9ec2adad5254", @"Cancel", @"-"));
					this.Abort.SetHelp(new LocalizedString(@"DeviceModelResources", @"Cancel_TT", @"04ac8da2-91c6-9590-7191-9ec2adadb1a8", @"Cancel_TT", @"-"));

					this.Next.SetIcon(new LocalizedImage(@"ImageResources", @"Next.gif"));
					this.Next.SetLabel(new LocalizedString(@"DeviceModelResources", @"Next", @"afac8da2-91c6-9590-7c95-a8d348415254", @"Next", @"-"));

					this.Next.Show();
					this.Next.Enable();
					#endregion

					#region Page: Measurement type / Button
					if (button != null)
					{
					switch (button.Type)
					{
						case EButtonType.Next:
							if (button.Start)
							{
							WriteParameterFlag = false;

							JumpToNext();
							}
							break;
						case EButtonType.Cancel:
							JumpTo(0);
							break;
						case EButtonType.Previous:
							JumpToPrevious();
							break;
					}
					}
					#endregion
					#endregion
					break;
				// Item 7 is valid only when the selector is Pressure and the device type matches
				// as well.
				case 7:
					#region Page: Pressure (Prozessdruck)
					#region Static Button Properties
					this.Previous.Show();
					this.Previous.Enable();

					this.Abort.SetIcon(new LocalizedImage(@"ImageResources", @"FMCS_failure.gif"));
					this.Abort.SetLabel(new LocalizedString(@"DeviceModelResources", @"Cancel", @"afac8da2-91c6-9590-7191-9ec2adad5254", @"Cancel", @"-"));
					this.Abort.SetHelp(new LocalizedString(@"DeviceModelResources", @"Cancel_TT", @"04ac8da2-91c6-9590-7191-9ec2adadb1a8", @"Cancel_TT", @"-"));

					this.Next.SetIcon(new LocalizedImage(@"ImageResources", @"Next.gif"));
					this.Next.SetLabel(new LocalizedString(@"DeviceModelResources", @"Next", @"afac8da2-91c6-9590-7c95-a8d348415254", @"Next", @"-"));

					this.Next.Show();
					this.Next.Enable();
					#endregion

					#region Page: Pressure (Prozessdruck) / Button
					if (button != null)
					{
					switch (button.Type)
					{
						case EButtonType.Next:
							if (button.Start)
							{
							WriteParameterFlag = false;

							JumpToNext();
							}
							break;
						case EButtonType.Cancel:
							JumpTo(0);
							break;
						case EButtonType.Previous:
							JumpToPrevious();
							break;
					}
					}
					#endregion
					#endregion
					break;
				// Item 8 follows the same selector condition as items 5 and 12.
				case 8:
					#region Page: Scaled variables and transfer function
					#region Static Button Properties
					this.Previous.Show();
					this.Previous.Enable();

					this.Abort.SetIcon(new LocalizedImage(@"ImageResources", @"FMCS_failure.gif"));
					this.Abort.SetLabel(new LocalizedString(@"DeviceModelResources", @"Cancel", @"afac8da2-91c6-9590-7191-9ec2adad5254", @"Cancel", @"-"));
					this.Abort.SetHelp(new LocalizedString(@"DeviceModelResources", @"Cancel_TT", @"04ac8da2-91c6-9590-7191-9ec2adadb1a8", @"Cancel_TT", @"-"));

					this.Next.SetIcon(new LocalizedImage(@"ImageResources", @"Next.gif"));
					this.Next.SetLabel(new LocalizedString(@"DeviceModelResources", @"Next", @"afac8da2-91c6-9590-7c95-a8d348415254", @"Next", @"-"));

					this.Next.Show();
					this.Next.Enable();
					#endregion

					#region Page: Scaled variables and transfer function / Button
					if (button != null)
					{
					switch (button.Type)
					{
						case EButtonType.Next:
							if (button.Start)
							{
							WriteParameterFlag = false;

							JumpToNext();
							}
							break;
						case EButtonType.Cancel:
							JumpTo(0);
							break;
						case EButtonType.Previous:
							JumpToPrevious();
							break;
					}
					}
					#endregion
					#endregion
					break;
				// Item 9 is valid only when the selector is the scaled variable and the transfer
				// function is CustomTable.
				case 9:
					#region Page: Process variables
					#region Static Button Properties
					this.Previous.Show();
					this.Previous.Enable();

					this.Abort.SetIcon(new LocalizedImage(@"ImageResources", @"FMCS_failure.gif"));
					this.Abort.SetLabel(new LocalizedString(@"DeviceModelResources", @"Cancel", @"afac8da2-91c6-9590-7191-9ec2adad5254", @"Cancel", @"-"));
					this.Abort.SetHelp(new LocalizedString(@"DeviceModelResources", @"Cancel_TT", @"04ac8da2-91c6-9590-7191-9ec2adadb1a8", @"Cancel_TT", @"-"));

					this.Next.SetIcon(new LocalizedImage(@"ImageResources", @"Next.gif"));
					this.Next.SetLabel(new LocalizedString(@"DeviceModelResources", @"Next", @"afac8da2-91c6-9590-7c95-a8d348415254", @"Next", @"-"));

					this.Next.Show();
					this.Next.Enable();
					#endregion

					#region Page: Process variables / Button
					if (button != null)
					{
					switch (button.Type)
					{
						case EButtonType.Next:
							if (button.Start)
							{
							WriteParameterFlag = false;

							JumpToNext();
							}
							break;
						case EButtonType.Cancel:
							JumpTo(0);
							break;
						case EButtonType.Previous:
							JumpToPrevious();
							break;
					}
					}
					#endregion
					#endregion
					break;
				// Item 10 is valid only when the loop current mode is Enable and the selector is
				// Pressure.
				case 10:
					#region Page: Loop Current Mode
					#region Static Button Properties
					this.Previous.Show();
					this.Previous.Enable();

					this.Abort.SetIcon(new LocalizedImage(@"ImageResources", @"FMCS_failure.gif"));
					this.Abort.SetLabel(new LocalizedString(@"DeviceModelResources", @"Cancel", @"afac8da2-91c6-9590-7191-9ec2adad5254", @"Cancel", @"-"));
					this.Abort.SetHelp(new LocalizedString(@"DeviceModelResources", @"Cancel_TT", @"04ac8da2-91c6-9590-7191-9ec2adadb1a8", @"Cancel_TT", @"-"));

					this.Next.SetIcon(new LocalizedImage(@"ImageResources", @"Next.gif"));
					this.Next.SetLabel(new LocalizedString(@"DeviceModelResources", @"Next", @"afac8da2-91c6-9590-7c95-a8d348415254", @"Next", @"-"));

					this.Next.Show();
					this.Next.Enable();
					#endregion

					#region Page: Loop Current Mode / Button
					if (button != null)
					{
					switch (button.Type)
					{
						case EButtonType.Next:
							if (button.Start)
							{
							WriteParameterFlag = false;

							JumpToNext();
							}
							break;
						case EButtonType.Cancel:
							JumpTo(0);
							break;
						case EButtonType.Previous:
							JumpToPrevious();
							break;
					}
					}
					#endregion
					#endregion
					break;
				// Item 11 is valid when the selector is the scaled variable and the transfer
				// function is anything other than CustomTable.
				case 11:
					#region Page: Range Values (only non-scaled on page 12)
					#region Static Button Properties
					this.Previous.Show();
					this.Previous.Enable();

					this.Abort.SetIcon(new LocalizedImage(@"ImageResources", @"FMCS_failure.gif"));
					this.Abort.SetLabel(new LocalizedString(@"DeviceModelResources", @"Cancel", @"afac8da2-91c6-9590-7191-9ec2adad5254", @"Cancel", @"-"));
					this.Abort.SetHelp(new LocalizedString(@"DeviceModelResources", @"Cancel_TT", @"04ac8da2-91c6-9590-7191-9ec2adadb1a8", @"Cancel_TT", @"-"));

					this.Next.SetIcon(new LocalizedImage(@"ImageResources", @"Next.gif"));
					this.Next.SetLabel(new LocalizedString(@"DeviceModelResources", @"Next", @"afac8da2-91c6-9590-7c95-a8d348415254", @"Next", @"-"));

					this.Next.Show();
					this.Next.Enable();
					#endregion

					#region Page: Range Values (only non-scaled on page 12) / Button
					if (button != null)
					{
					switch (button.Type)
					{
						case EButtonType.Next:
							if (button.Start)
							{
							WriteParameterFlag = false;

							JumpToNext();
							}
							break;
						case EButtonType.Cancel:
							JumpTo(0);
							break;
						case EButtonType.Previous:
							JumpToPrevious();
							break;
					}
					}
					#endregion
					#endregion
					break;
				// Item 12 has the same validity as items 5 and 8.
				case 12:
					#region Page: HART-SHORT-LONG
					#region Static Button Properties
					this.Previous.Show();
					this.Previous.Enable();

					this.Abort.SetIcon(new LocalizedImage(@"ImageResources", @"FMCS_failure.gif"));
					this.Abort.SetLabel(new LocalizedString(@"DeviceModelResources", @"Cancel", @"afac8da2-91c6-9590-7191-9ec2adad5254", @"Cancel", @"-"));
					this.Abort.SetHelp(new LocalizedString(@"DeviceModelResources", @"Cancel_TT", @"04ac8da2-91c6-9590-7191-9ec2adadb1a8", @"Cancel_TT", @"-"));

					this.Next.SetIcon(new LocalizedImage(@"ImageResources", @"Next.gif"));
					this.Next.SetLabel(new LocalizedString(@"DeviceModelResources", @"Next", @"afac8da2-91c6-9590-7c95-a8d348415254", @"Next", @"-"));

					this.Next.Show();
					this.Next.Enable();
					#endregion

					#region Page: HART-SHORT-LONG / Button
					if (button != null)
					{
					switch (button.Type)
					{
						case EButtonType.Next:
							if (button.Start)
							{
							WriteParameterFlag = false;

							JumpToNext();
							}
							break;
						case EButtonType.Cancel:
							JumpTo(0);
							break;
						case EButtonType.Previous:
							JumpToPrevious();
							break;
					}
					}
					#endregion
					#endregion
					break;
				// The only page that writes to the device. Its Next press may finish on the Start
				// pass, or only after a later Success or Error call.
				case 13:
					#region Page: Write HART-Enable
					#region Static Button Properties
					this.Previous.Show();
					this.Previous.Enable();

					this.Abort.SetIcon(new LocalizedImage(@"ImageResources", @"FMCS_failure.gif"));
					this.Abort.SetLabel(new LocalizedString(@"DeviceModelResources", @"Cancel", @"afac8da2-91c6-9590-7191-9ec2adad5254", @"Cancel", @"-"));
					this.Abort.SetHelp(new LocalizedString(@"DeviceModelResources", @"Cancel_TT", @"04ac8da2-91c6-9590-7191-9ec2adadb1a8", @"Cancel_TT", @"-"));

					this.Next.SetIcon(new LocalizedImage(@"ImageResources", @"Next.gif"));
					this.Next.SetLabel(new LocalizedString(@"DeviceModelResources", @"Next", @"afac8da2-91c6-9590-7c95-a8d348415254", @"Next", @"-"));

					this.Next.SetBusyText(new LocalizedString(@"DeviceModelResources", @"DataTransferInProgress", @"2313f215-da35-e503-e1f8-17261027b3c2", @"Data transfer in progress", @"-"));
					this.Next.Show();
					this.Next.Enable();
					#endregion

					#region Page: Write HART-Enable / Button
					if (button != null)
					{
					switch (button.Type)
					{
						#region Page: Write HART-Enable / Button / Next
						case EButtonType.Next:
							if (button.Start)
							{
								WriteParameterFlag = false;

							#region Page: Write HART-Enable / Button / Next / Calculation
							// Sets the index 8 object's Value to 1 under the recursion guard, so
							// any recalculation that the assignment triggers does not repeat this
							// block. No WriteParameter call is made for this object on this page.
							if (!_preventRecursion)
						{
							_preventRecursion = true;

							Root_Menu_HART_output_HART_Enable.Value = 1;

							_preventRecursion = false;
						}
							#endregion

							#region Page: Write HART-Enable / Button / Next / Write
							#region Page: Write HART-Enable / Button / Next / Write: If Device is Writable

							#region Page: Write HART-Enable / Button / Next / Write: If Device is Writable / Bits 1 and 2 set
							// All four tests require IsDeviceWritable. If the parameter is not
							// writable, no write is issued, the flag stays false, and the page
							// advances on the Start pass.
							if ((Root_Menu_HART_output_HART_Disable.Value & 4) == 4 && (Root_Menu_HART_output_HART_Disable.Value & 2) == 2 && Root_Menu_HART_output_HART_Disable.IsDeviceWritable)
						{
							// Each write sends the constant 1 through WriteParameter, tagged with
							// the Next button type. The result later comes back to DoCalculate as
							// button.Success or button.Error.
							WriteParameter(Root_Menu_HART_output_HART_Disable, new U32Value(1), EButtonType.Next);
							WriteParameterFlag = true;
						}
							#endregion
							#region Page: Write HART-Enable / Button / Next / Write: If Device is Writable / Only bit 2 set
							if ((Root_Menu_HART_output_HART_Disable.Value & 2) != 2 && (Root_Menu_HART_output_HART_Disable.Value & 1) != 1 && (Root_Menu_HART_output_HART_Disable.Value & 4) == 4 && Root_Menu_HART_output_HART_Disable.IsDeviceWritable)
						{
							WriteParameter(Root_Menu_HART_output_HART_Disable, new U32Value(1), EButtonType.Next);
							WriteParameterFlag = true;
						}
							#endregion
							#region Page: Write HART-Enable / Button / Next / Write: If Device is Writable / Only bit 1 set
							if ((Root_Menu_HART_output_HART_Disable.Value & 1) != 1 && (Root_Menu_HART_output_HART_Disable.Value & 4) != 4 && (Root_Menu_HART_output_HART_Disable.Value & 2) == 2 && Root_Menu_HART_output_HART_Disable.IsDeviceWritable)
						{
							WriteParameter(Root_Menu_HART_output_HART_Disable, new U32Value(1), EButtonType.Next);
							WriteParameterFlag = true;
						}
							#endregion
							#region Page: Write HART-Enable / Button / Next / Write: If Device is Writable / Bit 0 not set
							// For example, a current value of 0 matches this test and causes a
							// write, while a value of 1 fails all four tests, so the page moves on
							// without writing.
							if ((Root_Menu_HART_output_HART_Disable.Value & 1) != 1 && Root_Menu_HART_output_HART_Disable.IsDeviceWritable)
						{
							WriteParameter(Root_Menu_HART_output_HART_Disable, new U32Value(1), EButtonType.Next);
							WriteParameterFlag = true;
						}
							#endregion
							#endregion

							// Only a page 13 pass that issued no write jumps here. If a write was
							// started, the page stays until its result arrives.
							if (!WriteParameterFlag)
							{
							JumpToNext();
							}
							#endregion
						}


							if (button.Success)
							{
								JumpToNext();
							}
							if (button.Error)
							{
								// Together with the else-if below, the page advances whenever the
								// last response from the write address succeeded, whatever
								// WriteError says. It returns to page 0 only when that response
								// did not succeed.
								if (Root_Menu_HART_output_HART_Disable.WriteError && Root_Menu_HART_output_HART_Disable.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
							{
								JumpToNext();
							}
							else if (!Root_Menu_HART_output_HART_Disable.WriteError && Root_Menu_HART_output_HART_Disable.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
							{
								JumpToNext();
							}
							else
							{
								JumpTo(0);
							}
							}
							break;
						#endregion

						#region Page: Write HART-Enable / Button / Cancel
						case EButtonType.Cancel:
							JumpTo(0);
							break;
						#endregion

						#region Page: Write HART-Enable / Button / Previous
						case EButtonType.Previous:
							JumpToPrevious();
							break;
						#endregion
					}
					}
					#endregion
					#endregion
					break;
				// Page 14 itself does no writing. It behaves like the plain pages, and item 14's
				// validity comes from the HART assignment value.
				case 14:
					#region Page: Write HART-Disable
					#region Static Button Properties
					this.Previous.Show();
					this.Previous.Enable();

					this.Abort.SetIcon(new LocalizedImage(@"ImageResources", @"FMCS_failure.gif"));
					this.Abort.SetLabel(new LocalizedString(@"DeviceModelResources", @"Cancel", @"afac8da2-91c6-9590-7191-9ec2adad5254", @"Cancel", @"-"));
					this.Abort.SetHelp(new LocalizedString(@"DeviceModelResources", @"Cancel_TT", @"04ac8da2-91c6-9590-7191-9ec2adadb1a8", @"Cancel_TT", @"-"));

					this.Next.SetIcon(new LocalizedImage(@"ImageResources", @"Next.gif"));
					this.Next.SetLabel(new LocalizedString(@"DeviceModelResources", @"Next", @"afac8da2-91c6-9590-7c95-a8d348415254", @"Next", @"-"));

					this.Next.Show();
					this.Next.Enable();
					#endregion

					#region Page: Write HART-Disable / Button
					if (button != null)
					{
					switch (button.Type)
					{
						case EButtonType.Next:
							if (button.Start)
							{
							WriteParameterFlag = false;

							JumpToNext();
							}
							break;
						case EButtonType.Cancel:
							JumpTo(0);
							break;
						case EButtonType.Previous:
							JumpToPrevious();
							break;
					}
					}
					#endregion
					#endregion
					break;
				// The last page uses Abort as the finishing control, with the ok.gif icon and the
				// "End of sequence" fallback label. Next is disabled and hidden.
				case 15:
					#region Page: end
					#region Static Button Properties
					this.Previous.Show();
					this.Previous.Enable();

					this.Abort.SetIcon(new LocalizedImage(@"ImageResources", @"ok.gif"));
					this.Abort.SetLabel(new LocalizedString(@"DeviceModelResources", @"Finish", @"afac8da2-91c6-9590-7499-9ec8bba95254", @"End of sequence", @"-"));
					// The help text falls back to an empty string, which replaces the Cancel
					// tooltip that earlier pages set.
					this.Abort.SetHelp(new LocalizedString(@"DeviceModelResources", @"Empty text", @"456d7074-7920-7465-7874-000000000000", @"", @"-"));

					this.Next.SetIcon(new LocalizedImage(@"ImageResources", @"Next.gif"));
					this.Next.SetLabel(new LocalizedString(@"DeviceModelResources", @"Next", @"afac8da2-91c6-9590-7c95-a8d348415254", @"Next", @"-"));

					this.Next.Disable(); 
					this.Next.Hide(); 
					#endregion

					#region Page: end / Button
					if (button != null)
					{
					// No Next case exists here, and a Next press on this page is ignored. Abort
					// reports as Cancel and returns the wizard to page 0.
					switch (button.Type)
					{
						case EButtonType.Cancel:
							JumpTo(0);
							break;
						// Previous stays enabled on the last page, so the user can step back.
						case EButtonType.Previous:
							JumpToPrevious();
							break;
					}
					}
					#endregion
					#endregion
					break;
			}
		}
	}
}
