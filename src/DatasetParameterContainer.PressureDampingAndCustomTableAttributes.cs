#if NET_3_5
#endif
using CoDIA.Extension.Frameworks.Identity;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Extension.EDDDataTypes;
using System.Diagnostics;
using CoDIA.Extension.Interfaces.Device;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Exception;
using _CommonDialog = CoDIA.Extension.Frameworks.DataObjects.Functional.CommonDialog;
using _ConfigStateExplanationMap_ = CoDIA.Extension.Frameworks.EDDDataObjects.ConfigStateExplanationMap_;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    #region Datasets

      #region ParameterDataset
      private static DataObjectDecoratorAttributeBase[] PRES_ResetPressureProcessCounter_1_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[] 
        {
          new NotPersistentAttribute(),
          new CommunicationConfigHARTAttribute(509),
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute(@"PRES_ResetPressureProcessCounter_1_1.html"),
          new ConstantU16DefaultAttribute(0x0D22),
          new ConstantEDDEnumeratedListAttribute(resetprocessalertcounter_enum16_list),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new DependencyAttribute(typeof(PRES_ResetPressureProcessCounter_1_GlobalDep), "PRES_PressureProcessAlert_1", "STD_LockingState_1", "SP_Temperature1ProcessAlert_1"),
          #region Refresh/Reload
          new RefreshParametersAttribute(1000, "PRES_PressureProcessOverCounter_1", "PRES_PressureProcessUnderCounter_1", "PRES_ResetPressureProcessCounter_1", "SP_Temperature1ProcessOverCounter_1", "SP_Temperature1ProcessUnderCounter_1"),
          #endregion Refresh/Reload
          new ConstantLabelAttribute(@"DeviceModelResources", "ResetProcessPressureTemperature", "dcb99b4a-0b4c-4732-3845-315634536076", @"Reset user defined counters P and T", @"no description available") ,
          new UserLevelAttribute(1, 2),
        };
      }
      
      private static DataObjectDecoratorAttributeBase[] PRES_PressureAlarmValueMin_1_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[] 
        {
          new NotPersistentAttribute(),
          new DeviceReadableWritableAttribute(true, false, false),
          new NotPrintableAttribute(),

          new CommunicationConfigHARTAttribute(463),
          new ConstantHelpLinkAttribute(@""),
          new DynamicFloatDefaultAttribute(-3e+36F),
          new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
          new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
          new DynamicUnitAttribute("DeviceModelResources", "_unit", "9b928c69-7fa2-723a-674c-7d89843d324a", "unit", "UNIT"),
          new DependencyAttribute(typeof(PRES_PressureAlarmValueMin_1_GlobalDep), "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1"),
          new ConstantLabelAttribute("DeviceModelResources", "PressureAlarmValueMin", "60203438-b3e7-ce9d-e6a9-f10ebfa7e5c0", @"PressureAlarmValueMin", @"Internal parameter used as limit parameter ") ,
          new UserLevelAttribute(5),
        };
      }
      #endregion ParameterDataset

      #region ConstantParameterDataset
      /// <summary>
      /// Custom characteristics:
      /// CT:Activate table
      /// </summary>       
      private static DataObjectDecoratorAttributeBase[] PRES_CT_ActTable_1_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[] 
        {
          new CommunicationConfigHARTAttribute(454),
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute(@""),
          new ConstantU16DefaultAttribute(0x8054),
          new ConstantEDDEnumeratedListAttribute(activatetable_enum16_list),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new DependencyAttribute(typeof(PRES_CT_ActTable_1_GlobalDep), "PRES_ScaledVariableTrfFunction_1", "STD_LockingState_1"),
          #region Refresh/Reload
          new RefreshParametersAttribute("PRES_CT_ActTable_1", "STDCO_LowerRangeValueOutput_1", "PRES_ScaledVariablePoint_1_X_1", "PRES_ScaledVariablePoint_1_Y_1", "PRES_ScaledVariablePoint_2_X_1", "PRES_ScaledVariablePoint_2_Y_1", "STDCO_UpperRangeValueOutput_1"),
          #endregion Refresh/Reload
          new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
          new ConstantLabelAttribute(@"DeviceModelResources", "ActivateTable", "f4d6441a-4755-604e-606b-45966e4b777e", @"Activate table", @"Command to activate the table") ,
          new UserLevelAttribute(1, 2),
        };
      }
      #endregion ConstantParameterDataset

      #region ParameterDataset
      /// <summary>
      /// C2: Pmin user defined process limit counter 
      /// </summary>       
      private static DataObjectDecoratorAttributeBase[] PRES_PressureProcessUnderCounter_1_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[] 
        {
          new DeviceReadableWritableAttribute(true, false, false),
          new CommunicationConfigHARTAttribute(508, true),
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute(@"PRES_PressureProcessUnderCounter_1_1.html"),
          new ConstraintAttribute(typeof(U16MinMaxRule)),
          new DependencyAttribute(typeof(PRES_PressureProcessUnderCounter_1_GlobalDep), "PRES_PressureProcessAlert_1"),
          new ConstantLabelAttribute(@"DeviceModelResources", "PressureProcessUnderCounter", "57531bf2-1046-2920-5f17-6d5d4d4f6060", @"Counter underruns of user limit Pmin", @"no description available") ,
          new UserLevelValidityAttribute(1),
        };
      }
      #endregion ParameterDataset

      #region ParameterDataset
      /// <summary>
      /// Custom characteristics:
      /// CT:Scaled variable 
      /// </summary>       
      private static DataObjectDecoratorAttributeBase[] PRES_ScaledVariablePoint_2_Y_1_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[] 
        {
          new CommunicationConfigHARTAttribute(404),
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute(@"PRES_ScaledVariablePoint_2_Y_1_1.html"),
          new DynamicFloatDefaultAttribute(1.000000e+2f),
          new DynamicRangeAttribute(-3e+38F, 3e+38F),
          new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
          new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
          new DynamicUnitAttribute("DeviceModelResources", "_unit", "9e89868c-8e78-6146-6339-6b956e859539", "unit", "UNIT"),
          new DependencyAttribute(typeof(PRES_ScaledVariablePoint_2_Y_1_GlobalDep), "SU_DecimalPlacesScaledVariable_1", "PRES_ScaledVariableTrfFunction_1", "SU_ScaledVariableUnit_1", "STD_LockingState_1"),
          #region Refresh/Reload
          new RefreshParametersAttribute(5000, "STDCO_LowerRangeValueOutput_1", "PRES_ScaledVariableLowerRangeLimit_1", "PRES_ScaledVariableUpperRangeLimit_1", "PRES_SpanWetCalibration_1", "STDCO_UpperRangeValueOutput_1", "PRES_ZeroWetCalibration_1", "Local_ScaledVariablePoint_2_Y_1"),
          #endregion Refresh/Reload
          new DependencyAttribute(typeof(PRES_ScaledVariablePoint_2_Y_1_FarValueDep), "STDCO_UpperRangeValueOutput_1", "Local_ScaledVariablePoint_2_Y_1", "SU_ScaledVariableUnit_1"),
          new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
          new ConstantLabelAttribute(@"DeviceModelResources", "ScaledVariableValueX_2", "462d201c-1229-03a9-d5dd-d7b7babedab3", @"Scaled variable value 2", @"Application parameter") ,
          new UserLevelAttribute(1, 2),
        };
      }
      #endregion ParameterDataset

      #region ConstantParameterDataset
      /// <summary>
      /// Damping: define the damping time constant
      /// </summary>       
      private static DataObjectDecoratorAttributeBase[] PRES_PressureDamping_1_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[] 
        {
          new CommunicationConfigHARTAttribute(366),
          new ConstantHelpLinkAttribute(@"PRES_PressureDamping_1_1.html"),
          new ConstantFloatDefaultAttribute(1.000000e+0f),
          new ConstantRangeAttribute(0.000000e+0f, 9.990000e+2f),
          new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
          new ConstantUnitAttribute("DeviceModelResources", "Second_s", "7c6d504a-5d7f-1f68-7b09-16341015002a", "s", "UNIT"),
          new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
          new DependencyAttribute(typeof(PRES_PressureDamping_1_GlobalDep), "STD_LockingState_1"),
          #region Refresh/Reload
          new RefreshParametersAttribute(5000, "SIL_CRCOperatorCurrent_1"),
          #endregion Refresh/Reload
          new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
          new ConstantLabelAttribute(@"DeviceModelResources", "Damping", "7d795552-567b-5c18-743f-779f7a7e8865", @"Damping", @"Damping: define the damping time constant") ,
          new UserLevelAttribute(1, 2),
        };
      }
      #endregion ConstantParameterDataset

      #region ParameterDataset
      /// <summary>
      /// Pressure simulated value min
      /// </summary>       
      private static DataObjectDecoratorAttributeBase[] PRES_PressureSimulatedValueMin_1_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[] 
        {
          new NotPersistentAttribute(),
          new DeviceReadableWritableAttribute(true, false, false),
          new NotPrintableAttribute(),

          new CommunicationConfigHARTAttribute(460),
          new ConstantHelpLinkAttribute(@""),
          new DynamicFloatDefaultAttribute(-3e+38F),
          new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
          new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
          new DynamicUnitAttribute("DeviceModelResources", "_unit", "e8817d7d-a2c9-9876-7157-6b5d72918ba6", "unit", "UNIT"),
          new DependencyAttribute(typeof(PRES_PressureSimulatedValueMin_1_GlobalDep), "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1"),
          new ConstantLabelAttribute("DeviceModelResources", "PressureSimulatedValueMin", "461f1f0a-124f-4234-461c-5169d8cff8e7", @"Pressure simulated value min", @"Internal parameter used as limit parameter ") ,
          new UserLevelAttribute(5),
        };
      }
      #endregion ParameterDataset

      #region ConstantParameterDataset
      /// <summary>
      /// Output current transfer function
      /// </summary>       
      private static DataObjectDecoratorAttributeBase[] PRES_PressureTrfFunction_1_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[] 
        {
          new CommunicationConfigHARTAttribute(369),
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute(@"PRES_PressureTrfFunction_1_1.html"),
          new ConstantU16DefaultAttribute(0x819F),
          new DynamicEDDEnumeratedListAttribute(pressuretransferfunction_enum16_list),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new DependencyAttribute(typeof(PRES_PressureTrfFunction_1_GlobalDep), "HO_PVSelector_1", "SP_Sensor1DeviceType_1", "STD_LockingState_1"),
          #region Refresh/Reload
          new RefreshParametersAttribute(5000, "SIL_CRCOperatorCurrent_1"),
          #endregion Refresh/Reload
          new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
          new ConstantLabelAttribute(@"DeviceModelResources", "OutputCurrentTransferFunction", "645ae517-3a4d-581f-624c-c9d5cad203e8", @"Output current transfer function", @"TrfFunction: enable linear or square root transfer functions") ,
          new UserLevelAttribute(1, 2),
        };
      }
      #endregion ConstantParameterDataset

      #region ParameterDataset
      /// <summary>
      /// Custom characteristics:
      /// CT:Scaled variable 
      /// </summary>       
      private static DataObjectDecoratorAttributeBase[] PRES_ScaledVariableProcessAlertLow_1_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[] 
        {
          new CommunicationConfigHARTAttribute(441),
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute(@"PRES_ScaledVariableProcessAlertLow_1_1.html"),
          new DynamicFloatDefaultAttribute(0.000000e+0f),
          new DynamicRangeAttribute(-3e+38F, 3e+38F),
          new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
          new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
          new DynamicUnitAttribute("DeviceModelResources", "_unit", "e0e4c9c6-f6b9-6379-899a-a08c6f93804a", "unit", "UNIT"),
          new DependencyAttribute(typeof(PRES_ScaledVariableProcessAlertLow_1_GlobalDep), "SU_DecimalPlacesScaledVariable_1", "PRES_ScaledVariableProcessAlert_1", "SU_ScaledVariableUnit_1", "STD_LockingState_1"),
          new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
          new ConstantLabelAttribute(@"DeviceModelResources", "LowAlertValue", "5b262c32-ac95-cea5-d8d3-c3049fd7eff4", @"Low alert value", @"LowerRangeValue: ScalingMin value for Scaled variable") ,
          new UserLevelAttribute(1, 2),
        };
      }
      #endregion ParameterDataset

      #region ParameterDataset
      /// <summary>
      /// Custom characteristics:
      /// CT:Scaled variable 
      /// </summary>       
      private static DataObjectDecoratorAttributeBase[] PRES_ScaledVariableUpperRangeValue_1_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[] 
        {
          new CommunicationConfigHARTAttribute(447),
          new ConstantHelpLinkAttribute(@""),
          new DynamicFloatDefaultAttribute(1.000000e+2f),
          new DynamicRangeAttribute(-3e+38F, 3e+38F),
          new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
          new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
          new DynamicUnitAttribute("DeviceModelResources", "_unit", "dee5cbd3-d5a7-9074-897e-8dac7581804f", "unit", "UNIT"),
          new DependencyAttribute(typeof(PRES_ScaledVariableUpperRangeValue_1_GlobalDep), "SU_DecimalPlacesScaledVariable_1", "SU_ScaledVariableUnit_1", "STD_LockingState_1"),
          new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
          new ConstantLabelAttribute(@"DeviceModelResources", "ScaledVariable_URV", "503b1f27-12f9-2200-25ca-cdeacbb6dcf4", @"URV", @"UpperRangeValue: ScalingMax value for Scaled variable") ,
          new UserLevelAttribute(1, 2),
        };
      }
      #endregion ParameterDataset

      #region ParameterDataset
      private static DataObjectDecoratorAttributeBase[] PRES_PressureProcessAlert_1_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[] 
        {
          new CommunicationConfigHARTAttribute(444),
          new ConstantHelpLinkAttribute(@"PRES_PressureProcessAlert_1_1.html"),
          new ConstantU16DefaultAttribute(0x80EC),
          new ConstantEDDEnumeratedListAttribute(offon_enum16_list),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new DependencyAttribute(typeof(PRES_PressureProcessAlert_1_GlobalDep), "STD_LockingState_1"),
          #region Refresh/Reload
          new RefreshParametersAttribute("PRES_AdjEventAlertPressureDetected_1", "PRES_PressureProcessOverCounter_1", "PRES_PressureProcessUnderCounter_1"),
          #endregion Refresh/Reload
          new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
          new ConstantLabelAttribute(@"DeviceModelResources", "XProcessAlertPressure_500", "765d1113-042b-afbf-dfdf-fee1add9e5cd", @"500 Process alert pressure", @"no description available") ,
          new UserLevelAttribute(1, 2),
        };
      }
      #endregion ParameterDataset

      #region ParameterDataset
      /// <summary>
      /// Custom characteristics:
      /// CT:Scaled variable 
      /// </summary>       
      private static DataObjectDecoratorAttributeBase[] PRES_CT_SelectedYpoint_1_Attrs()
      {
        return new DataObjectDecoratorAttributeBase[] 
        {
          new NotPersistentAttribute(),
          new DeviceReadableWritableAttribute(true, false, false),
          new CommunicationConfigHARTAttribute(467),
          new NotVisibleAttribute(),
          new ConstantHelpLinkAttribute(@""),
          new DynamicFloatDefaultAttribute(0.000000e+0f),
          new DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
          new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
          new DynamicUnitAttribute("DeviceModelResources", "_unit", "7d644827-559b-7865-7a2a-284317404b52", "unit", "UNIT"),
          new DependencyAttribute(typeof(PRES_CT_SelectedYpoint_1_GlobalDep), "SU_DecimalPlacesScaledVariable_1", "PRES_ScaledVariableTrfFunction_1", "SU_ScaledVariableUnit_1"),
          new ConstantLabelAttribute("DeviceModelResources", "50_ScaledVariable", "e2dca3bd-adde-ddb7-b788-c1be31676b91", @"Scaled variable (50)", @"Access of the Y value (custom) of selected point in the user table") ,
          new UserLevelValidityAttribute(1),
        };
      }
      #endregion ParameterDataset


    #endregion Datasets
  }
}
