/*
 * Supplies static factories for the partial DatasetParameterContainer class, one per device
 * parameter, each returning a new array of decorator attributes for that parameter. The attributes
 * set a HART communication code, a default value, a validation constraint, a size, dependencies, a
 * label and help, and user-level settings. Every call builds a fresh array, so callers never share
 * attribute instances. In each string parameter the regex's upper length bound, the
 * EDDStringSizeAttribute value and the default's length agree. Only
 * STD_PasswordActionChooser_1_Attrs reads anything outside its own body, the member
 * passwordaction_enum16_list.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.BasicTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesRuntime;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RuntimeRules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Constant;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.Reference;
using CoDIA.Extension.EDDDataTypes.Definition;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for an enumerated 16-bit selector parameter. It reads
        /// passwordaction_enum16_list when called, so the enumerated-list attribute takes whatever
        /// that member holds at that moment.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_PasswordActionChooser_1_Attrs()
        {
            // EDDEnumValidationRule checks the value against the enumerated list, and the
            // dependency type is tied to the name LocalUserLevel. RefreshParametersAttribute gets
            // 2000 and then nine parameter names, the same names in the same order that
            // STD_PasswordEnter_1_Attrs passes, so keep the two lists in step if either changes.
            return new DataObjectDecoratorAttributeBase[]{
            	                        	new NotPersistentAttribute() , 
	                        	new CommunicationConfigHARTAttribute(0x008B) , 
	                        	new ConstantHelpLinkAttribute("") , 
	                        	new ConstantU16DefaultAttribute(0x8210) , 
	                        	new DynamicEDDEnumeratedListAttribute(passwordaction_enum16_list) , 
	                        	new ConstraintAttribute(typeof(EDDEnumValidationRule)) , 
	                        	new DependencyAttribute(typeof(STD_PasswordActionChooser_1_GlobalDep),"LocalUserLevel") , 
	                        	new RefreshParametersAttribute(2000,"STD_PasswordConfirm_1","STD_PasswordDefine_1","STD_PasswordEnter_1","STD_PasswordEnterOld_1","STD_PasswordEnterRecovery_1","STD_PasswordFeedback_1","STD_PasswordIsDefined_1","STD_SWOptionActiveOverview_1","STD_UserLevel_1") , 
	                        	new ConstantLabelAttribute("DeviceModelResources","PasswordManagement","04e8cec8-9cec-aac8-f7cf-f3f2a5cbb4f2","Password management","no description available") , 
	                        	new ConstantHelpAttribute("DeviceModelResources","PasswordManagement_TT","403bc690-cecd-cfeb-dce6-d6cfb9a6f70c","Selection of the availble password mangement functions","no description available") , 
	                        	new UserLevelAttribute(1) 
                      	};
        }
        /// <summary>
        /// Attributes for an 11-character string parameter whose dependency type is tied to
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs()
        {
            // The regex admits 0 to 11 characters from U+0020–U+007E or U+00A1–U+00FF, which shuts
            // out control characters and U+007F–U+00A0. The default AAFFFFAAFFF has exactly 11
            // such characters, so it matches the regex and fills EDDStringSizeAttribute(11)
            // exactly.
            return new DataObjectDecoratorAttributeBase[]{
            	                        	new CommunicationConfigHARTAttribute(0x0052) , 
	                        	new ConstantHelpLinkAttribute("STD_ENPDeviceSerialNumber_1_1.html") , 
	                        	new ConstantStringDefaultAttribute("AAFFFFAAFFF") , 
	                        	new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,11}$") , 
	                        	new ConstraintAttribute(typeof(StringRegexValidationMatchRule)) , 
	                        	new EDDStringSizeAttribute(11) , 
	                        	new DependencyAttribute(typeof(STD_ENPDeviceSerialNumber_1_GlobalDep),"STD_LockingState_1") , 
	                        	new ConstantLabelAttribute("DeviceModelResources","22_SerialNumber","e0d1b6be-bccf-c4a0-caac-dcf9a1654c3f","Serial number (22)","no description available") , 
	                        	new ConstantHelpAttribute("DeviceModelResources","SerialNumber_TT","eacab695-c5e8-bbae-becc-ccad535f779c","Shows the serial number of the measuring device","no description available") , 
	                        	new UserLevelAttribute(1,3) 
                      	};
        }
        /// <summary>
        /// Attributes for a 16-character string parameter marked NotVisibleAttribute, with a
        /// dependency type tied to STD_PasswordIsDefined_1 and STD_UserLevel_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_PasswordEnter_1_Attrs()
        {
            // Unlike the character-class regexes in the other factories, ^.{4,16}$ accepts any
            // character except a newline but needs at least four of them. The default of 16 spaces
            // matches, while an empty or three-character value fails, even though
            // EDDStringSizeAttribute(16) only sets the upper limit.
            return new DataObjectDecoratorAttributeBase[]{
            	                        	new CommunicationConfigHARTAttribute(0x0082) , 
	                        	new NotVisibleAttribute() , 
	                        	new ConstantHelpLinkAttribute("STD_PasswordEnter_1_1.html") , 
	                        	new ConstantStringDefaultAttribute("                ") , 
	                        	new ConstantStringValidationRegexAttribute("^.{4,16}$") , 
	                        	new ConstraintAttribute(typeof(StringRegexValidationMatchRule)) , 
	                        	new EDDStringSizeAttribute(16) , 
	                        	new DependencyAttribute(typeof(STD_PasswordEnter_1_GlobalDep),"STD_PasswordIsDefined_1","STD_UserLevel_1") , 
	                        	new RefreshParametersAttribute(2000,"STD_PasswordConfirm_1","STD_PasswordDefine_1","STD_PasswordEnter_1","STD_PasswordEnterOld_1","STD_PasswordEnterRecovery_1","STD_PasswordFeedback_1","STD_PasswordIsDefined_1","STD_SWOptionActiveOverview_1","STD_UserLevel_1") , 
	                        	new ConstantLabelAttribute("DeviceModelResources","Password","90715a4a-187f-3e59-897c-919d796bf928","Password","Enter the defined Maintenance password to change User Level Accessrights to Maintenance. For other User Levels, Access Code is used instead.") , 
	                        	new ConstantHelpAttribute("DeviceModelResources","Password_TT","7472480c-6161-607d-8984-81a3594b818d","Enter password to gain access to the functions of the user role.","Enter the defined Maintenance password to change User Level Accessrights to Maintenance. For other User Levels, Access Code is used instead.") , 
	                        	new UserLevelAttribute(1) 
                      	};
        }
        /// <summary>
        /// Attributes for a 20-character string parameter, built the same way as the serial-number
        /// factory and with the same STD_LockingState_1 dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs()
        {
            // The regex bound {0,20}, EDDStringSizeAttribute(20) and the default of 20 hyphens all
            // agree, and a hyphen lies inside the allowed U+0020–U+007E range.
            return new DataObjectDecoratorAttributeBase[]{
            	                        	new CommunicationConfigHARTAttribute(0x0067) , 
	                        	new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS2_1_1.html") , 
	                        	new ConstantStringDefaultAttribute("--------------------") , 
	                        	new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$") , 
	                        	new ConstraintAttribute(typeof(StringRegexValidationMatchRule)) , 
	                        	new EDDStringSizeAttribute(20) , 
	                        	new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS2_1_GlobalDep),"STD_LockingState_1") , 
	                        	new ConstantLabelAttribute("DeviceModelResources","26_ExtendedOrderCodeX_2","3434f72e-fd27-b5ae-998e-aad9c19ceb7e","Extended order code 2 (26)","no description available") , 
	                        	new ConstantHelpAttribute("DeviceModelResources","ExtendedOrderCode2_TT","471f1e82-d6ce-a09a-9bb3-bdca94cfb8e1","Shows the 2nd part of the extended order code","no description available") , 
	                        	new UserLevelAttribute(1,3) 
                      	};
        }
        /// <summary>
        /// One of two factories here without label or help attributes. It is the only one with
        /// DeviceReadableWritableAttribute and UserLevelValidityAttribute, and it gives a 16-bit
        /// default of 0x0001 that U16MinMaxRule checks.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            	                        	new DeviceReadableWritableAttribute(true,false,false) , 
	                        	new CommunicationConfigHARTAttribute(0x0075) , 
	                        	new ConstantHelpLinkAttribute("") , 
	                        	new ConstantU16DefaultAttribute(0x0001) , 
	                        	new ConstraintAttribute(typeof(U16MinMaxRule)) , 
	                        	new UserLevelValidityAttribute(1) 
                      	};
        }
        /// <summary>
        /// Attributes for a 16-character string parameter carrying both NotPersistentAttribute and
        /// NotPrintableAttribute, with no dependency, label or help attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_OEMDeviceNameCerabar_1_Attrs()
        {
            // The default is Cerabar followed by nine spaces, 7 + 9 = 16 characters, which matches
            // both the {0,16} regex bound and EDDStringSizeAttribute(16). UserLevelAttribute gets
            // the single value 4, while the other factories pass 1 or 1 and 3.
            return new DataObjectDecoratorAttributeBase[]{
            	                        	new NotPersistentAttribute() , 
	                        	new NotPrintableAttribute() , 
	                        	new CommunicationConfigHARTAttribute(0x0078) , 
	                        	new ConstantHelpLinkAttribute("") , 
	                        	new ConstantStringDefaultAttribute("Cerabar         ") , 
	                        	new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$") , 
	                        	new ConstraintAttribute(typeof(StringRegexValidationMatchRule)) , 
	                        	new EDDStringSizeAttribute(16) , 
	                        	new UserLevelAttribute(4) 
                      	};
        }
    }
}
