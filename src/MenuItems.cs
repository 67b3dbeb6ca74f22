/*
 * Builds the item lists for a device's menus and help panes, with one provider class per menu
 * whose GetList returns a newly built array on every call. The scaled-variable menu lists the
 * transfer-function parameter, two scaling-point sub-menus, three sensor range parameters and its
 * help pane. It refers to those sub-menus and that help pane by strings that equal the provider
 * class names here without the _MenuItemsList suffix. The safety-precondition menu lists allowed
 * and actual values in two runs split by a column-break item, then its own help pane. No state is
 * shared between the classes, and the position of each item in its array carries meaning.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using System.Drawing;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Infrastructure.Localization;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    using global::CoDIA.BasicDataTypes;

    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

	#region Help area 1
    /// <summary>
    /// Help text for the scaled-variable menu, as groups of three items per topic: a heading, a
    /// body text and a separator. Each item in a group passes the same parameter path string as its
    /// last argument, pointing at the parameter that topic describes. The topics follow the same
    /// order as the parameters reached through the scaled-variable menu below: transfer function,
    /// point 1 X and Y, point 2 X and Y, lower limit, upper limit, minimum span.
    /// </summary>
    internal class Online_OutputSettingsScaledVariable1_HelpArea_437898368_629313975_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Returns eight topic groups, 24 items in all. Every heading uses Font(true, false, true,
        /// 100, ...) and every body or separator item uses Font(false, false, false, 100, ...), all
        /// in black with Color.Empty as the second colour.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Every separator shows the same text, "\n*    *    *", but gets its own resource key
            // made from its heading text plus WizardEmptyLine. Separators pass an empty third
            // argument, where headings and bodies pass an identifier. A new topic needs all three
            // items, with the same parameter path on each.
            return new MenuListItem[] {
/* 1*/            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableTransferFunction","e7e7c71c-7475-6f6b-7560-795b6b83818f","Scaled variable transfer function", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariableTrfFunction_1"),

/* 2*/			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TransferFunctionScaledVariable_OH","a463152b-4f5e-3a0c-2025-5c5736505e6d","\"Linear\'\nThe linear pressure signal is used for the output signal. The flow must be calculated in the evaluation unit.\n\n\"Square root\" (Deltabar)\nThe root flow signal is used for the output signal. The \"Flow (square root)\'\noutput signal is indicated on the on-site display with a root symbol.\n\n\"Table\'\nThe output is defined according to the scaled variable / pressure table entered.", "Wizard help text"),new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariableTrfFunction_1"),

/* 3*/            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable transfer functionWizardEmptyLine", "", "\n*    *    *", "Scaled variable transfer functionTest "),new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariableTrfFunction_1"),

/* 4*/			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","PressureValueX_1","91714c27-3311-10fb-1609-1831f9f81626","Pressure value 1", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariablePoint_1_X_1"),
/* 5*/			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ScaledVariablePoint_1_X_OH","59490bfe-3830-2d15-26cc-d0c1c0aeeeec","Enter pressure for the first scaling point. \"Scaled variable value 1\" will be allocated to this pressure.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariablePoint_1_X_1"),
/* 6*/			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Pressure value 1WizardEmptyLine","", "\n*    *    *", "Pressure value 1Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariablePoint_1_X_1"),
/* 7*/			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ScaledVariableValueX_1","7e78591e-6380-765d-675a-3815f5151e1b","Scaled variable value 1", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariablePoint_1_Y_1"),
/* 8*/			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ScaledVariablePoint_1_Y_OH","59490bfe-3831-2d15-26cc-d0c1c0afeeec","Enter value for the first scaling point. This value is allocated to \"Pressure value 1\".", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariablePoint_1_Y_1"),
/* 9*/			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Scaled variable value 1WizardEmptyLine","", "\n*    *    *", "Scaled variable value 1Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariablePoint_1_Y_1"),

/*10*/			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","PressureValueX_2","91714c27-3411-10fb-1609-1831f9f81626","Pressure value 2", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariablePoint_2_X_1"),
/*11*/			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ScaledVariablePoint_2_X_OH","59490b00-3830-2d15-26cc-d0c2c0aeeeec","Enter pressure for the second scaling point. \"Scaled variable value 2\" will be allocated to this pressure.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariablePoint_2_X_1"),
/*12*/			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Pressure value 2WizardEmptyLine","", "\n*    *    *", "Pressure value 2Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariablePoint_2_X_1"),
/*13*/			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ScaledVariableValueX_2","7e78591e-6380-765d-675a-3915f5151e1b","Scaled variable value 2", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariablePoint_2_Y_1"),
/*14*/			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ScaledVariablePoint_2_Y_OH","59490b00-3831-2d15-26cc-d0c2c0afeeec","Enter value for the second scaling point. This value is allocated to \"Pressure value 2\".", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariablePoint_2_Y_1"),
/*15*/			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Scaled variable value 2WizardEmptyLine","", "\n*    *    *", "Scaled variable value 2Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PRES_ScaledVariablePoint_2_Y_1"),

