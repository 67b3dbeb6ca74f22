/*
 * Supplies the item lists for several device-model menus, each class implementing
 * IEDDMenuItemsListProvider through a single GetList that builds a new array on every call. The
 * output-setting menu lists seven parameters by name and ends with a submenu entry whose name
 * matches the help-area class, so the two lists belong together. The help area repeats those same
 * seven parameters as groups of text items, and each group refers to its parameter through a path
 * with a "Parameters." prefix. The online and offline compare menus each hold a single submenu
 * link, and the online additional-function list names 64 indexed point parameters. The classes
 * share no state; they are linked only by name strings, so renaming a menu or parameter means
 * editing every string that spells it.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Security.Cryptography;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.BaseModules.ApplicationModules;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.EDDCollectionRelated;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ComplexDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ComplexDataTypes.Variables;
using CoDIA.Extension.Frameworks.DataObjects.DerivedDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.SimpleDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.SimpleDataTypes.Method;
using CoDIA.Extension.Frameworks.DataObjects.SimpleDataTypes.Variables;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Logic.CodingExpressions;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Logic.ExpressionCodingRelated;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Logic.ExpressionRelated;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Logic.ExpressionRelated.ExpressionElmts;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Logic.ExpressionRelated.ExpressionElmts.ExpressionElmts;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Logic.ExpressionRelated.ExpressionElmts.ExpressionElmts.Simple;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Logic.ExpressionRelated.ExpressionElmts.ExpressionElmts.Simple.Method;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Logic.ExpressionRelated.ExpressionElmts.ExpressionElmts.Simple.Variables;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Logic.ExpressionRelated.ExpressionElmts.ExpressionElmts.Statements;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Logic.HelperClasses;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Logic.HelperClasses.HelpParameter;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Logic.HelperClasses.InputEvent;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Logic.TriggersRelated;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Logic.TriggersRelated.EventTrigger;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.SimpleDataTypes.SimpleVariables;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services.ExpressionResultValue.ExpressionResultTypes;
using CoDIA.Extension.Services.ExpressionResultValue.InputData;
using CoDIA.Extension.Services.ExpressionResultValue.ValueTypes;
using CoDIA.Extension.Services.ExpressionResultValue.ValueTypes.CustomDataType;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Logic.ExpressionRelated.ExpressionElmts.ExpressionElmts;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.UnhandledTypes;
using Dbg = System.Diagnostics.Debug;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    // -------------------------------
    // ### MenuItemsLists of Menu or SubMenu OutputSettingScaledVarriable2_HelpArea_2093974950_629313975_1 ###
    // -------------------------------
    
    internal class Online_OutputSettingScaledVarriable2_HelpArea_2093974950_629313975_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Builds the help-area list in a fixed array of 25 slots: four image items, then seven
        /// groups of three text items, one group per parameter (4 + 7 × 3 = 25). An item's position
        /// in the array is its position in the returned list. Adding a group means raising the
        /// array size by three and shifting later indices. Writing past slot 24 throws
        /// IndexOutOfRangeException. A size larger than the filled slots leaves null entries in the
        /// returned list.
        /// </summary>
        public MenuListItem[] GetList() {
            MenuListItem[] menuItems = new MenuListItem[25];
            // The four image items each wrap a DataObjectReferenceValue built from a name, and all
            // pass MenuListItemAttribute.NoBackgroundImage and false. Their order (current range,
            // failure behavior, lower range, upper range) differs from the order of the text
            // groups that follow. Only four of the seven parameters get an image here. Failure
            // current, loop current mode and HART assignment have none.
            menuItems[0] = new ImageMenuListItem(0, MenuListItemAttribute.NoBackgroundImage, new DataObjectReferenceValue("OutputSettingScaledVarriable2_2093974950_629313975_1_CurrentRangeOutput_Instance_1_Image"), false);
            menuItems[1] = new ImageMenuListItem(0, MenuListItemAttribute.NoBackgroundImage, new DataObjectReferenceValue("OutputSettingScaledVarriable2_2093974950_629313975_1_FailureBehaviorCurrentOut_Instance_1_Image"), false);
            menuItems[2] = new ImageMenuListItem(0, MenuListItemAttribute.NoBackgroundImage, new DataObjectReferenceValue("OutputSettingScaledVarriable2_2093974950_629313975_1_LowerRangeValueOutput_Instance_1_Image"), false);
            menuItems[3] = new ImageMenuListItem(0, MenuListItemAttribute.NoBackgroundImage, new DataObjectReferenceValue("OutputSettingScaledVarriable2_2093974950_629313975_1_UpperRangeValueOutput_Instance_1_Image"), false);
            // Opens the first text group. Each group follows one pattern: a heading item whose
            // Font passes the flags (true, false, true), a body item with (false, false, false),
            // and a separator item. All three items in a group carry the same one-element path
            // array. String.Empty + literal produces just the literal, so the resource key is the
            // quoted text unchanged.
            menuItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", String.Empty + "44_LowerRangeValueOutputX", "83714a29-6e6a-3745-6479-8a997b4d1628", "Lower range value output (44)", "Wizard help text"), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.@Black, Color.@Empty), true, new String[] {
                            "Parameters.STDCO_LowerRangeValueOutput_1"});
            // This body item uses the same resource key and default text as slot 8, the
            // upper-range body, and differs only in the third LocalizedString argument. Editing
            // the text in one place without the other leaves the two groups with different default
            // text under a shared key.
            menuItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", String.Empty + "LowerUpperRangeValue_OH", "4e3ae221-f4fb-beaa-e7eb-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.@Black, Color.@Empty), true, new String[] {
                            "Parameters.STDCO_LowerRangeValueOutput_1"});
            // The separator's key is the group heading text followed by "WizardEmptyLine", and its
            // fifth argument is the heading text followed by "Test ". Separator keys differ
            // between groups only because each one embeds its own heading text. If two headings
            // were ever given the same text, their separator keys would collide.
            menuItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", String.Empty + "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test "), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.@Black, Color.@Empty), true, new String[] {
                            "Parameters.STDCO_LowerRangeValueOutput_1"});
            // Second group, slots 7 to 9. It repeats the heading, body and separator pattern for
            // the upper range value, and all three items point at the same upper-range parameter
            // path.
            menuItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", String.Empty + "39_UpperRangeValueOutputX", "83714a29-6e69-3c45-6d7a-83997b4d1628", "Upper range value output (39)", "Wizard help text"), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.@Black, Color.@Empty), true, new String[] {
                            "Parameters.STDCO_UpperRangeValueOutput_1"});
            // Shares its key and default text with slot 5, described there. Only the third
            // LocalizedString argument and the parameter path differ.
            menuItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", String.Empty + "LowerUpperRangeValue_OH", "4e3ae221-f4fb-beb3-e8e4-e40b9fbe0912", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.@Black, Color.@Empty), true, new String[] {
                            "Parameters.STDCO_UpperRangeValueOutput_1"});
            // Closes the upper-range group. Its key is built from the heading text "Upper range
            // value output (39)", so changing that heading wording while keeping this key makes
            // the two drift apart.
            menuItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", String.Empty + "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test "), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.@Black, Color.@Empty), true, new String[] {
                            "Parameters.STDCO_UpperRangeValueOutput_1"});
            // Third group, slots 10 to 12, for the current range. Its parameter path names the
            // same parameter that the image item in slot 0 refers to.
            menuItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", String.Empty + "37_CurrentRangeOutputX", "7d7a5b2d-5169-4966-5b7f-6d31f911290c", "Current range output (37)", "Wizard help text"), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.@Black, Color.@Empty), true, new String[] {
                            "Parameters.STDCO_CurrentRangeOutput_1"});
            // The body text holds several paragraphs separated by embedded "\n" characters and
            // uses typographic quotation marks. These pass through as literal string content. Any
            // line-breaking depends on how the item renders "\n".
            menuItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", String.Empty + "StdOperatingMode_OH", "fedab6b4-f20d-babe-f0cc-c7e7b2738184", "Defines the current range used to transmit the measured or calculated value.\nIn brackets are indicated the “low saturation value” and the “high saturation value”.\nIf Measured value ≤ “low saturation”, the output current is set to “low saturation”.\nIf Measured value ≥ “high saturation”, the output current is set to ”high saturation”.\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", "Wizard help text"), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.@Black, Color.@Empty), true, new String[] {
                            "Parameters.STDCO_CurrentRangeOutput_1"});
            // Separator for the current-range group, keyed from its heading text like the other
            // separators.
            menuItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", String.Empty + "Current range output (37)WizardEmptyLine", "", "\n*    *    *", "Current range output (37)Test "), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.@Black, Color.@Empty), true, new String[] {
                            "Parameters.STDCO_CurrentRangeOutput_1"});
            // Fourth group, slots 13 to 15. The parameter path uses the shortened name
            // STDCO_FailureBehaviorCurrentOut_1, which is the name used in the parent list and in
            // the image reference in slot 1. A path that does not match the parameter's declared
            // name would not point at that parameter.
            menuItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", String.Empty + "FailureBehaviorCurrentOutputX", "07cd633a-457c-7172-7479-89734c7c8d90", "Failure behavior current output", "Wizard help text"), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.@Black, Color.@Empty), true, new String[] {
                            "Parameters.STDCO_FailureBehaviorCurrentOut_1"});
            // The body text ends with a trailing "\n" after its last sentence, unlike most other
            // body texts here.
            menuItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", String.Empty + "StandardCurrentOutputFailsafeMode_OH", "99a19b86-aa7c-e726-4421-5d76572f327b", "Defines which current the output assumes in the case of an error.\nMin: < 3.6 mA\nMax: >21.5 mA\n\nNote: The hardware DIP Switch for alarm current (if available) has priority over software setting.\n", "Wizard help text"), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.@Black, Color.@Empty), true, new String[] {
                            "Parameters.STDCO_FailureBehaviorCurrentOut_1"});
            // Separator for the failure-behavior group.
            menuItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", String.Empty + "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest "), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.@Black, Color.@Empty), true, new String[] {
                            "Parameters.STDCO_FailureBehaviorCurrentOut_1"});
            // Fifth group, slots 16 to 18, for the failure current. It is the first group with no
            // image item among the four at the top of the list.
            menuItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", String.Empty + "35_FailureCurrent", "917e662d-7068-d2f5-e8f6-0c2b0a151afc", "Failure current (35)", "Wizard help text"), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.@Black, Color.@Empty), true, new String[] {
                            "Parameters.STDCO_FailureCurrent_1"});
            // Body text for the failure-current group. Its key ends in "_TT", while most other
            // body keys end in "_OH".
            menuItems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", String.Empty + "FailureCurrent_TT", "03e9b0de-e2e4-973e-6d6b-84a66f5877a5", "Enter current output value in alarm condition", "Wizard help text"), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.@Black, Color.@Empty), true, new String[] {
                            "Parameters.STDCO_FailureCurrent_1"});
            // Separator for the failure-current group.
            menuItems[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", String.Empty + "Failure current (35)WizardEmptyLine", "", "\n*    *    *", "Failure current (35)Test "), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.@Black, Color.@Empty), true, new String[] {
                            "Parameters.STDCO_FailureCurrent_1"});
            // Sixth group, slots 19 to 21. Its path uses the Local_ prefix instead of STDCO_,
            // matching the Local_LoopCurrentMode_1 entry in the parent list.
            menuItems[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", String.Empty + "LoopCurrentMode", "697b582d-020d-0d06-13d8-18310708232e", "Loop current mode", "Wizard help text"), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.@Black, Color.@Empty), true, new String[] {
                            "Parameters.Local_LoopCurrentMode_1"});
            // Body text for loop current mode, following the same body Font pattern as the other
            // groups.
            menuItems[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", String.Empty + "PSLoopCurrentMode_OH", "feeb98df-c006-c098-c4a0-ca717d65a695", "If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.\nIn this mode the output current is fixed.", "Wizard help text"), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.@Black, Color.@Empty), true, new String[] {
                            "Parameters.Local_LoopCurrentMode_1"});
            // Separator for the loop-current-mode group.
            menuItems[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", String.Empty + "Loop current modeWizardEmptyLine", "", "\n*    *    *", "Loop current modeTest "), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.@Black, Color.@Empty), true, new String[] {
                            "Parameters.Local_LoopCurrentMode_1"});
            // Last group, slots 22 to 24. It also uses a Local_ parameter,
            // Local_AssignHartVariables_1, which is the final parameter in the parent list.
            menuItems[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", String.Empty + "AssignHartVariables", "7d7e5d29-646e-767d-0cfc-1107f5152910", "Assign HART variables?", "Wizard help text"), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.@Black, Color.@Empty), true, new String[] {
                            "Parameters.Local_AssignHartVariables_1"});
            // Body text for the HART-variable group. It contains a blank line ("\n\n") between its
            // two sentences.
            menuItems[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", String.Empty + "AssignHartVariablesPS_OH", "6000e7e0-ece8-c0b6-e4dd-cdd3deded9ea", "Up to four HART variables can be transmitted via the HART protocol.\n\nSelect \"Yes\" to show/assign measuring variables to these HART variables.", "Wizard help text"), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.@Black, Color.@Empty), true, new String[] {
                            "Parameters.Local_AssignHartVariables_1"});
            // Fills slot 24, the last index allowed by the array length of 25, so every slot is
            // assigned before the array is returned.
            menuItems[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", String.Empty + "Assign HART variables?WizardEmptyLine", "", "\n*    *    *", "Assign HART variables?Test "), 
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.@Black, Color.@Empty), true, new String[] {
                            "Parameters.Local_AssignHartVariables_1"});
            // Returns the array built in this call. Because each call allocates a new array and
            // new items, a caller that changes the result does not affect what later calls return.
            return menuItems;
        }
    }
    
    // -------------------------------
    // ### MenuItemsLists of Menu or SubMenu OutputSettingScaledVarriable2_2093974950_629313975_1 ###
    // -------------------------------
    
    internal class Online_OutputSettingScaledVarriable2_2093974950_629313975_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Builds the output-setting menu itself. It has seven parameter entries followed by one
        /// link to the help-area submenu.
        /// </summary>
        public MenuListItem[] GetList() {
            // The parameter order here matches the order of the text groups in the help area.
            // Entries use bare parameter names, while the help items use "Parameters."-prefixed
            // paths. The final MenuMenuListItem string equals the help-area class name without its
            // "_MenuItemsList" suffix, which ties this menu to the list built above. Renaming
            // either side alone breaks that match.
            return new MenuListItem[] {
                    new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"), 
                    new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"), 
                    new ParameterMenuListItem("STDCO_CurrentRangeOutput_1"), 
                    new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1"), 
                    new ParameterMenuListItem("STDCO_FailureCurrent_1"), 
                    new ParameterMenuListItem("Local_LoopCurrentMode_1"), 
                    new ParameterMenuListItem("Local_AssignHartVariables_1"), 
                    new MenuMenuListItem("Online_OutputSettingScaledVarriable2_HelpArea_2093974950_629313975_1")
            };
        }
    }
    
    // -------------------------------
    // ### MenuItemsLists of Menu or SubMenu Compare_MENU ###
    // -------------------------------
    
    internal class Online_Compare_MENU_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Online compare menu. Its list holds exactly one item, a link to a submenu.
        /// </summary>
        public MenuListItem[] GetList() {
            // Names the online additional-function menu, whose item list is built by the class
            // below. The link is only a string, so it must match that menu's name exactly.
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_Additional_Function")
            };
        }
    }
    
    // -------------------------------
    // ### MenuItemsLists of Menu or SubMenu Additional_Function ###
    // -------------------------------
    
    internal class Online_Additional_Function_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Builds the online additional-function list as 64 parameter entries: the X point array at
        /// indices 0 to 31, then the Y point array at the same indices.
        /// </summary>
        public MenuListItem[] GetList() {
            // Each path has the form "Array[i].Array", with the array name repeated after the dot.
            // For example, index 5 of the Y half is "PRES_CT_Y_Point_1[5].PRES_CT_Y_Point_1". All
            // X entries come before any Y entry. Changing the number of points means editing both
            // halves so that they still cover the same index range.
            return new MenuListItem[] {
                    new ParameterMenuListItem("PRES_CT_X_Point_1[0].PRES_CT_X_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_X_Point_1[1].PRES_CT_X_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_X_Point_1[2].PRES_CT_X_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_X_Point_1[3].PRES_CT_X_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_X_Point_1[4].PRES_CT_X_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_X_Point_1[5].PRES_CT_X_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_X_Point_1[6].PRES_CT_X_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_X_Point_1[7].PRES_CT_X_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_X_Point_1[8].PRES_CT_X_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_X_Point_1[9].PRES_CT_X_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_X_Point_1[10].PRES_CT_X_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_X_Point_1[11].PRES_CT_X_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_X_Point_1[12].PRES_CT_X_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_X_Point_1[13].PRES_CT_X_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_X_Point_1[14].PRES_CT_X_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_X_Point_1[15].PRES_CT_X_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_X_Point_1[16].PRES_CT_X_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_X_Point_1[17].PRES_CT_X_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_X_Point_1[18].PRES_CT_X_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_X_Point_1[19].PRES_CT_X_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_X_Point_1[20].PRES_CT_X_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_X_Point_1[21].PRES_CT_X_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_X_Point_1[22].PRES_CT_X_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_X_Point_1[23].PRES_CT_X_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_X_Point_1[24].PRES_CT_X_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_X_Point_1[25].PRES_CT_X_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_X_Point_1[26].PRES_CT_X_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_X_Point_1[27].PRES_CT_X_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_X_Point_1[28].PRES_CT_X_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_X_Point_1[29].PRES_CT_X_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_X_Point_1[30].PRES_CT_X_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_X_Point_1[31].PRES_CT_X_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_Y_Point_1[0].PRES_CT_Y_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_Y_Point_1[1].PRES_CT_Y_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_Y_Point_1[2].PRES_CT_Y_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_Y_Point_1[3].PRES_CT_Y_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_Y_Point_1[4].PRES_CT_Y_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_Y_Point_1[5].PRES_CT_Y_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_Y_Point_1[6].PRES_CT_Y_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_Y_Point_1[7].PRES_CT_Y_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_Y_Point_1[8].PRES_CT_Y_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_Y_Point_1[9].PRES_CT_Y_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_Y_Point_1[10].PRES_CT_Y_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_Y_Point_1[11].PRES_CT_Y_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_Y_Point_1[12].PRES_CT_Y_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_Y_Point_1[13].PRES_CT_Y_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_Y_Point_1[14].PRES_CT_Y_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_Y_Point_1[15].PRES_CT_Y_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_Y_Point_1[16].PRES_CT_Y_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_Y_Point_1[17].PRES_CT_Y_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_Y_Point_1[18].PRES_CT_Y_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_Y_Point_1[19].PRES_CT_Y_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_Y_Point_1[20].PRES_CT_Y_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_Y_Point_1[21].PRES_CT_Y_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_Y_Point_1[22].PRES_CT_Y_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_Y_Point_1[23].PRES_CT_Y_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_Y_Point_1[24].PRES_CT_Y_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_Y_Point_1[25].PRES_CT_Y_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_Y_Point_1[26].PRES_CT_Y_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_Y_Point_1[27].PRES_CT_Y_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_Y_Point_1[28].PRES_CT_Y_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_Y_Point_1[29].PRES_CT_Y_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_Y_Point_1[30].PRES_CT_Y_Point_1"), 
                    new ParameterMenuListItem("PRES_CT_Y_Point_1[31].PRES_CT_Y_Point_1")
            };
        }
    }
    
    // -------------------------------
    // ### MenuItemsLists of Menu or SubMenu Compare_MENU ###
    // -------------------------------
    
    internal class Offline_Compare_MENU_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Offline counterpart of the online compare menu, with the same shape: a single submenu
        /// link.
        /// </summary>
        public MenuListItem[] GetList() {
            // Differs from the online version only in the "Offline_" prefix of the submenu name.
            // Both strings must match their menus' names for the links to reach the right lists.
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_Additional_Function")
            };
        }
    }
}
