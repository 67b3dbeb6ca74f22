/*
 * Recomputes visibility of menu entries 2 to 5 from two Enumerated16 arguments, one entry per rule
 * in a fixed order. Each rule writes validity and printability with the same boolean, so the two
 * flags for an entry always agree. Entry 2 depends on the password-defined flag alone. Entries 3,
 * 4 and 5 each need that flag to be Yes and the password status to equal a different
 * PasswordAction member, so at most one of them is shown per call. Every comparison casts the enum
 * member to uint before testing Value.
 */
using MenuExecution = CoDIA.Extension.DataObjects.RulesAndDepenencies.MenuExecution;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using IDataObjectWithReferencesFrameworksRuleCommon = CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.IDataObjectWithReferences;
using IDataObjectBaseFrameworksRuleCommon = CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Shows or hides entries 2 to 5 of the user management menu from the password-defined flag and password
    /// status arguments.
    /// </summary>
    public class Online_UserManagement20_649476455_737722215_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Nothing is stored between calls. Each run derives all four entries from the current
        /// argument values alone, so an entry hidden earlier reappears as soon as its condition
        /// holds.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject _menuItems = this.DataObject as EDDMenuDataObject;
            // Argument order is fixed: index 0 is the password-defined flag and index 1 the password status, so
            // reordering the bound arguments swaps the tests.
            EDDEnumerated16DataObject _passwordIsDefinedVgt = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _passwordStatusVgt = _arguments[1] as EDDEnumerated16DataObject;
            // Both checks run before any Value is read or any entry is written.
            calcInfo.CheckArgument(_passwordIsDefinedVgt);
            calcInfo.CheckArgument(_passwordStatusVgt);
            // calculation
            Log.Debug(this, "Dependency:IsPasswortNOTDefined started to change menu item visibility from Online_UserManagement20_649476455_737722215_1");
            // Entry 2 appears only while no password is defined (No); any other value hides it.
            if (_passwordIsDefinedVgt.Value ==(uint)NoYes_ENUM16.NoYes_ENUM16_List.NoYes_No)
            {
                _menuItems.SetItemValidity(2, true);
                _menuItems.SetItemPrintability(2, true);
            }
            else
            {
                _menuItems.SetItemValidity(2, false);
                _menuItems.SetItemPrintability(2, false);
            };
            // CheckAttribute is called after every rule, so the "MenuItems" attribute is checked
            // four times per DoCalculate.
            calcInfo.CheckAttribute(_menuItems, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu UserManagement20");
            Log.Debug(this, "Dependency:IsPasswordDefinedAndChangePW started to change menu item visibility from Online_UserManagement20_649476455_737722215_1");
            // Entries 3, 4 and 5 all need a defined password (Yes), and each is tied to one password status:
            // 3384, 3386 and 3385 respectively.
            if (_passwordStatusVgt.Value == (uint)PasswordAction_ENUM16.PasswordAction_ENUM16_List.PasswordAction_ChangePW && _passwordIsDefinedVgt.Value == (uint)NoYes_ENUM16.NoYes_ENUM16_List.NoYes_Yes)
            {
                // Example: status ChangePW with the flag Yes shows entry 3, while ChangePW with
                // the flag No takes the else branch and hides it.
                _menuItems.SetItemValidity(3, true);
                _menuItems.SetItemPrintability(3, true);
            }
            else
            {
                _menuItems.SetItemValidity(3, false);
                _menuItems.SetItemPrintability(3, false);
            };
            calcInfo.CheckAttribute(_menuItems, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu UserManagement20");
            Log.Debug(this, "Dependency:IsPasswordDefinedAndRecoverPW started to change menu item visibility from Online_UserManagement20_649476455_737722215_1");
            // Same shape as the entry 3 rule but keyed on RecoverPW; because of the &&, a matching
            // status with any flag other than Yes hides entry 4.
            if (_passwordStatusVgt.Value == (uint)PasswordAction_ENUM16.PasswordAction_ENUM16_List.PasswordAction_RecoverPW && _passwordIsDefinedVgt.Value == (uint)NoYes_ENUM16.NoYes_ENUM16_List.NoYes_Yes)
            {
                _menuItems.SetItemValidity(4, true);
                _menuItems.SetItemPrintability(4, true);
            }
            else
            {
                _menuItems.SetItemValidity(4, false);
                _menuItems.SetItemPrintability(4, false);
            };
            calcInfo.CheckAttribute(_menuItems, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu UserManagement20");
            Log.Debug(this, "Dependency:IsPasswordDefinedAndDeletePW started to change menu item visibility from Online_UserManagement20_649476455_737722215_1");
            // Keyed on DeletePW. A status that matches none of ChangePW, RecoverPW or DeletePW
            // hides all of entries 3 to 5.
            if (_passwordStatusVgt.Value== (uint)PasswordAction_ENUM16.PasswordAction_ENUM16_List.PasswordAction_DeletePW && _passwordIsDefinedVgt.Value == (uint)NoYes_ENUM16.NoYes_ENUM16_List.NoYes_Yes)
            {
                _menuItems.SetItemValidity(5, true);
                _menuItems.SetItemPrintability(5, true);
            }
            else
            {
                _menuItems.SetItemValidity(5, false);
                _menuItems.SetItemPrintability(5, false);
            };
            // Last check of the call, made once entry 5, the final entry written here, has been
            // set.
            calcInfo.CheckAttribute(_menuItems, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu UserManagement20");
        }
    }
}
