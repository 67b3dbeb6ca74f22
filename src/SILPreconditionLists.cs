/*
 * Turns a parameter's enumeration list into a bit-enumeration list, giving each entry the single
 * bit at its position and keeping the entry's position and label. Each provider class below builds
 * its source enumeration list on every GetList call and passes it through
 * SILPreconditionList.From, so every bit list follows its source list. The two OffOn providers
 * convert the same source, OffOn_ENUM16, so they return the same entries.
 */
using System.Linq;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The SIL-precondition lists: one bit per entry of the source parameter's list, in its order, with its label.
    /// The SIL precondition copies (Local_*_SILPrecondition_1) show a source value as its bit.
    /// </summary>
    internal static class SILPreconditionList
    {
        public static BitEnumItemsList From(EnumItemsList source)
        {
            // An item at position 0 gets the value 1, and one at position 3 gets 1u << 3 = 8. An
            // empty source gives an empty list.
            return new BitEnumItemsList(source.Select(i => (IBitEnumListItem)new BitEnumListItem(i.Position, 1u << i.Position, i.Label)).ToArray());
        }
    }

    public class CurrentInputSelector_PVSelector_SILPrecondition_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Nothing is cached, so each call builds a new list from a fresh source provider.
        /// </summary>
        public BitEnumItemsList GetList() { return SILPreconditionList.From(new CurrentInputSelector_ENUM16().GetList()); }
    }

    public class EnableDisable_LoopCurrentMode_SILPrecondition_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        public BitEnumItemsList GetList() { return SILPreconditionList.From(new EnableDisable_ENUM16().GetList()); }
    }

    public class OffOn_CurrentOutputSimulation_SILPrecondition_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        public BitEnumItemsList GetList() { return SILPreconditionList.From(new OffOn_ENUM16().GetList()); }
    }

    public class OffOn_PressureSimulationActivation_SILPrecondition_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        public BitEnumItemsList GetList() { return SILPreconditionList.From(new OffOn_ENUM16().GetList()); }
    }

    public class StdCurrentOperatingMode_CurrentRangeOutput_SILPrecondition_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        public BitEnumItemsList GetList() { return SILPreconditionList.From(new StdCurrentOperatingMode_ENUM16().GetList()); }
    }

    public class ValueSimulationActivation_SimulationActivation_SILPrecondition_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        public BitEnumItemsList GetList() { return SILPreconditionList.From(new ValueSimulationActivation_ENUM16().GetList()); }
    }
}
