#region Using Directives

using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.ComponentModel;
using BrataTo.Data;
using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the datasource for the PostedSalesInvItem object.
	/// </summary>
	[DataObject]
	[CLSCompliantAttribute(true)]
	public class SqlPostedSalesInvItemProvider : SqlPostedSalesInvItemProviderBase
	{		
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the SqlPostedSalesInvItemProvider class.
		/// </summary>
		public SqlPostedSalesInvItemProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion

		#region Methods

		/// <summary>
		/// Fills the descriptive fields of the <see cref="PostedSalesInvItem"/> from its related records.
		/// </summary>
		public override PostedSalesInvItem PopulateForeignFields(PostedSalesInvItem entity, bool useColourCode)
		{
			string itemName = null;
			string brandName = null;
			string employeeName = null;
			string sizeName = null;
			string colourName = null;
			string taxCodeCode = null;
			string uomName = null;
			int? brandId = null;
			string brandItemCode = null;

			// GetDetails fills these locals through ref parameters, so any of them it does not set
			// keeps the null it started with, and that null is copied onto the entity below.
			base.GetDetails(entity.Id, useColourCode, ref itemName, ref brandName, ref employeeName, ref sizeName, ref colourName, ref taxCodeCode, ref uomName, ref brandId, ref brandItemCode);

			// The same instance is changed in place and also returned, so the caller's reference
			// and the return value point to one object.
			entity.ItemNameC = itemName;
			entity.BrandNameC = brandName;
			entity.EmployeeNameC = employeeName;
			entity.SizeNameC = sizeName;
			entity.ColourNameC = colourName;
			entity.TaxCodeCodeC = taxCodeCode;
			entity.UOMNameC = uomName;
			entity.BrandIdC = brandId;
			entity.BrandItemCodeC = brandItemCode;
			return entity;
		}

		/// <summary>
		/// Fills the descriptive fields of every <see cref="PostedSalesInvItem"/> in the list.
		/// </summary>
		public override TList<PostedSalesInvItem> PopulateForeignFields(TList<PostedSalesInvItem> entityList, bool useColourCode)
		{
			// Each line costs its own GetDetails call, so a list of n lines makes n separate
			// lookups. The list passed in is filled in place and returned.
			entityList.ForEach(entity => PopulateForeignFields(entity, useColourCode));
			return entityList;
		}

		#endregion
	}
}
