/*
 * Holds two dependencies for one page. The image rule tests bits 0x08 and 0x10 of the options
 * word: 0x08 alone, both bits, or 0x10 alone pick Medium_SIL_Logo.svg, Medium_WHG_SIL_Logo.svg or
 * Medium_WHG_Logo.svg. With both bits clear, the heartbeat image is chosen if bit 0x20 of the
 * active-options word is set. The tests exclude one another and are not chained with else, so at
 * most one assignment runs. The menu rule clears printability of entry 4 unconditionally.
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
    /// Picks the page logo from software option bits 0x08 and 0x10, and from bit 0x20 of the
    /// active software options.
    /// </summary>
    public class SILLockEnd_749737805_1313184040_1_Image_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// When no test passes, for example options 0x00 with active options 0x00, Path is not
        /// assigned and the previous image stays.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject _image = this.DataObject as EDDImageDataObject;
            // Argument order is fixed, with active options at index 0 and options at index 1. Both
            // are checked before any Value is read.
            EDDBitEnumerated32DataObject _swOptionActiveVar = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated32DataObject _swOptionVar = _arguments[1] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(_swOptionActiveVar);
            calcInfo.CheckArgument(_swOptionVar);
            // calculation
            Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILLockEnd_749737805_1313184040_1");
            // Example: options 0x0C has bit 0x08 set and 0x10 clear, so the SIL logo is chosen.
            if ((_swOptionVar.Value & 0x00000010) != 0x00000010 && (_swOptionVar.Value & 0x00000008) == 0x00000008)
            {
                _image.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
            }
            // calculation
            Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILLockEnd_749737805_1313184040_1");
            // Example: options 0x18 sets both bits and takes this branch only.
            if ((_swOptionVar.Value & 0x00000008) == 0x00000008 && (_swOptionVar.Value & 0x00000010) == 0x00000010)
            {
                _image.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
            }
            // calculation
            Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILLockEnd_749737805_1313184040_1");
            // Example: options 0x30 has 0x10 set and 0x08 clear, giving Medium_WHG_Logo.svg.
            if ((_swOptionVar.Value & 0x00000008) != 0x00000008 && (_swOptionVar.Value & 0x00000010) == 0x00000010)
            {
                _image.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
            }
            // calculation
            Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILLockEnd_749737805_1313184040_1");
            // The heartbeat logo needs both option bits clear and bit 0x20 of the active
            // software options set.
            if ((_swOptionVar.Value & 0x00000008) != 0x00000008 && (_swOptionVar.Value & 0x00000010) != 0x00000010 && (_swOptionActiveVar.Value & 0x00000020) == 0x00000020)
            {
                _image.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
            }
            // Called once per run, after all four tests, whether or not Path changed.
            calcInfo.CheckAttribute(_image, "Path");
            Log.Debug(this, "Image Dependencies of menu SILLockEnd");
        }
    }

    public class Online_SILLockEnd_HelpArea_749737805_1313184040_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject _menuItems = this.DataObject as EDDMenuDataObject;
            // Entry 4 of this help-area menu is made not printable on every call, with no
            // arguments read.
            _menuItems.SetItemPrintability(4, false);
        }
    }
}
