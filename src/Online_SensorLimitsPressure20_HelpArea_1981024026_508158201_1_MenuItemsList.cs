/// <summary>
/// This class contains the list of Online_SensorLimitsPressure20_HelpArea_1981024026_508158201_1_MenuItemsList referenced items (also if used several times)
/// </summary>
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.Values;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.AbstractDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Enum;
using CoDIA.Services;
using CoDIA.Services.DataTypeEnums;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.ApplicationExtensions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	using System;
	using Color = System.Drawing.Color;


	/// <summary>
	/// Supplies the sensor-limits help area as text only, with no images. Each of the three
	/// pressure parameters gets a heading, help and separator triple, in the order the
	/// sensor-limits menu lists them. The two temperature limits listed in that menu have no text
	/// here.
	/// </summary>
	internal class Online_SensorLimitsPressure20_HelpArea_1981024026_508158201_1_MenuItemsList : IEDDMenuItemsListProvider {
		/// <summary>
		/// Returns a new array on each call. Every line passes true and a one-element array holding
		/// "Parameters." plus the parameter name used in the sensor-limits menu. A renamed
		/// parameter therefore has to be changed in both lists.
		/// </summary>
		public MenuListItem[] GetList() {
			// Heading lines set the first and third Font flags, while help and separator lines
			// leave all flags false. Separator lines use the heading text plus "WizardEmptyLine"
			// as their key, leave the third LocalizedString argument empty and hold "\n*    *
			// *" as text. The other lines carry a non-empty third argument and end with "Wizard
			// help text".
			return new MenuListItem[] {
			new StringMenuListItem((Int16)0, 
					new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit", "9371661a-637f-7761-6272-859a6ed30129", "Lower Range Limit", "Wizard help text"), 
					new Font(true, false, true, 100d, Color.Black, Color.Empty),
					true, new String[]{"Parameters.SP_Pressure1LowerRangeLimit_1"}), 
			new StringMenuListItem((Int16)0, 
					new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit_OH", "295b1f21-5e66-3a2f-0dfb-1a13dffdeaaf", "Indicates the lower measuring limit of the sensor.", "Wizard help text"), 
					new Font(false, false, false, 100d, Color.Black, Color.Empty),
					true, new String[]{"Parameters.SP_Pressure1LowerRangeLimit_1"}), 
			new StringMenuListItem((Int16)0, 
					new LocalizedString("DeviceModelResources", "Lower Range LimitWizardEmptyLine", "", "\n*    *    *", "Lower Range LimitTest "), 
					new Font(false, false, false, 100d, Color.Black, Color.Empty),
					true, new String[]{"Parameters.SP_Pressure1LowerRangeLimit_1"}), 
			new StringMenuListItem((Int16)0, 
					new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit", "8c71661a-637f-7761-6272-859a6ed30a2a", "Upper Range Limit", "Wizard help text"), 
					new Font(true, false, true, 100d, Color.Black, Color.Empty),
					true, new String[]{"Parameters.SP_Pressure1UpperRangeLimit_1"}), 
			new StringMenuListItem((Int16)0, 
					new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit_OH", "325c1821-5e66-3a2f-0d05-1b0cdffdeaaf", "Indicates the upper measuring limit of the sensor.", "Wizard help text"), 
					new Font(false, false, false, 100d, Color.Black, Color.Empty),
					true, new String[]{"Parameters.SP_Pressure1UpperRangeLimit_1"}), 
			new StringMenuListItem((Int16)0, 
					new LocalizedString("DeviceModelResources", "Upper Range LimitWizardEmptyLine", "", "\n*    *    *", "Upper Range LimitTest "), 
					new Font(false, false, false, 100d, Color.Black, Color.Empty),
					true, new String[]{"Parameters.SP_Pressure1UpperRangeLimit_1"}), 
			new StringMenuListItem((Int16)0, 
					new LocalizedString("DeviceModelResources", "Pressure1MinSpan", "8a5f6429-7011-10fb-1609-1831f9d30223", "Minimum span", "Wizard help text"), 
					new Font(true, false, true, 100d, Color.Black, Color.Empty),
					true, new String[]{"Parameters.SP_Pressure1MinSpan_1"}), 
			new StringMenuListItem((Int16)0, 
					new LocalizedString("DeviceModelResources", "Pressure1MinSpan_OH", "9cc8b4bd-d203-ccb4-c4bc-c3a580979654", "Specifies the smallest possible measuring span of the sensor.", "Wizard help text"), 
					new Font(false, false, false, 100d, Color.Black, Color.Empty),
					true, new String[]{"Parameters.SP_Pressure1MinSpan_1"}), 
			new StringMenuListItem((Int16)0, 
					new LocalizedString("DeviceModelResources", "Minimum spanWizardEmptyLine", "", "\n*    *    *", "Minimum spanTest "), 
					new Font(false, false, false, 100d, Color.Black, Color.Empty),
					true, new String[]{"Parameters.SP_Pressure1MinSpan_1"})
			};
		}
	}
}
