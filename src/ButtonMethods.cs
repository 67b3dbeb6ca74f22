using System.Globalization;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The method of a button: it writes the code of the requested action to its arguments in the given order
    /// (the password buttons write their PasswordAction_ENUM16 code to STD_PasswordActionChooser_1).
    /// </summary>
    public abstract class ButtonMethod : AttributeDependency
    {
        /// <summary>The code written to each argument, in argument order.</summary>
        protected abstract uint[] Codes { get; }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            for (int i = 0; i < _arguments.Length && i < Codes.Length; i++)
            {
                calcInfo.CheckArgument(_arguments[i]);
                if (_arguments[i] == null)
                {
                    continue;
                }
                Log.Debug(this, "Method:" + GetType().Name + " writes " + Codes[i] + " to " + _arguments[i].Name);
                _arguments[i].SetFromText(Codes[i].ToString(CultureInfo.InvariantCulture));
                calcInfo.CheckAttribute(_arguments[i], "Value");
            }
        }
    }

    /// <summary>Define password: PasswordAction_DefinePW.</summary>
    public class Button_DefinePassword_Method : ButtonMethod { protected override uint[] Codes => new uint[] { (uint)PasswordAction_ENUM16.PasswordAction_ENUM16_List.PasswordAction_DefinePW }; }

    /// <summary>Enter password (change user role): PasswordAction_EnterPW.</summary>
    public class Button_EnterPassword_Method : ButtonMethod { protected override uint[] Codes => new uint[] { (uint)PasswordAction_ENUM16.PasswordAction_ENUM16_List.PasswordAction_EnterPW }; }

    /// <summary>Forgot password: PasswordAction_RecoverPW.</summary>
    public class Button_ForgotPassword_Method : ButtonMethod { protected override uint[] Codes => new uint[] { (uint)PasswordAction_ENUM16.PasswordAction_ENUM16_List.PasswordAction_RecoverPW }; }

    /// <summary>Delete password: PasswordAction_DeletePW.</summary>
    public class Button_DeletePassword_Method : ButtonMethod { protected override uint[] Codes => new uint[] { (uint)PasswordAction_ENUM16.PasswordAction_ENUM16_List.PasswordAction_DeletePW }; }

    /// <summary>Change password: PasswordAction_ChangePW.</summary>
    public class Button_ChangePassword_Method : ButtonMethod { protected override uint[] Codes => new uint[] { (uint)PasswordAction_ENUM16.PasswordAction_ENUM16_List.PasswordAction_ChangePW }; }

    /// <summary>Logout: the password action back to idle, and Logout as the desired user level.</summary>
    public class Button_LogoutMaintenance_Method : ButtonMethod { protected override uint[] Codes => new uint[] { (uint)PasswordAction_ENUM16.PasswordAction_ENUM16_List.PasswordAction_Idle, (uint)UserLevelDesired_ENUM16.UserLevelDesired_ENUM16_List.UserLevelDesired_Logout }; }

    /// <summary>Delete linearization table: the table edit mode ClearTable.</summary>
    public class Button_DeleteLinTable_Method : ButtonMethod { protected override uint[] Codes => new uint[] { (uint)CustomTableEditMode_ENUM8.CustomTableEditMode_ENUM8_List.CustomTableEditMode_ClearTable }; }
}
