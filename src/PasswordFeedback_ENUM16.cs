/*
 * Lists the outcome messages of a password operation, from an idle placeholder through the
 * rejection cases to acceptance. GetList pairs each nested enum value with a position from 0 to 8
 * and a localized label; several labels use keys that read differently from the member names.
 */
#region Auto Generated Code
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class PasswordFeedback_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Each call returns a new nine-entry list; the idle entry at position 0 shows a dashed
            // line through the DashedLine key rather than words.
            return new EnumItemsList(
                new IEnumListItem[] {
                    new EnumListItem(0, (uint)PasswordFeedback_ENUM16_List.PasswordFeedback_Idle, new LocalizedString("DeviceModelResources", "DashedLine", "e9abc3d3-dbe0-b5e0-d154-20a38d8b8679", "--------", "no description available")),
                    new EnumListItem(1, (uint)PasswordFeedback_ENUM16_List.PasswordFeedback_WrongPassword, new LocalizedString("DeviceModelResources", "WrongPassword", "5d233e58-4b07-b0d1-c3c6-9d20f7e4eff8", "Wrong password", "no description available")),
                    new EnumListItem(2, (uint)PasswordFeedback_ENUM16_List.PasswordFeedback_RuleViolated, new LocalizedString("DeviceModelResources", "RuleViolated", "6c0a21e2-dcf8-abc4-e1c0-8e0bf6fae900", "Password rule violated", "no description available")),
                    new EnumListItem(3, (uint)PasswordFeedback_ENUM16_List.PasswordFeedback_Accepted, new LocalizedString("DeviceModelResources", "PasswordAccepted", "62021fbe-d808-bfe9-dbc6-7ce3e7eefc1a", "Password accepted", "no description available")),
                    new EnumListItem(4, (uint)PasswordFeedback_ENUM16_List.PasswordFeedback_ResetNotPossible, new LocalizedString("DeviceModelResources", "PermissionDenied", "6b20154d-594c-1b43-421f-ecf4f9fd09ec", "Permission denied", "no description available")),
                    new EnumListItem(5, (uint)PasswordFeedback_ENUM16_List.PasswordFeedback_PasswortMismatch, new LocalizedString("DeviceModelResources", "PasswordMismatch", "6a1f0d25-5475-1b48-4420-eef0f50d121c", "Confirm PW mismatch", "no description available")),
                    new EnumListItem(6, (uint)PasswordFeedback_ENUM16_List.PasswordFeedback_ResetAccepted, new LocalizedString("DeviceModelResources", "ResetPasswordAccepted", "5f133051-503b-1435-242a-116f6ddbfce9", "Reset password accepted", "no description available")),
                    new EnumListItem(7, (uint)PasswordFeedback_ENUM16_List.PasswordFeedback_InvalidUser, new LocalizedString("DeviceModelResources", "UserroleInvalid", "63ee3b3d-4ef3-a1e5-d1c6-921d04ecdc0d", "Invalid user role", "no description available")),
                    new EnumListItem(8, (uint)PasswordFeedback_ENUM16_List.PasswordFeedback_WrongOrderOfEntry, new LocalizedString("DeviceModelResources", "WrongOrderOfEntry", "62eb3345-2c6d-e047-2635-1c836107fdf2", "Wrong sequence of entry", "no description available"))
            });
        }

        /// <summary>
        /// Values are not in display order: PasswortMismatch is 3462 at position 5, while
        /// ResetAccepted is 3282 at position 6.
        /// </summary>
        public enum PasswordFeedback_ENUM16_List : uint
        {
            /// <summary>
            /// Same value, 33296, as PasswordAction_Idle.
            /// </summary>
            PasswordFeedback_Idle = 33296,
            PasswordFeedback_WrongPassword = 3277,
            PasswordFeedback_RuleViolated = 3278,
            PasswordFeedback_Accepted = 3279,
            /// <summary>
            /// Labelled "Permission denied" through the PermissionDenied key, so searching for the
            /// member name will not find its text.
            /// </summary>
            PasswordFeedback_ResetNotPossible = 3280,
            /// <summary>
            /// The member PasswortMismatch and its key PasswordMismatch are separate names;
            /// renaming one does not change the other.
            /// </summary>
            PasswordFeedback_PasswortMismatch = 3462,
            PasswordFeedback_ResetAccepted = 3282,
            /// <summary>
            /// Labelled "Invalid user role" through the UserroleInvalid key; its value 3487, like
            /// 3514 below, lies outside the 3277 to 3282 run.
            /// </summary>
            PasswordFeedback_InvalidUser = 3487,
            PasswordFeedback_WrongOrderOfEntry = 3514
        }
    }
}
#endregion
