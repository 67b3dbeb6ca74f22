/*
 * Reads and writes single parameters through the get, set and device commands. Checks each refusal
 * reason: range, list entry, bit mask, string size and pattern, parsing, read-only state and a
 * write the device does not allow. Also checks how selectors set units, decimal places and value
 * conversion, how validity follows modes and modules, and how mirrors follow their source.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.Example;
using Xunit;

namespace ZenbeFen.Components.CoDIA.DeviceModel.Tests
{
    public class ParameterTests
    {
        /// <summary>
        /// xUnit creates a new instance per test, so each test gets a fresh Host.
        /// </summary>
        readonly Host host = new Host();

        [Fact]
        public void ReadsAndWritesAParameter()
        {
            string text = host.Run("get Parameters.DISP_AlternatingTime_1");
            Assert.Contains("= 5", text);
            Assert.Contains("unit: s", text);
            Assert.Contains("range: 1 .. 10", text);
            Assert.Equal("Parameters.DISP_AlternatingTime_1 = 7", host.Run("set Parameters.DISP_AlternatingTime_1 7"));
            Assert.Equal("no such parameter: Parameters.Nothing", host.Run("get Parameters.Nothing"));
        }

        [Fact]
        public void ConstraintRulesRefuseWithAReason()
        {
            // The refusal text is the one FloatMinMaxRule builds, which admits values up to Max
            // plus its tolerance. Since 10.000005 passes and 10.1 fails, the tolerance lies
            // between 0.000005 and 0.1.
            Assert.Equal("Parameters.DISP_AlternatingTime_1 = 10.000005", host.Run("set Parameters.DISP_AlternatingTime_1 10.000005"));
            Assert.Equal("refused: out of range: 1 .. 10", host.Run("set Parameters.DISP_AlternatingTime_1 10.1"));
            // The refused write leaves the last accepted value in place.
            Assert.StartsWith("Parameters.DISP_AlternatingTime_1 = 10.000005", host.Run("get Parameters.DISP_AlternatingTime_1"));
            Assert.Equal("refused: not an entry of the list: 12345", host.Run("set Parameters.DISP_ColorTheme_1 12345"));
            // EDDBitEnumValidationRule reports the value's bits outside the union of the list's
            // codes. Here 4294967295 minus 4294967288 leaves 7, so among the low 32 bits only bits
            // 0 to 2 are known.
            Assert.Equal("refused: bits not in the list: 4294967288", host.Run("set Parameters.STD_MessageFlag_1 4294967295"));
            // 33 characters exceed a StringSize of 32.
            Assert.Equal("refused: longer than 32 characters", host.Run("set Parameters.HO_Message_1 123456789012345678901234567890123"));
            Assert.StartsWith("refused: does not match", host.Run("set Parameters.HO_Tag_1 abc"));
            Assert.StartsWith("refused: not a valid Single", host.Run("set Parameters.DISP_AlternatingTime_1 many"));
            // The set command cannot write this parameter, yet the next test sets it with the
            // device command.
            Assert.Equal("refused: the device does not let it be written", host.Run("set Parameters.STD_LockingState_1 256"));
        }

        [Fact]
        public void LockingStateMakesParametersReadOnly()
        {
            // At 256 the message parameter is read-only and a set is refused. At 768 the same set
            // goes through.
            host.Run("device Parameters.STD_LockingState_1 256");
            Assert.Contains("read-only: yes", host.Run("get Parameters.HO_Message_1"));
            Assert.Equal("refused: read-only", host.Run("set Parameters.HO_Message_1 HELLO"));
            host.Run("device Parameters.STD_LockingState_1 768");
            Assert.Equal("Parameters.HO_Message_1 = HELLO", host.Run("set Parameters.HO_Message_1 HELLO"));
        }

        [Fact]
        public void UnitAndDecimalPlacesFollowTheirSelectors()
        {
            // Selector 1137 gives the unit bar. The decimal-places selector changes the format
            // from 6.4f at 33136 to 6.2f at 3346.
            host.Run("set Parameters.SU_Pressure_1 1137");
            host.Run("set Parameters.SU_DecimalPlacesPressure_1 33136");
            string text = host.Run("get Parameters.PRES_PressureLowerRangeValue_1");
            Assert.Contains("unit: bar", text);
            Assert.Contains("format: 6.4f", text);
            host.Run("set Parameters.SU_DecimalPlacesPressure_1 3346");
            Assert.Contains("format: 6.2f", host.Run("get Parameters.PRES_PressureLowerRangeValue_1"));
        }

        [Fact]
        public void UnitChangeConvertsTheListedValues()
        {
            host.Run("device Parameters.PRES_PressureLowerRangeValue_1 100");
            host.Run("device Parameters.PRES_CT_X_Point_1[3].PRES_CT_X_Point_1 200");
            host.Run("device Parameters.Local_OfflineSensorRangeMax_1 1000");
            host.Run("device Parameters.SILProof_SetPoint1_1 1000");
            // Switching the pressure unit selector to 1137 divides each listed value by 1000: 100
            // becomes 0.1 and 1000 becomes 1.
            host.Run("set Parameters.SU_Pressure_1 1137");
            Assert.StartsWith("Parameters.PRES_PressureLowerRangeValue_1 = 0.1", host.Run("get Parameters.PRES_PressureLowerRangeValue_1"));
            Assert.StartsWith("Parameters.PRES_CT_X_Point_1[3].PRES_CT_X_Point_1 = 0.2", host.Run("get Parameters.PRES_CT_X_Point_1[3].PRES_CT_X_Point_1"));
            // The newline after the value makes the check exact, so 1000 or 1.5 would fail.
            // Removing carriage returns keeps the check working with either line ending.
            Assert.StartsWith("Parameters.Local_OfflineSensorRangeMax_1 = 1\n", host.Run("get Parameters.Local_OfflineSensorRangeMax_1").Replace("\r", ""));
            Assert.StartsWith("Parameters.SILProof_SetPoint1_1 = 1\n", host.Run("get Parameters.SILProof_SetPoint1_1").Replace("\r", ""));
            host.Run("device Parameters.SP_Temperature1ProcessAlertHigh_1 100");
            host.Run("set Parameters.SU_Temperature_1 1002");
            // The temperature unit change maps 100 to 212, that is 100 × 1.8 + 32.
            Assert.StartsWith("Parameters.SP_Temperature1ProcessAlertHigh_1 = 212", host.Run("get Parameters.SP_Temperature1ProcessAlertHigh_1"));
        }

        [Fact]
        public void ModuleAvailabilityDecidesValidity()
        {
            host.Run("device Parameters.MDI_ModuleAvailable_3 0");
            Assert.Contains("valid: no", host.Run("get Parameters.DISP_InputSelector01_1"));
            host.Run("device Parameters.MDI_ModuleAvailable_3 1");
            Assert.Contains("valid: yes", host.Run("get Parameters.DISP_InputSelector01_1"));
        }

        [Fact]
        public void ModeParametersAreValidOnlyInTheirMode()
        {
            Assert.Contains("valid: no", host.Run("get Parameters.STDCO_20mATrimValue_1"));
            host.Run("device Parameters.STDCO_CurrentOutputSimulation_1 33006");
            Assert.Contains("valid: yes", host.Run("get Parameters.STDCO_20mATrimValue_1"));
            // Burst command 9 makes the first device variable code valid but not the fifth.
            host.Run("device Parameters.HBM_BurstCommand_2 9");
            Assert.Contains("valid: yes", host.Run("get Parameters.HBM_BurstDeviceVariableCode1_2"));
            Assert.Contains("valid: no", host.Run("get Parameters.HBM_BurstDeviceVariableCode5_2"));
        }

        [Fact]
        public void MirrorsFollowTheirSource()
        {
            host.Run("device Parameters.STDCO_LoopCurrentMode_1 32887");
            Assert.StartsWith("Parameters.Local_LoopCurrentMode_1 = 32887", host.Run("get Parameters.Local_LoopCurrentMode_1"));
            host.Run("device Parameters.SPV_AlarmDelay_1 7");
            Assert.StartsWith("Parameters.Local_AlarmDelay_1_Clone = 7", host.Run("get Parameters.Local_AlarmDelay_1_Clone"));
            // A set on the clone writes through to its source.
            host.Run("set Parameters.Local_AlarmDelay_1_Clone 9");
            Assert.StartsWith("Parameters.SPV_AlarmDelay_1 = 9", host.Run("get Parameters.SPV_AlarmDelay_1"));
            host.Run("device Parameters.HO_PVSelector_1 3031");
            // This mirror does not copy its source's value: 3031 shows as 2 (Scaled variable).
            Assert.StartsWith("Parameters.Local_PVSelector_1_SILPrecondition = 2 (Scaled variable)", host.Run("get Parameters.Local_PVSelector_1_SILPrecondition"));
            Assert.StartsWith("Parameters.CountDownloadParameter = 159", host.Run("get Parameters.CountDownloadParameter"));
        }
    }
}
