/*
 * Lists the password operations a user can pick, namely define, enter, change, delete and recover,
 * preceded by an idle entry. GetList maps each nested enum value to a position from 0 to 5 and a
 * localized label.
 */
#region Auto Generated Code
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class PasswordAction_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The Idle entry at position 0 is labelled "Please select" through the PleaseSelect
            // key, and the RecoverPW entry at position 5 is labelled "Forgot password?" through
            // the ForgotPassword key.
            return new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, (uint)PasswordAction_ENUM16_List.PasswordAction_Idle, new LocalizedString("DeviceModelResources", "PleaseSelect", "e9a6bed0-e10e-bed1-be59-43a48076939a", "Please select", "no description available")),
                    new EnumListItem(1, (uint)PasswordAction_ENUM16_List.PasswordAction_DefinePW, new LocalizedString("DeviceModelResources", "PasswordDefine", "e783baf0-ef19-c8e0-a99e-a20ff8f9dc8c", "Define password", "no description available")),
                    new EnumListItem(2, (uint)PasswordAction_ENUM16_List.PasswordAction_EnterPW, new LocalizedString("DeviceModelResources", "PasswordEnter", "d894ccf0-f311-cbd2-8bd1-bf0a06767e94", "Enter password", "no description available")),
                    new EnumListItem(3, (uint)PasswordAction_ENUM16_List.PasswordAction_ChangePW, new LocalizedString("DeviceModelResources", "ChangePassword", "e776c1de-ea09-bebe-a5d0-ab25f7fddb8c", "Change password", "no description available")),
                    new EnumListItem(4, (uint)PasswordAction_ENUM16_List.PasswordAction_DeletePW, new LocalizedString("DeviceModelResources", "DeletePassword", "e777bee9-e116-bebe-a6cd-b61c05fddb8c", "Delete password", "no description available")),
                    new EnumListItem(5, (uint)PasswordAction_ENUM16_List.PasswordAction_RecoverPW, new LocalizedString("DeviceModelResources", "ForgotPassword", "df929fec-ee09-c8e2-a3bb-ad220ffa0ce9", "Forgot password?", "no description available"))
            });
        }

        /// <summary>
        /// Display order differs from numeric order, so lookups must go by value and not by
        /// arithmetic on position.
        /// </summary>
        public enum PasswordAction_ENUM16_List : uint
        {
            /// <summary>
            /// 33296 is also the value of PasswordFeedback_Idle.
            /// </summary>
            PasswordAction_Idle = 33296,
            PasswordAction_DefinePW = 3383,
            /// <summary>
            /// EnterPW is 3412 yet sits at position 2, between DefinePW at 3383 and ChangePW at
            /// 3384.
            /// </summary>
            PasswordAction_EnterPW = 3412,
            PasswordAction_ChangePW = 3384,
            PasswordAction_DeletePW = 3385,
            /// <summary>
            /// DefinePW, ChangePW, DeletePW and RecoverPW are consecutive, 3383 to 3386, while
            /// EnterPW lies outside that run.
            /// </summary>
            PasswordAction_RecoverPW = 3386
        }
    }
}
#endregion
