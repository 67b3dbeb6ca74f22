/*
 * Builds the help text for the sensor configuration page as twelve localized, styled text entries.
 * They form four groups of heading, description and separator, each group tied to one parameter
 * path. The groups follow the parameter order of the page list: transfer function, damping, HP/LP
 * swap and low cutoff. Nothing is cached; each call creates new objects.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Actions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
		 	/// <summary>
	/// This is the list provider for the Wizard help text on the Sensor Configuration 2.0 page refered with a HelpArea
	/// </summary>
		internal class Online_SensorConfiguration20_HelpArea_1087869798_2066203198_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			#region IEDDMenuItemsListProvider Members
			/// <summary>
			/// Indexes are fixed as 3 × group + role (0 heading, 1 description, 2 separator). The
			/// HP/LP swap group is position 2, so it occupies indexes 6, 7 and 8. Inserting a group
			/// means renumbering every later index.
			/// </summary>
			public MenuListItem[] GetList()
			{
				// Four groups times three entries. The size must grow with any new group, or the
				// extra assignment throws IndexOutOfRangeException; slots left unassigned come
				// back null.
				MenuListItem[] menuItems = new MenuListItem[12];			
				// Headings use Font(true, false, true, ...) and the other two roles use all-false
				// flags. This heading's key, OutputCurrentTransferFunction, differs from its text,
				// but the separator key is built from the heading text.
				menuItems[0] = new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "OutputCurrentTransferFunction", "f9ee483a-637e-8671-787d-5d7778789b88", "Output current transfer function", "Wizard help text"),
					new Font(true, false, true,100, Color.Black, Color.Empty),
					true,
					 new string[]{"Parameters.PRES_PressureTrfFunction_1"}
				);
				// The description spans several paragraphs through embedded newlines. This one
				// localized string covers both the linear and the square-root choices.
				menuItems[1] = new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "TransferFunction_OH", "f6dd95b7-f203-d4c4-edd8-e3e5cecb9285", "Linear\nThe linear pressure signal is used for the current output. The flow must be calculated in the evaluation unit. \n\nSquare root - differential pressure only\nThe root flow signal is used for the current output. The 'Flow (square root)'\ncurrent signal is indicated on the on-site display with a root symbol.", "Wizard help text"),
					new Font(false, false, false,100, Color.Black, Color.Empty),
					true,
					 new string[]{"Parameters.PRES_PressureTrfFunction_1"}
				);
				menuItems[2] = new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "Output current transfer functionWizardEmptyLine", "", "\n*    *    *", "Output current transfer functionTest "),
					new Font(false, false, false,100, Color.Black, Color.Empty),
					true,
					 new string[]{"Parameters.PRES_PressureTrfFunction_1"}
				);
				// Second group, PRES_PressureDamping_1, at indexes 3 to 5.
				menuItems[3] = new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "Damping", "1c0cf3c7-0205-fe04-13fe-112694a2b4b9", "Damping", "Wizard help text"),
					new Font(true, false, true,100, Color.Black, Color.Empty),
					true,
					 new string[]{"Parameters.PRES_PressureDamping_1"}
				);
				// The note about the Analog Input Block's own damping is text only; this code does
				// not link the two parameters in any way.
				menuItems[4] = new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "DampingExtended_OH", "f3e4bbc9-e2fc-bb7a-be68-869b7b89697a", "The damping is effective before the measured value is further processed, i.e., before the following processes:\n- Scaling\n- Limit value monitoring \n- Forwarding to display\n- Forwarding to Analog Input Block\n\nNote:\nThe Analog Input Block has its own “Damping” parameter. In the measurement chain, only one of the two attenuation parameters shall have a value other than 0.\nOtherwise, the signal will be attenuated several times.\n\n", "Wizard help text"),
					new Font(false, false, false,100, Color.Black, Color.Empty),
					true,
					 new string[]{"Parameters.PRES_PressureDamping_1"}
				);
				menuItems[5] = new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "DampingWizardEmptyLine", "", "\n*    *    *", "DampingTest "),
					new Font(false, false, false,100, Color.Black, Color.Empty),
					true,
					 new string[]{"Parameters.PRES_PressureDamping_1"}
				);
				// Third group, SP_Pressure1InputInversion_1. Its heading text, HP/LP swap, also
				// forms the separator key HP/LP swapWizardEmptyLine, slash included.
				menuItems[6] = new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "PressureInputInverted", "91803d36-7876-8270-7b6d-1831f9eb232a", "HP/LP swap", "Wizard help text"),
					new Font(true, false, true,100, Color.Black, Color.Empty),
					true,
					 new string[]{"Parameters.SP_Pressure1InputInversion_1"}
				);
				menuItems[7] = new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "Pressure1InputInversion_OH", "3f58344e-685b-30dd-0cdb-f911f0d9f1b5", "With this parameter the high and low pressure side of the differential pressure transmitter can be interchanged.", "Wizard help text"),
					new Font(false, false, false,100, Color.Black, Color.Empty),
					true,
					 new string[]{"Parameters.SP_Pressure1InputInversion_1"}
				);
				menuItems[8] = new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "HP/LP swapWizardEmptyLine", "", "\n*    *    *", "HP/LP swapTest "),
					new Font(false, false, false,100, Color.Black, Color.Empty),
					true,
					 new string[]{"Parameters.SP_Pressure1InputInversion_1"}
				);
				// Fourth group, PRES_PressureLowCut_1, at indexes 9 to 11.
				menuItems[9] = new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "LowFlowCutoff", "8272f3c7-020d-0d0e-e802-1236d7182929", "Low flow cutoff", "Wizard help text"),
					new Font(true, false, true,100, Color.Black, Color.Empty),
					true,
					 new string[]{"Parameters.PRES_PressureLowCut_1"}
				);
				menuItems[10] = new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "LowFlowCutoff_OH", "fcef86d0-d2d8-4956-8c41-82a18465997e", "When activated, this function suppresses small flows which can lead to large fluctuations in the measured value.", "Wizard help text"),
					new Font(false, false, false,100, Color.Black, Color.Empty),
					true,
					 new string[]{"Parameters.PRES_PressureLowCut_1"}
				);
				// Final slot, index 11 of the 12-element array.
				menuItems[11] = new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "Low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Low flow cutoffTest "),
					new Font(false, false, false,100, Color.Black, Color.Empty),
					true,
					 new string[]{"Parameters.PRES_PressureLowCut_1"}
				);
				// Every index from 0 to 11 is assigned above, so the returned array holds no null
				// entries.
				return menuItems;

			}
			#endregion
		}

}
