/*
 * Defines the ordered steps of the safety locking sequence as fifteen nested menu items. They run
 * from a disclaimer through locking code, checks, parameter confirmations and a printable result
 * to an end page. The assignment order is the step order. Every step name ends in 1313184040, the
 * first numeric part of this class name, the same link visible in the install offset step's class
 * name.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// This class defines the menu model for the Online_SILLocking_1313184040_1237899744_1_MenuItemsList
    /// </summary>
    internal class Online_SILLocking_1313184040_1237899744_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Fifteen slots, one per step; inserting a step means raising this length and
            // renumbering every later index.
            MenuListItem[] menuItems = new MenuListItem[15];

            // The disclaimer is at index 0, ahead of every locking, code or confirmation step.
            menuItems[0] = new MenuMenuListItem("Online_SILLockingDisclaimer_1803741651_1313184040_1");
            menuItems[1] = new MenuMenuListItem("Online_SILLocked_1644253322_1313184040_1");
            menuItems[2] = new MenuMenuListItem("Online_SILBTLocking_2067403817_1313184040_1");
            menuItems[3] = new MenuMenuListItem("Online_SILLockingCode_1683327306_1313184040_1");
            menuItems[4] = new MenuMenuListItem("Online_SILPrecondition_483474483_1313184040_1");
            menuItems[5] = new MenuMenuListItem("Online_CharacterTest_615989500_1313184040_1");
            menuItems[6] = new MenuMenuListItem("Online_DeviceInformationSIL_202528273_1313184040_1");
            menuItems[7] = new MenuMenuListItem("Online_SILChecksumComparison_1186267081_1313184040_1");
            menuItems[8] = new MenuMenuListItem("Online_SILLockCommon_1205092020_1313184040_1");
            menuItems[9] = new MenuMenuListItem("Online_SILLockPressure_1923803287_1313184040_1");
            menuItems[10] = new MenuMenuListItem("Online_SILLockOutputSettings_22923271_1313184040_1");
            // This name matches Online_SILLockInstallOffset_1362299290_1313184040_1_MenuItemsList
            // in this document without its suffix, placing the install offset confirmation after
            // the output settings step.
            menuItems[11] = new MenuMenuListItem("Online_SILLockInstallOffset_1362299290_1313184040_1");
            menuItems[12] = new MenuMenuListItem("Online_SILLockEnd_749737805_1313184040_1");
            menuItems[13] = new MenuMenuListItem("Online_SILLockingResultPrint_1909073698_1313184040_1");
            // The end-of-locking page closes the list, after the result print page at index 13.
            menuItems[14] = new MenuMenuListItem("Online_EndOfSILLocking_211205680_1313184040_1");

            return menuItems;
        }
    }
}
