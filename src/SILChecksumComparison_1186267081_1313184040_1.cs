/*
 * Holds two dependencies for one page: the first chooses the page logo from software option bits,
 * and the second marks entry 6 of a help-area menu as not printable. The logo tests split on the
 * pair of bits 0x08 and 0x10 of the options word, and their four conditions exclude one another.
 * So at most one Path assignment runs per call, and reordering the if blocks would not change the
 * result.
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
    /// <summary>
    /// Same logo selection as the other SIL pages: option bits 0x08 and 0x10, and active-option bit 0x20
    /// for heartbeat.
    /// </summary>
    public class SILChecksumComparison_1186267081_1313184040_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject _image = this.DataObject as EDDImageDataObject;
            // Binding order matters: index 0 is the active-options word, read only by the
            // heartbeat test, and index 1 is the options word, read by all four tests.
            EDDBitEnumerated32DataObject _swOptionActiveVar = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated32DataObject _swOptionVar = _arguments[1] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(_swOptionActiveVar);
            calcInfo.CheckArgument(_swOptionVar);
            // calculation
            Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILChecksumComparison_1186267081_1313184040_1");
            // Example: options 0x08 passes (bit 0x10 clear, 0x08 set) and gets the SIL logo; 0x0F
            // does too, since other bits are ignored.
            if ((_swOptionVar.Value & 0x00000010) != 0x00000010 && (_swOptionVar.Value & 0x00000008) == 0x00000008)
            {
                _image.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
            }
            // calculation
            Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILChecksumComparison_1186267081_1313184040_1");
            // Example: options 0x18 has both bits set and gets Medium_WHG_SIL_Logo.svg.
            if ((_swOptionVar.Value & 0x00000008) == 0x00000008 && (_swOptionVar.Value & 0x00000010) == 0x00000010)
            {
                _image.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
            }
            // calculation
            Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILChecksumComparison_1186267081_1313184040_1");
            if ((_swOptionVar.Value & 0x00000008) != 0x00000008 && (_swOptionVar.Value & 0x00000010) == 0x00000010)
            {
                _image.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
            }
            // calculation
            Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILChecksumComparison_1186267081_1313184040_1");
            // Example: options 0x00 with active options 0x20 shows the heartbeat image. With
            // active options 0x00, no branch runs and Path keeps its previous value.
            if ((_swOptionVar.Value & 0x00000008) != 0x00000008 && (_swOptionVar.Value & 0x00000010) != 0x00000010 && (_swOptionActiveVar.Value & 0x00000020) == 0x00000020)
            {
                _image.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
            }
            calcInfo.CheckAttribute(_image, "Path");
            Log.Debug(this, "Image Dependencies of menu SILChecksumComparison");
        }
    }

    public class Online_SILChecksumComparison_HelpArea_1186267081_1313184040_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject _menuItems = this.DataObject as EDDMenuDataObject;
            // Fixed rule with no arguments: entry 6 loses printability on every call.
            _menuItems.SetItemPrintability(6, false);
        }
    }
}
