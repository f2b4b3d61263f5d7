using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the SqlClient implementation of the PostedJobReturnItemProvider.
	/// </summary>
	[System.ComponentModel.DataObject]
	[System.CLSCompliant(true)]
	public class SqlPostedJobReturnItemProvider : SqlPostedJobReturnItemProviderBase
	{		
	
		/// <summary>
		/// Initializes a new instance of the SqlPostedJobReturnItemProvider class.
		/// </summary>
		public SqlPostedJobReturnItemProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		/// <summary>
		/// Gets foreign table related decription data by combining foreign keys
		/// </summary>
		/// <param name="entity">Item</param>
		/// <param name="useColourCode">bool</param>
		/// <returns>Returns PostedJobReturnItem</returns>
		public override PostedJobReturnItem PopulateForeignFields(PostedJobReturnItem entity, bool useColourCode)
		{
			// Each out value starts as null, so GetDetails may leave any of them null, and the
			// entity field is then set to null, overwriting whatever it held before.
			string itemName = null;
			string brandName = null;
			string employeeName = null;
            string taxCodeCode = null;
            string sizeName = null;
			string colourName = null;
			string uomname = null;
			int? brandId = null;
			string brandItemCode = null;
			
			// The lookup is keyed only on entity.Id; no other field of the passed entity is read,
			// so an unsaved or wrong Id yields wrong or empty display data.
			GetDetails(entity.Id,useColourCode,ref itemName,ref brandName,ref employeeName,ref sizeName,ref colourName,ref taxCodeCode,ref uomname,ref brandId,ref brandItemCode);
			// The passed entity itself is changed and returned, so callers holding it see the new
			// values.
			entity.ItemNameC = itemName;
			entity.BrandNameC = brandName;
			entity.EmployeeNameC = employeeName;
			entity.TaxCodeCodeC  = taxCodeCode;
			entity.SizeNameC = sizeName;
			entity.ColourNameC = colourName;
			entity.UOMNameC = uomname;
			entity.BrandIdC = brandId;
			entity.BrandItemCodeC = brandItemCode;
			return entity;
		}

		/// <summary>
		/// Gets foreign tables related decription data by combining foreign keys
		/// </summary>
		/// <param name="entityList">TList of PostedJobReturnItem</param>
		/// <param name="useColourCode">bool</param>
		/// <returns>Returns TList PostedJobReturnItem</returns>
		public override TList<PostedJobReturnItem> PopulateForeignFields(TList<PostedJobReturnItem> entityList, bool useColourCode)
		{
			// Each entity is changed in place and the same list is returned; an empty list is
			// returned unchanged.
			entityList.ForEach(delegate(PostedJobReturnItem entity)
			{
				// One GetDetails call is made per entity, so the list's size drives the number of
				// lookups.
				PopulateForeignFields(entity, useColourCode);
			});	
			return entityList;
		}
	}
}
