/*
 * Four lookup providers, each building a list of items that pairs a numeric device code with
 * localized text and, for some, an image. Each class also has a nested uint enum whose constants
 * repeat those codes, so callers can test a raw value by name. GetList builds a new list on every
 * call and keeps no state between calls. The list and its nested enum are kept in step by hand, so
 * a code changed in one must be changed in the other.
 */
using System;

using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class ValueSimulationActivation_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// The first argument of each item (0 to 3) sets its position in the list. The second is
        /// the raw code, which is not sequential here: for example, Pressure is 1119 while Off is
        /// 33004.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList list;
            list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 33004u, new LocalizedString("DeviceModelResources", @"Off", @"01d5c1b9-ed02-b9cc-a8c4-4ba199757f95", "Off", @"no description available", new Object[] {
                                })),
                        new EnumListItem(1, 1505u, new LocalizedString("DeviceModelResources", @"CurrentOutputXY", @"7348271c-715d-4257-2148-0f6f67d4c20b", "Current output ", @"no description available", new Object[] {
                                })),
                        new EnumListItem(2, 3459u, new LocalizedString("DeviceModelResources", @"SimulationDiagnosticEvent", @"d6b89075-ced3-9a9d-89ab-97ee6bfe5f5c", "Diagnostic event simulation", @"no description available", new Object[] {
                                })),
                        new EnumListItem(3, 1119u, new LocalizedString("DeviceModelResources", @"Pressure", @"744b3420-f901-cdf0-b7d0-b001e9e7e409", "Pressure", @"no description available", new Object[] {
                                }))});
            return list;
        }
        
        /// <summary>
        /// Each constant equals the second argument of the matching item in GetList, such as 1505
        /// for the current-output entry.
        /// </summary>
        public enum ValueSimulationActivation_ENUM16_List : uint {
            
            ValueSimulationActivation_Off = 33004,
            
            ValueSimulationActivation_CurrentOut = 1505,
            
            ValueSimulationActivation_DiagnosticEvent = 3459,
            
            ValueSimulationActivation_Pressure = 1119,
        }
    }
    
    /// <summary>
    /// Unlike the simulation provider, each item here also carries a LocalizedImage from
    /// ImageResources alongside its text.
    /// </summary>
    public class VerificationResult_ENUM16 : IEDDEnumerationListProvider
    {
        
        public EnumItemsList GetList()
        {
            EnumItemsList list;
            // Two items show the text "Not done": code 32996 with NotPlugged.png and code 33161
            // with QuestionMark.png. Only the code and the image tell them apart, so callers
            // should match on the code, not the displayed text.
            list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 32996u, new LocalizedString("DeviceModelResources", @"NotDone", @"f8cbc3d7-cff3-c4c6-e5d5-b49d6584957b", "Not done", @"Used to indicate that this state is not available in the corresponding verification result. Another icon is visualized, but as text 'Not done' has to be used.  ", new Object[] {
                                }), new LocalizedImage("ImageResources", "NotPlugged.png")),
                        new EnumListItem(1, 809u, new LocalizedString("DeviceModelResources", @"Passed", @"e4b6c0eb-f4e9-b482-7667-4f9d67769499", "Passed", @"no description available", new Object[] {
                                }), new LocalizedImage("ImageResources", "GreenCheck.png")),
                        new EnumListItem(2, 33161u, new LocalizedString("DeviceModelResources", @"NotDone", @"f4d4c4d7-cff3-c4c6-e5d5-b49d6584956a", "Not done", @"no description available", new Object[] {
                                }), new LocalizedImage("ImageResources", "QuestionMark.png")),
                        new EnumListItem(3, 275u, new LocalizedString("DeviceModelResources", @"VerificFailed", @"eacabece-e6f6-b9e8-dfca-95fee6e2eff6", "Failed", @"no description available", new Object[] {
                                }), new LocalizedImage("ImageResources", "RedWhiteCross.png"))});
            return list;
        }
        
        /// <summary>
        /// The two "Not done" codes are named NotUsed (32996) and NotDone (33161), so the enum
        /// names differ even where the display texts match.
        /// </summary>
        public enum VerificationResult_ENUM16_List : uint {
            
            VerificationResult_NotUsed = 32996,
            
            VerificationResult_Pass = 809,
            
            VerificationResult_NotDone = 33161,
            
            VerificationResult_failed = 275,
        }
    }
    
    /// <summary>
    /// This class implements the bit-enumeration interface and builds BitEnumItemsList and
    /// BitEnumListItem objects instead of the plain enumeration types.
    /// </summary>
    public class Yes_BIT_ENUM8 : IEDDBitEnumerationListProvider
    {
        
        public BitEnumItemsList GetList()
        {
            BitEnumItemsList list;
            // The only item uses code 1, the lowest bit. Its image argument is null, so this item
            // has no icon.
            list = new BitEnumItemsList(new IBitEnumListItem[] {
                        new BitEnumListItem(0, 1u, new LocalizedString("DeviceModelResources", @"Yes", @"665b6a4e-81a7-586e-5a63-4e3f0d081d36", "Yes", @"no description available", new Object[] {
                                }), null)});
            return list;
        }
        
        public enum Yes_BIT_ENUM8_List : uint {
            
            Yes_YesBitEnum = 1,
        }
    }
    
    /// <summary>
    /// A two-choice provider in which each code matches its position: 0 for No and 1 for Confirm.
    /// </summary>
    public class ZeroWetCalibration_ENUM8 : IEDDEnumerationListProvider
    {
        
        public EnumItemsList GetList()
        {
            EnumItemsList list;
            list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", @"No", @"1e0746b5-d611-b5e5-dccf-bd07e6d9dd16", "No", @"no description available", new Object[] {
                                })),
                        new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", @"Confirm", @"2d1f4028-4470-f855-4b36-277954d9d216", "Confirm", @"no description available", new Object[] {
                                }))});
            return list;
        }
        
        /// <summary>
        /// These constants mirror the codes 0 and 1 built in GetList above.
        /// </summary>
        public enum ZeroWetCalibration_ENUM8_List : uint {
            
            ZeroWetCalibration_ZeroWetCalibrationNo = 0,
            
            ZeroWetCalibration_ZeroWetCalibrationConfirm = 1,
        }
    }
}
