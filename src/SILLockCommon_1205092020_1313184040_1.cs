/*
 * Defines a logo rule for one page and a fixed help-area menu rule. The logo rule reads bits 0x08
 * and 0x10 of the options word to pick one of three logos. It falls back to the heartbeat image
 * only when both bits are clear and bit 0x20 of the active-options word is set. No two of the four
 * tests can pass together, so their order is irrelevant. The menu rule clears printability of
 * entry 6 on every call.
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
    public class SILLockCommon_1205092020_1313184040_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject _image = this.DataObject as EDDImageDataObject;
            // Index 0 supplies the active-options word and index 1 the options word; swapping the
            // binding would make the tests read the wrong word.
            EDDBitEnumerated32DataObject _swOptionActiveVar = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated32DataObject _swOptionVar = _arguments[1] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(_swOptionActiveVar);
            calcInfo.CheckArgument(_swOptionVar);
            // calculation
            Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILLockCommon_1205092020_1313184040_1");
            // Example: options 0x08 or 0x28 both pick Medium_SIL_Logo.svg, because only bits 0x08
            // and 0x10 are tested here.
            if ((_swOptionVar.Value & 0x00000010) != 0x00000010 && (_swOptionVar.Value & 0x00000008) == 0x00000008)
            {
                _image.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
            }
            // calculation
            Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILLockCommon_1205092020_1313184040_1");
            // Example: options 0x18 satisfies this test and no other.
            if ((_swOptionVar.Value & 0x00000008) == 0x00000008 && (_swOptionVar.Value & 0x00000010) == 0x00000010)
            {
                _image.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
            }
            // calculation
            Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILLockCommon_1205092020_1313184040_1");
            // Example: options 0x10 picks Medium_WHG_Logo.svg, and the active-options word plays
            // no part.
            if ((_swOptionVar.Value & 0x00000008) != 0x00000008 && (_swOptionVar.Value & 0x00000010) == 0x00000010)
            {
                _image.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
            }
            // calculation
            Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILLockCommon_1205092020_1313184040_1");
            // With no option bits set and active-option bit 0x20 clear, no branch runs and Path keeps
            // its current image.
            if ((_swOptionVar.Value & 0x00000008) != 0x00000008 && (_swOptionVar.Value & 0x00000010) != 0x00000010 && (_swOptionActiveVar.Value & 0x00000020) == 0x00000020)
            {
                _image.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
            }
            // Reached on every path, including the one where Path was not assigned.
            calcInfo.CheckAttribute(_image, "Path");
            Log.Debug(this, "Image Dependencies of menu SILLockCommon");
        }
    }

    public class Online_SILLockCommon_HelpArea_1205092020_1313184040_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject _menuItems = this.DataObject as EDDMenuDataObject;
            // Entry 6 is made not printable each time, independent of any argument.
            _menuItems.SetItemPrintability(6, false);
        }
    }
}
