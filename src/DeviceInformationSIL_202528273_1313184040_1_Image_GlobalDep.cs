/*
 * Sets the image Path for a page from the software option bits of two bit-enumerated arguments,
 * then passes Path to calcInfo.CheckAttribute. The second argument's bits 8 and 16 select among
 * three logos, and the first argument's bit 32 is consulted only when neither of those bits is
 * set.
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
	public class DeviceInformationSIL_202528273_1313184040_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _image = DataObject as EDDImageDataObject;
			// The positions in _arguments must match: index 0 supplies bit 32 and index 1 supplies
			// bits 8 and 16.
			var _swOptionActiveVar = _arguments[0] as EDDBitEnumerated32DataObject;
			var _swOptionVar = _arguments[1] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(_swOptionActiveVar);
			calcInfo.CheckArgument(_swOptionVar);
			Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page DeviceInformationSIL_202528273_1313184040_1");
			// Each combination of bits 8 and 16 satisfies exactly one of the first three
			// conditions or the fourth, so the checks never overwrite one another. For example,
			// value 16 (bit 8 clear, bit 16 set) selects only the WHG logo.
			if ((_swOptionVar.Value & 16U) != 16U && (_swOptionVar.Value & 8U) == 8U)
			{
				_image.Path=new LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
			}
			Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page DeviceInformationSIL_202528273_1313184040_1");
			if ((_swOptionVar.Value & 8U) == 8U && (_swOptionVar.Value & 16U) == 16U)
			{
				_image.Path=new LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
			}
			Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page DeviceInformationSIL_202528273_1313184040_1");
			if ((_swOptionVar.Value & 8U) != 8U && (_swOptionVar.Value & 16U) == 16U)
			{
				_image.Path=new LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
			}
			Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page DeviceInformationSIL_202528273_1313184040_1");
			// A value of 0 in the second argument with bit 32 set in the first gives the heartbeat
			// image; with bit 32 clear, Path is left untouched.
			if ((_swOptionVar.Value & 8U) != 8U && (_swOptionVar.Value & 16U) != 16U && (_swOptionActiveVar.Value & 32U) == 32U)
			{
				_image.Path=new LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
			}
			// This runs whether or not a branch assigned Path.
			calcInfo.CheckAttribute(_image,"Path");
			Log.Debug(this, "Image Dependencies of menu DeviceInformationSIL");
		}
	}
}
