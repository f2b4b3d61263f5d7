using System;
using System.Data;
using System.Data.SqlClient;
using System.Transactions;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Data.Bases
{
	#region ItemCostMatrixItemProviderBaseCore
	
	/// <summary>
	/// This class is the base class for any <see cref="ItemCostMatrixItemProviderBase"/> implementation.
	/// It exposes methods to retrieve items.
	/// </summary>
	public abstract partial class ItemCostMatrixItemProviderBaseCore : EntityViewProviderBase<ItemCostMatrixItem>
	{
		#region Fill Methods
			
		///<summary>
		/// Fills a <see cref="VList&lt;ItemCostMatrixItem&gt;"/> from a <see cref="IDataReader"/>
		/// </summary>
		/// <param name="reader">The datareader to read from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>A <see cref="VList&lt;ItemCostMatrixItem&gt;"/></returns>		
		protected VList<ItemCostMatrixItem> Fill(IDataReader reader, VList<ItemCostMatrixItem> rows, int start, int pageLength)
		{
            // Counts every row the reader returns. Rows before start are read and discarded on the
            // client, so a later page costs the reads of all earlier rows.
            int operationIndex = 0;

			// Read runs before pageLength is tested, so one more row is consumed after the page
			// fills. A pageLength of zero yields no rows, and a negative one reads to the end.
			while (reader.Read() && pageLength != 0)
			{
				if (operationIndex >= start)
				{
					ItemCostMatrixItem c = null;
					
					// Uses the configured factory type when the provider enables an entity
					// factory, otherwise a plain instance.
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<ItemCostMatrixItem>("ItemCostMatrixItem", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new ItemCostMatrixItem();
					}

					// Holds back entity events while the 28 columns are assigned, so no change
					// notifications fire for each field.
					c.SuppressEntityEvents = true;
					// Column positions 0 to 27 must match the view's select order exactly;
					// inserting or reordering a column in the view shifts every later cast.
					c.VendorId = (reader.IsDBNull(0))?null:(System.Int32?)reader[0];
					// Id, SingleColour, SingleSize, Inactive, HideOnPriceList, NonstockItem and
					// Timestamp are cast with no null test, so a null in any of them throws.
					c.Id = (System.Int32)reader[1];
					c.Description = (reader.IsDBNull(2))?null:(System.String)reader[2];
					c.DefaultVendorId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
					c.Code = (reader.IsDBNull(4))?null:(System.String)reader[4];
					c.BrandItemCode = (reader.IsDBNull(5))?null:(System.String)reader[5];
					c.Weight = (reader.IsDBNull(6))?null:(System.Decimal?)reader[6];
					c.SingleColour = (System.Boolean)reader[7];
					c.SingleSize = (System.Boolean)reader[8];
					c.BrandId = (reader.IsDBNull(9))?null:(System.Int32?)reader[9];
					c.Category = (reader.IsDBNull(10))?null:(System.Int32?)reader[10];
					c.Inactive = (System.Boolean)reader[11];
					c.UnitPrice = (reader.IsDBNull(12))?null:(System.Decimal?)reader[12];
					c.MarkupPercent = (reader.IsDBNull(13))?null:(System.Decimal?)reader[13];
					c.PriceGroupId = (reader.IsDBNull(14))?null:(System.Int32?)reader[14];
					c.SalesDiscountPercent = (reader.IsDBNull(15))?null:(System.Decimal?)reader[15];
					c.Name = (reader.IsDBNull(16))?null:(System.String)reader[16];
					c.PageNo = (reader.IsDBNull(17))?null:(System.Int32?)reader[17];
					c.NewPageNo = (reader.IsDBNull(18))?null:(System.Int32?)reader[18];
					c.CatalogueId = (reader.IsDBNull(19))?null:(System.Int32?)reader[19];
					c.UomSet = (reader.IsDBNull(20))?null:(System.Int32?)reader[20];
					c.SizeRange = (reader.IsDBNull(21))?null:(System.String)reader[21];
					c.Style = (reader.IsDBNull(22))?null:(System.String)reader[22];
					c.HideOnPriceList = (System.Boolean)reader[23];
					c.NonstockItem = (System.Boolean)reader[24];
					c.PurchTaxCodeId = (reader.IsDBNull(25))?null:(System.Int32?)reader[25];
					c.SalesTaxCodeId = (reader.IsDBNull(26))?null:(System.Int32?)reader[26];
					// Timestamp is read as a raw byte array.
					c.Timestamp = (System.Byte[])reader[27];
					// Accepts the loaded values as the unchanged state before events are turned
					// back on.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					rows.Add(c);
					pageLength--;
				}
				
				operationIndex++;
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="ItemCostMatrixItem"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="ItemCostMatrixItem"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, ItemCostMatrixItem entity)
		{
			// Read's result is ignored, so with no row the first column access throws.
			reader.Read();
			
			entity.VendorId = (reader.IsDBNull(0))?null:(System.Int32?)reader[0];
			// The nullability of each column matches Fill, so a change to the view must be made in
			// both methods.
			entity.Id = (System.Int32)reader[1];
			entity.Description = (reader.IsDBNull(2))?null:(System.String)reader[2];
			entity.DefaultVendorId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
			entity.Code = (reader.IsDBNull(4))?null:(System.String)reader[4];
			entity.BrandItemCode = (reader.IsDBNull(5))?null:(System.String)reader[5];
			entity.Weight = (reader.IsDBNull(6))?null:(System.Decimal?)reader[6];
			entity.SingleColour = (System.Boolean)reader[7];
			entity.SingleSize = (System.Boolean)reader[8];
			entity.BrandId = (reader.IsDBNull(9))?null:(System.Int32?)reader[9];
			entity.Category = (reader.IsDBNull(10))?null:(System.Int32?)reader[10];
			entity.Inactive = (System.Boolean)reader[11];
			entity.UnitPrice = (reader.IsDBNull(12))?null:(System.Decimal?)reader[12];
			entity.MarkupPercent = (reader.IsDBNull(13))?null:(System.Decimal?)reader[13];
			entity.PriceGroupId = (reader.IsDBNull(14))?null:(System.Int32?)reader[14];
			entity.SalesDiscountPercent = (reader.IsDBNull(15))?null:(System.Decimal?)reader[15];
			entity.Name = (reader.IsDBNull(16))?null:(System.String)reader[16];
			entity.PageNo = (reader.IsDBNull(17))?null:(System.Int32?)reader[17];
			entity.NewPageNo = (reader.IsDBNull(18))?null:(System.Int32?)reader[18];
			entity.CatalogueId = (reader.IsDBNull(19))?null:(System.Int32?)reader[19];
			entity.UomSet = (reader.IsDBNull(20))?null:(System.Int32?)reader[20];
			entity.SizeRange = (reader.IsDBNull(21))?null:(System.String)reader[21];
			entity.Style = (reader.IsDBNull(22))?null:(System.String)reader[22];
			entity.HideOnPriceList = (System.Boolean)reader[23];
			entity.NonstockItem = (System.Boolean)reader[24];
			entity.PurchTaxCodeId = (reader.IsDBNull(25))?null:(System.Int32?)reader[25];
			entity.SalesTaxCodeId = (reader.IsDBNull(26))?null:(System.Int32?)reader[26];
			entity.Timestamp = (System.Byte[])reader[27];
			// Closes the reader passed in by the caller, who must not use it afterwards.
			reader.Close();
			
			// Accepts changes after all fields are set, so the refreshed entity reads as
			// unchanged.
			entity.AcceptChanges();
		}
		#endregion
	} // end class
	#endregion ItemCostMatrixItemProviderBaseCore
	
	#region ItemCostMatrixItemProviderBase
	
	/// <summary>
	/// This class is the base class for any <see cref="ItemCostMatrixItemProviderBase"/> implementation.
	/// It exposes methods to retrieve items.
	/// </summary>
	public abstract partial class ItemCostMatrixItemProviderBase : ItemCostMatrixItemProviderBaseCore
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemCostMatrixItemProviderBase"/> class.
		/// </summary>
		protected ItemCostMatrixItemProviderBase() : base()
		{
		}
		#endregion
	} // end class
	#endregion ItemCostMatrixItemProviderBase

	#region ItemCostMatrixItemFilterBuilder
	
	/// <summary>
	/// Used to create a collection of <see cref="SqlFilterParameter"/> objects based on a filter specified as a list of <see cref="FilterParameter"/> objects.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemCostMatrixItemFilterBuilder : SqlFilterBuilder<ItemCostMatrixItemColumn>
	{		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemCostMatrixItemFilterBuilder"/> class.
		/// </summary>
		public ItemCostMatrixItemFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemCostMatrixItemFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">A boolean value, true to ignore the case of the string search values passed in otherwise false to consider case.</param>
		public ItemCostMatrixItemFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemCostMatrixItemFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">A boolean value, true to ignore the case of the string search values passed in otherwise false to consider case.</param>
		/// <param name="useAnd">A boolean value. True to have the parameters in the WHERE clause separated by "AND" otherwise false to have the parameters separated by "OR".</param>
		public ItemCostMatrixItemFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}//End Class
	#endregion ItemCostMatrixItemFilterBuilder

	#region ItemCostMatrixItemParameterBuilder
	
	/// <summary>
	/// Used to create a collection of <see cref="SqlFilterParameter"/> objects based on a filter specified as a list of <see cref="FilterParameter"/> objects.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemCostMatrixItemParameterBuilder : ParameterizedSqlFilterBuilder<ItemCostMatrixItemColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemCostMatrixItemParameterBuilder"/> class.
		/// </summary>
		public ItemCostMatrixItemParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemCostMatrixItemParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">A boolean value, true to ignore the case of the string search values passed in otherwise false to consider case.</param>
		public ItemCostMatrixItemParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemCostMatrixItemParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">A boolean value, true to ignore the case of the string search values passed in otherwise false to consider case.</param>
		/// <param name="useAnd">A boolean value. True to have the parameters in the WHERE clause separated by "AND" otherwise false to have the parameters separated by "OR".</param>
		public ItemCostMatrixItemParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}//End Class
	#endregion ItemCostMatrixItemParameterBuilder

	#region ItemCostMatrixItemSortBuilder
	
	/// <summary>
	/// Used to create an SQL sort clause based on a sort filter specified as a list of <see cref="SortParameter"/> objects.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemCostMatrixItemSortBuilder : SqlSortBuilder<ItemCostMatrixItemColumn>
	{		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemCostMatrixItemSortBuilder"/> class.
		/// </summary>
		public ItemCostMatrixItemSortBuilder() : base() { }
		#endregion
	}
	#endregion ItemCostMatrixItemSortBuilder
} // end namespace
