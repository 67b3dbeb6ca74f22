/*
 * Selects the logo shown on a page from the option bits of two bit-enumerated arguments and stores
 * it in the image object's Path, then passes Path to calcInfo.CheckAttribute. The second
 * argument's bits 8 and 16 map to three logos; the first argument's bit 32 matters only when both
 * of those bits are clear.
 */
using CoDIA.Extension.EDDDataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class SILLockOutputSettings_22923271_1313184040_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _image = DataObject as EDDImageDataObject;
			// The _arguments order is fixed: index 0 is tested only for bit 32, and index 1 only
			// for bits 8 and 16.
			var _swOptionActiveVar = _arguments[0] as EDDBitEnumerated32DataObject;
			var _swOptionVar = _arguments[1] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(_swOptionActiveVar);
			calcInfo.CheckArgument(_swOptionVar);
			Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILLockOutputSettings_22923271_1313184040_1");
			// The conditions cover disjoint combinations of bits 8 and 16, so one assignment at
			// most takes effect. For example, value 8 (bit 8 set, bit 16 clear) selects the SIL
			// logo and no later test matches.
			if ((_swOptionVar.Value & 16U) != 16U && (_swOptionVar.Value & 8U) == 8U)
			{
				_image.Path=new LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
			}
			Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILLockOutputSettings_22923271_1313184040_1");
			if ((_swOptionVar.Value & 8U) == 8U && (_swOptionVar.Value & 16U) == 16U)
			{
				_image.Path=new LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
			}
			Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILLockOutputSettings_22923271_1313184040_1");
			if ((_swOptionVar.Value & 8U) != 8U && (_swOptionVar.Value & 16U) == 16U)
			{
				_image.Path=new LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
			}
			Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILLockOutputSettings_22923271_1313184040_1");
			// If bits 8 and 16 are clear and bit 32 of the first argument is also clear, nothing
			// is assigned and Path keeps its previous value.
			if ((_swOptionVar.Value & 8U) != 8U && (_swOptionVar.Value & 16U) != 16U && (_swOptionActiveVar.Value & 32U) == 32U)
			{
				_image.Path=new LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
			}
			// This is reached whether or not any branch changed Path.
			calcInfo.CheckAttribute(_image,"Path");
			Log.Debug(this, "Image Dependencies of menu SILLockOutputSettings");
		}
	}
}
