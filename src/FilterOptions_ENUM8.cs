/*
 * Supplies seven filter choices, an all option followed by one per category. The list is built
 * fresh on each GetList call from the nested enum.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Util;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class FilterOptions_ENUM8: IEDDEnumerationListProvider 
	{
		public EnumItemsList GetList()
		{
			// Labels reuse the category texts of the status-category provider, with the (F), (C),
			// (S), (M) and (I) suffixes, but the values here differ from that enum's: Failure is 0
			// here and 1 there.
			EnumItemsList editItemsList = new EnumItemsList(
				new EnumListItem(0,
					(uint)FilterOptions_ENUM8_List.FilterOptions_CategoryAll,
					new LocalizedString("DeviceModelResources", "All", "01d2beb9-ed12-4a52-625f-449f9186a353", "All", "no description available")),
				new EnumListItem(1,
					(uint)FilterOptions_ENUM8_List.FilterOptions_CategoryF,
					new LocalizedString("DeviceModelResources", "Failure", "f3acc0e1-ed1b-bcb7-625f-449f9186a358", "Failure (F)", "no description available")),
				new EnumListItem(2,
					(uint)FilterOptions_ENUM8_List.FilterOptions_CategoryC,
					new LocalizedString("DeviceModelResources", "FunctionCheck", "f3acd4e6-e41a-b3c1-d0a2-ac05f4f1a355", "Function check (C)", "no description available")),
				new EnumListItem(3,
					(uint)FilterOptions_ENUM8_List.FilterOptions_CategoryS,
					new LocalizedString("DeviceModelResources", "OutOfSpecification", "5d2543ec-d00c-9dc2-c7c2-ad06fae905d9", "Out of specification (S)", "no description available")),
				new EnumListItem(4,
					(uint)FilterOptions_ENUM8_List.FilterOptions_CategoryM,
					new LocalizedString("DeviceModelResources", "MaintenanceRequired", "5d262646-ef1a-afc0-c3cd-a705e3eb15d4", "Maintenance required (M)", "no description available")),
				new EnumListItem(5,
					(uint)FilterOptions_ENUM8_List.FilterOptions_CategoryI,
					new LocalizedString("DeviceModelResources", "InformationX_I", "f3afcdde-f018-b7b3-d6c8-b30ee9e5ec5b", "Information (I)", "no description available")),
				new EnumListItem(6,
					(uint)FilterOptions_ENUM8_List.FilterOptions_CategoryNC,
					new LocalizedString("DeviceModelResources", "NotCategorized", "d7c5ade7-f5e8-abc6-c7c6-b312fa0109c4", "Not categorized ", "no description available"))
				);


			return editItemsList;
		}

		/// <summary>
		/// Every value except CategoryAll is a multiple of 4 from 0 to 20. List order is F, C, S,
		/// M, I, NC, while the values are 0, 8, 12, 4, 16, 20.
		/// </summary>
		public enum FilterOptions_ENUM8_List: uint
		{
            /// <summary>
            /// CategoryAll is 255, outside the 0 to 20 range of the single categories, and sits at
            /// list position 0.
            /// </summary>
            FilterOptions_CategoryAll  =	255u,/*'FilterOptions=CategoryAll'*/
            /// <summary>
            /// CategoryF is 0, so a zero value selects Failure, not All.
            /// </summary>
            FilterOptions_CategoryF  =	0u,/*'FilterOptions=CategoryF'*/
            FilterOptions_CategoryC  =	8u,/*'FilterOptions=CategoryC'*/
            FilterOptions_CategoryS  =	12u,/*'FilterOptions=CategoryS'*/
            FilterOptions_CategoryM  =	4u,/*'FilterOptions=CategoryM'*/
            FilterOptions_CategoryI  =	16u,/*'FilterOptions=CategoryI'*/
            FilterOptions_CategoryNC  =	20u/*'FilterOptions=CategoryNC'*/
		}
	}
}
