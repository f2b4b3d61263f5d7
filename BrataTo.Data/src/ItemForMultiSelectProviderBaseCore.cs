using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;
using BrataTo.Data; 

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base implementation class for the <see cref="ItemForMultiSelect"/> entity View.
	/// All database operations will be performed through this class. 
	/// Note: This class is for read-only access and does not provide update and delete methods.
	/// Use <see cref="ItemForMultiSelectProviderBase"/>
	///</summary>
	public abstract class ItemForMultiSelectProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.ItemForMultiSelect>
	{		
		#region Fill Methods			
		/// <summary>
		/// Fills an <see cref="ItemForMultiSelect"/> list from the rows returned by a "Get" stored procedure.
		/// </summary>
		/// <param name="reader">The data reader holding the result set.</param>
		/// <param name="rows">The list the entities are added to.</param>
		/// <param name="start">Row number within the result set to start reading rows from.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>The filled <see cref="VList{ItemForMultiSelect}"/>.</returns>
		protected VList<ItemForMultiSelect> Fill(IDataReader reader, VList<ItemForMultiSelect> rows, int start, int pageLength)
		{
			int rowIndex = 0;
			// Rows are read one at a time and counted, so paging happens on the client: rows
			// before start are still fetched and skipped. The loop stops when the reader runs out
			// or pageLength reaches zero. A negative pageLength never reaches zero, so it reads
			// every remaining row. For example, start 20 and pageLength 10 skips rows 0 to 19 and
			// keeps rows 20 to 29.
			while ( reader.Read() && pageLength != 0 )
			{
				// rowIndex counts every row read, skipped ones included, so start is an offset
				// into the whole result set and not into the kept rows.
				if ( rowIndex >= start )
				{
					ItemForMultiSelect c;		
					// When the provider is set to use an entity factory, the entity comes from the
					// configured creational factory type under the view name. Otherwise it is
					// constructed directly.
					if ( DataRepository.Provider.UseEntityFactory )
					{
						c = EntityManager.CreateViewEntity<ItemForMultiSelect>("ItemForMultiSelect", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new ItemForMultiSelect();
					}
					
					// Entity events stay off while the columns are copied in, and are turned back
					// on only after AcceptChanges, so listeners see no change events for values
					// loaded from the database.
					c.SuppressEntityEvents = true;
					// Columns are read by position, so the view's column order must match these
					// indexes exactly. Id, Inactive and NonstockItem are cast with no null check;
					// a DBNull in those columns throws an InvalidCastException.
					c.Id = (int)reader[0];
					c.Description = reader.IsDBNull(1) ? (string)null : (string)reader[1];
					c.BrandItemCode = reader.IsDBNull(2) ? (string)null : (string)reader[2];
					c.BrandId = reader.IsDBNull(3) ? (int?)null : (int?)reader[3];
					c.Inactive = (bool)reader[4];
					c.Name = reader.IsDBNull(5) ? (string)null : (string)reader[5];
					c.NonstockItem = (bool)reader[6];
					c.Style = reader.IsDBNull(7) ? (string)null : (string)reader[7];
					c.DefaultVendorId = reader.IsDBNull(8) ? (int?)null : (int?)reader[8];
					c.Code = reader.IsDBNull(9) ? (string)null : (string)reader[9];
					c.CategoryName = reader.IsDBNull(10) ? (string)null : (string)reader[10];
					c.ItemVendorName = reader.IsDBNull(11) ? (string)null : (string)reader[11];
					c.BrandName = reader.IsDBNull(12) ? (string)null : (string)reader[12];
					c.BrandDefaultVendorId = reader.IsDBNull(13) ? (int?)null : (int?)reader[13];
					c.BrandCode = reader.IsDBNull(14) ? (string)null : (string)reader[14];
					c.BrandVendorName = reader.IsDBNull(15) ? (string)null : (string)reader[15];
					c.CustomField1Name = reader.IsDBNull(16) ? (string)null : (string)reader[16];
					c.CustomField2Name = reader.IsDBNull(17) ? (string)null : (string)reader[17];
					c.CustomField3Name = reader.IsDBNull(18) ? (string)null : (string)reader[18];
					c.CustomField4Name = reader.IsDBNull(19) ? (string)null : (string)reader[19];
					// AcceptChanges marks the freshly loaded entity as unchanged, so it does not
					// count as modified data.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;
					
					rows.Add(c);
					pageLength--;
				}
				rowIndex++;
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="ItemForMultiSelect"/> object from the row returned by a "Load" stored procedure.
		/// </summary>
		/// <param name="reader">The data reader holding the result set.</param>
		/// <param name="entity">ItemForMultiSelect instance to refresh</param>
		protected void RefreshEntity(IDataReader reader, ItemForMultiSelect entity)
		{
			// The result of Read is not checked. If the Load procedure returns no row, the column
			// reads below throw instead of leaving the entity unchanged.
			reader.Read();
			
			entity.Id = (int)reader[0];
			entity.Description = reader.IsDBNull(1) ? (string)null : (string)reader[1];
			entity.BrandItemCode = reader.IsDBNull(2) ? (string)null : (string)reader[2];
			entity.BrandId = reader.IsDBNull(3) ? (int?)null : (int?)reader[3];
			entity.Inactive = (bool)reader[4];
			entity.Name = reader.IsDBNull(5) ? (string)null : (string)reader[5];
			entity.NonstockItem = (bool)reader[6];
			entity.Style = reader.IsDBNull(7) ? (string)null : (string)reader[7];
			entity.DefaultVendorId = reader.IsDBNull(8) ? (int?)null : (int?)reader[8];
			entity.Code = reader.IsDBNull(9) ? (string)null : (string)reader[9];
			entity.CategoryName = reader.IsDBNull(10) ? (string)null : (string)reader[10];
			entity.ItemVendorName = reader.IsDBNull(11) ? (string)null : (string)reader[11];
			entity.BrandName = reader.IsDBNull(12) ? (string)null : (string)reader[12];
			entity.BrandDefaultVendorId = reader.IsDBNull(13) ? (int?)null : (int?)reader[13];
			entity.BrandCode = reader.IsDBNull(14) ? (string)null : (string)reader[14];
			entity.BrandVendorName = reader.IsDBNull(15) ? (string)null : (string)reader[15];
			entity.CustomField1Name = reader.IsDBNull(16) ? (string)null : (string)reader[16];
			entity.CustomField2Name = reader.IsDBNull(17) ? (string)null : (string)reader[17];
			entity.CustomField3Name = reader.IsDBNull(18) ? (string)null : (string)reader[18];
			entity.CustomField4Name = reader.IsDBNull(19) ? (string)null : (string)reader[19];
			// The reader is closed here, once the single row has been copied, so the caller must
			// not read further result sets from it.
			reader.Close();
			
			entity.AcceptChanges();
		}		
		
		#endregion	
	} // end class
	
	#region ItemForMultiSelectFilterBuilder

	/// <summary>
	/// The filter, parameter and sort builders add no members of their own. They only bind the
	/// generic base builders to this view's column enumeration.
	/// </summary>
	[System.CLSCompliant(true)]
	public class ItemForMultiSelectFilterBuilder : SqlFilterBuilder<ItemForMultiSelectColumn>
	{		
		#region Constructors
	
		public ItemForMultiSelectFilterBuilder() : base() { }

		public ItemForMultiSelectFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		public ItemForMultiSelectFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}
	
	#endregion

	#region ItemForMultiSelectParameterBuilder
	
	[System.CLSCompliant(true)]
	public class ItemForMultiSelectParameterBuilder : ParameterizedSqlFilterBuilder<ItemForMultiSelectColumn>
	{		
		#region Constructors

		public ItemForMultiSelectParameterBuilder() : base() { }

		public ItemForMultiSelectParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		public ItemForMultiSelectParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}
	
	#endregion
	
	#region ItemForMultiSelectSortBuilder
	
	[System.CLSCompliant(true)]
	public class ItemForMultiSelectSortBuilder : SqlSortBuilder<ItemForMultiSelectColumn>
	{		
		#region Constructors
		
		public ItemForMultiSelectSortBuilder() : base() { }

		#endregion Constructors
	}
	
	#endregion
} // end namespace