/*16*/			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Pressure1LowerRangeLimit","9371661a-637f-7761-6272-859a6ed30129","Lower Range Limit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1LowerRangeLimit_1"),
/*17*/			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Pressure1LowerRangeLimit_OH","295b1f21-5e66-3a2f-0dfb-1a13dffdeaaf","Indicates the lower measuring limit of the sensor.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1LowerRangeLimit_1"),
/*18*/			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Lower Range LimitWizardEmptyLine","", "\n*    *    *", "Lower Range LimitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1LowerRangeLimit_1"),

/*19*/			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Pressure1UpperRangeLimit","8c71661a-637f-7761-6272-859a6ed30a2a","Upper Range Limit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1UpperRangeLimit_1"),
/*20*/			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Pressure1UpperRangeLimit_OH","325c1821-5e66-3a2f-0d05-1b0cdffdeaaf","Indicates the upper measuring limit of the sensor.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1UpperRangeLimit_1"),
/*21*/			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Upper Range LimitWizardEmptyLine","", "\n*    *    *", "Upper Range LimitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1UpperRangeLimit_1"),

/*22*/			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Pressure1MinSpan","8a5f6429-7011-10fb-1609-1831f9d30223","Minimum span", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1MinSpan_1"),
/*23*/			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Pressure1MinSpan_OH","9cc8b4bd-d203-ccb4-c4bc-c3a580979654","Specifies the smallest possible measuring span of the sensor.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1MinSpan_1"),
/*24*/			new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Minimum spanWizardEmptyLine","", "\n*    *    *", "Minimum spanTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1MinSpan_1")
            };
        }
        #endregion
    }
	#endregion

	#region Child menu 1 in root menu
    /// <summary>
    /// Scaled-variable settings menu: the transfer-function parameter, the first and second
    /// scaling-point sub-menus, the lower and upper range limits and the minimum span, with the
    /// help pane as the last entry.
    /// </summary>
    internal class Online_OutputSettingsScaledVariable1_437898368_629313975_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            // Only the first item passes an attribute (OIAN) explicitly; the others use the
            // single-name constructors. Each MenuMenuListItem string equals the name of a class in
            // this file minus the _MenuItemsList suffix, so renaming that class or the string
            // alone leaves them unmatched. Parameter names here omit the "Parameters." prefix that
            // the help items use.
            return new MenuListItem[] {
/* 1*/ new ParameterMenuListItem(0, MenuListItemAttribute.OIAN, "PRES_ScaledVariableTrfFunction_1"),

/* 2*/ new MenuMenuListItem("Online_Record_ScaledVariablePoint_1_XY_290728490_437898368_1"),
/* 3*/ new MenuMenuListItem("Online_Record_ScaledVariablePoint_2_XY_62199433_437898368_1"),

/* 4*/ new ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1"),
/* 5*/ new ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1"),
/* 6*/ new ParameterMenuListItem("SP_Pressure1MinSpan_1"),
/* 7*/ new MenuMenuListItem("Online_OutputSettingsScaledVariable1_HelpArea_437898368_629313975_1"),
            };
        }
        #endregion
    }
	#endregion

	#region Child menu 1 in child menu 1 ( Online_Record_ScaledVariablePoint_1_XY_290728490_437898368_1 )
    /// <summary>
    /// Sub-menu for the first scaling point, pairing its pressure value (X) with its scaled value
    /// (Y); the help pane describes the same two parameters under "Pressure value 1" and "Scaled
    /// variable value 1".
    /// </summary>
    internal class Online_Record_ScaledVariablePoint_1_XY_290728490_437898368_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            // The X entry states MenuListItemAttribute.None explicitly, while the Y entry uses the
            // name-only constructor.
            return new MenuListItem[] {
/* 1*/ new ParameterMenuListItem(0, MenuListItemAttribute.None, "PRES_ScaledVariablePoint_1_X_1"),
/* 2*/ new ParameterMenuListItem("PRES_ScaledVariablePoint_1_Y_1"),

			};
        }
        #endregion
    }
	#endregion

	#region Child menu 1 in child menu 2 ( Online_Record_ScaledVariablePoint_2_XY_62199433_437898368_1 )
    /// <summary>
    /// Same layout as the first-point sub-menu, for the second scaling point. Only the parameter
    /// names differ, and the class name has to stay equal to the string the scaled-variable menu
    /// uses.
    /// </summary>
    internal class Online_Record_ScaledVariablePoint_2_XY_62199433_437898368_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            // X comes before Y here, as in the first-point sub-menu, and the help pane keeps that
            // order for point 2 as well.
            return new MenuListItem[] {
/* 1*/ new ParameterMenuListItem(0, MenuListItemAttribute.None, "PRES_ScaledVariablePoint_2_X_1"),
/* 2*/ new ParameterMenuListItem("PRES_ScaledVariablePoint_2_Y_1"),

			};
        }
        #endregion
    }
	#endregion

	#region Help area 2
    /// <summary>
    /// Help pane for the safety-precondition menu: a framed image, then the explanatory text, then
    /// a line holding a single space.
    /// </summary>
    internal class Online_SILPrecondition_HelpArea_483474483_1313184040_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            // The image is referenced by the name of a data object through
            // DataObjectReferenceValue and is not built here. The two text items use the shorter
            // StringMenuListItem constructor, without the flag and parameter path that the
            // scaled-variable help items pass.
            return new MenuListItem[] {
/* 1*/ new ImageMenuListItem(0,MenuListItemAttribute.UseImageFrame, new DataObjectReferenceValue("SILPrecondition_483474483_1313184040_1_Image"), false),
/* 2*/            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetyPreconditionCheck_OH","d1eff9de-c606-ba66-1d07-178b567e976d","The existing parameter settings do not comply with the allowable safety settings. Please refer to the safety manual or to WHG documentation.\nThe suspect settings can be changed. After changing, enter the safety code.\nBe aware that changing the device configuration could affect measurement and device behavior.\n\nNOTE: The device will only check the changed parameter settings after the safety code is entered.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)),
/* 3*/            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine","1d1d1018-f62a-11fa-8d87-99d9a9b3b699"," "," "), new Font(false, false, false, 100, Color.Black, Color.Empty))
			};
        }
        #endregion
    }
	#endregion

	#region Child menu 1 in root menu
    /// <summary>
    /// Safety-precondition menu that sets each relevant setting's allowed value beside its current
    /// value.
    /// </summary>
    internal class Online_SILPrecondition_483474483_1313184040_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            // The list has two runs of seven parameters in the same order: _SILPrecondition
            // entries under "Allowed values", then a column break, then _Clone entries under
            // "Actual values". The nth entry of each run therefore names the same setting, for
            // example AlarmDelay first and CurrentRangeOutput seventh. Adding a setting to one run
            // without the other puts the rows out of step. The headings use Font(true, false,
            // false, 100, ...) with the fixed colour (0, 89, 122) instead of black. The help pane
            // menu comes last.
            return new MenuListItem[] {
/* 1*/ new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AllowedValues","afac85a1-9cce-a796-9286-91cbbda6c554","Allowed values", "Textparameter"), new Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty)),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "Local_AlarmDelay_1_SILPrecondition"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "Local_LoopCurrentMode_1_SILPrecondition"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "Local_PVSelector_1_SILPrecondition"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "Local_PressureSimulationActivation_1_SILPrecondition"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "Local_SimulationActivation_1_SILPrecondition"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "Local_CurrentOutputSimulation_1_SILPrecondition"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "Local_CurrentRangeOutput_1_SILPrecondition"),
                new ColumnbreakMenuListItem(0),

            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualValues",  "","Actual values", "Textparameter"), new Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty)),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "Local_AlarmDelay_1_Clone"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "Local_LoopCurrentMode_1_Clone"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "Local_PVSelector_1_Clone"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "Local_PressureSimulationActivation_1_Clone"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "Local_SimulationActivation_1_Clone"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "Local_CurrentOutputSimulation_1_Clone"),
                new ParameterMenuListItem(0, MenuListItemAttribute.None, "Local_CurrentRangeOutput_1_Clone"),

            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualValues",  "afac8598-a4d4-919d-8491-9cd4adb45254","Actual values", "Textparameter"), new Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty)),
            new MenuMenuListItem("Online_SILPrecondition_HelpArea_483474483_1313184040_1"),
			};
        }
        #endregion
    }
	#endregion
}
