#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Transactions;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="JobDecJobItemProviderBase"/> implementation.
	/// It exposes a single <see cref="Fill"/> method that extracts data from an 'open' <see cref="IDataReader"/> (it must be opened).
	/// <br/>
	/// It also provides support for paging.
	/// </summary>
	public abstract class JobDecJobItemProviderBaseCore : EntityViewProviderBase<JobDecJobItem>
	{
		#region Fill Methods
		///<summary>
		/// Reads a System.Data.IDataReader object and fills a VList
		///</summary>
		///<param name="reader"><see cref="IDataReader"/> instance of <see cref="JobDecJobItem"/> objects. It must be opened.</param>
		///<param name="rows">An VList object that will be filled with data from the <see cref="IDataReader"/>.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to include. A negative value includes all remaining rows.</param>
		///<remarks>It reads a specified portion of the IDataReader object if paging is used.</remarks>
		protected VList<JobDecJobItem> Fill(IDataReader reader, VList<JobDecJobItem> rows, int start, int pageLength)
		{
			// Counts every row read, skipped ones included, so it is compared with the zero-based
			// start. Example: start 20 and pageLength 10 skip rows 0 to 19 and add rows 20 to 29.
			int ctr = 0;
			
			// Read() is called before pageLength is tested, so when a page fills the reader has
			// already moved one row past it. A pageLength of 0 reads one row and adds nothing. A
			// negative pageLength never reaches 0 and reads to the end.
			while (reader.Read() && pageLength != 0)
			{
				// Rows before start are read and dropped, so a later page costs a read of every
				// row before it.
				if(ctr >= start)
				{
					JobDecJobItem c;
					
					// The provider setting decides whether entities come from the configured
					// factory type or a direct constructor.
					if(DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<JobDecJobItem>(
							"JobDecJobItem",
							DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new JobDecJobItem();
					}

					// Events stay off while values are copied in, so loading does not look like
					// user edits.
					c.SuppressEntityEvents = true;

					// The column enum is one-based and the reader ordinals are zero-based, hence
					// the "- 1". The select list order must match the enum. A non-null cast throws
					// InvalidCastException on DBNull.
					c.JobDecId = (System.Int32)reader[((int)JobDecJobItemColumn.JobDecId - 1)];
					// Nullable columns are checked with IsDBNull first, because casting
					// DBNull.Value to int? throws. They map to null.
					c.JobDecJobId = (reader.IsDBNull(((int)JobDecJobItemColumn.JobDecJobId - 1)))?null:(System.Int32?)reader[((int)JobDecJobItemColumn.JobDecJobId - 1)];
					c.DecId = (reader.IsDBNull(((int)JobDecJobItemColumn.DecId - 1)))?null:(System.Int32?)reader[((int)JobDecJobItemColumn.DecId - 1)];
					c.JobDecDescription = (reader.IsDBNull(((int)JobDecJobItemColumn.JobDecDescription - 1)))?null:(System.String)reader[((int)JobDecJobItemColumn.JobDecDescription - 1)];
					c.DecTypeId = (reader.IsDBNull(((int)JobDecJobItemColumn.DecTypeId - 1)))?null:(System.Int32?)reader[((int)JobDecJobItemColumn.DecTypeId - 1)];
					c.JobDecDecPosId = (reader.IsDBNull(((int)JobDecJobItemColumn.JobDecDecPosId - 1)))?null:(System.Int32?)reader[((int)JobDecJobItemColumn.JobDecDecPosId - 1)];
					// Decimal columns are cast without a null check, so the query must never
					// return NULL here.
					c.JobDecQuantity = (System.Decimal)reader[((int)JobDecJobItemColumn.JobDecQuantity - 1)];
					c.JobDecUnitPrice = (System.Decimal)reader[((int)JobDecJobItemColumn.JobDecUnitPrice - 1)];
					c.JobItemId = (System.Int32)reader[((int)JobDecJobItemColumn.JobItemId - 1)];
					c.JobItemJobId = (reader.IsDBNull(((int)JobDecJobItemColumn.JobItemJobId - 1)))?null:(System.Int32?)reader[((int)JobDecJobItemColumn.JobItemJobId - 1)];
					c.ItemId = (reader.IsDBNull(((int)JobDecJobItemColumn.ItemId - 1)))?null:(System.Int32?)reader[((int)JobDecJobItemColumn.ItemId - 1)];
					c.JobItemQuantity = (System.Decimal)reader[((int)JobDecJobItemColumn.JobItemQuantity - 1)];
					c.JobItemQtyComplete = (System.Decimal)reader[((int)JobDecJobItemColumn.JobItemQtyComplete - 1)];
					c.JobItemColourId = (reader.IsDBNull(((int)JobDecJobItemColumn.JobItemColourId - 1)))?null:(System.Int32?)reader[((int)JobDecJobItemColumn.JobItemColourId - 1)];
					c.JobItemSizeId = (reader.IsDBNull(((int)JobDecJobItemColumn.JobItemSizeId - 1)))?null:(System.Int32?)reader[((int)JobDecJobItemColumn.JobItemSizeId - 1)];
					c.JobItemUnitCost = (System.Decimal)reader[((int)JobDecJobItemColumn.JobItemUnitCost - 1)];
					c.JobItemUnitPrice = (System.Decimal)reader[((int)JobDecJobItemColumn.JobItemUnitPrice - 1)];
					c.JobItemTaxRatep = (System.Decimal)reader[((int)JobDecJobItemColumn.JobItemTaxRatep - 1)];
					c.JobItemLineDiscountPercent = (System.Decimal)reader[((int)JobDecJobItemColumn.JobItemLineDiscountPercent - 1)];
					c.CustomerEmployeeId = (reader.IsDBNull(((int)JobDecJobItemColumn.CustomerEmployeeId - 1)))?null:(System.Int32?)reader[((int)JobDecJobItemColumn.CustomerEmployeeId - 1)];
					c.JobItemLineAmount = (System.Decimal)reader[((int)JobDecJobItemColumn.JobItemLineAmount - 1)];
					// Marks the loaded values as the unchanged baseline before events come back
					// on.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;
					
					// Rows are appended to the caller's list, which is never cleared.
					rows.Add(c);
					// Only added rows count against the page length.
					pageLength--;
				}
				
				ctr++;
			}
			
			return rows;
		}
		
		///<summary>
		/// Refreshes the <see cref="JobDecJobItem"/> object from the <see cref="IDataReader"/>.
		///</summary>
		///<param name="reader"><see cref="IDataReader"/> instance of <see cref="JobDecJobItem"/> objects. It must be opened.</param>
		///<param name="entity">The <see cref="JobDecJobItem"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, JobDecJobItem entity)
		{
			// The result of Read() is ignored. If the reader has no row, the first column access
			// below throws.
			reader.Read();
			
			// Uses the same one-based enum minus 1 mapping and the same null rules as Fill.
			entity.JobDecId = (System.Int32)reader[((int)JobDecJobItemColumn.JobDecId - 1)];
			entity.JobDecJobId = (reader.IsDBNull(((int)JobDecJobItemColumn.JobDecJobId - 1)))?null:(System.Int32?)reader[((int)JobDecJobItemColumn.JobDecJobId - 1)];
			entity.DecId = (reader.IsDBNull(((int)JobDecJobItemColumn.DecId - 1)))?null:(System.Int32?)reader[((int)JobDecJobItemColumn.DecId - 1)];
			entity.JobDecDescription = (reader.IsDBNull(((int)JobDecJobItemColumn.JobDecDescription - 1)))?null:(System.String)reader[((int)JobDecJobItemColumn.JobDecDescription - 1)];
			entity.DecTypeId = (reader.IsDBNull(((int)JobDecJobItemColumn.DecTypeId - 1)))?null:(System.Int32?)reader[((int)JobDecJobItemColumn.DecTypeId - 1)];
			entity.JobDecDecPosId = (reader.IsDBNull(((int)JobDecJobItemColumn.JobDecDecPosId - 1)))?null:(System.Int32?)reader[((int)JobDecJobItemColumn.JobDecDecPosId - 1)];
			entity.JobDecQuantity = (System.Decimal)reader[((int)JobDecJobItemColumn.JobDecQuantity - 1)];
			entity.JobDecUnitPrice = (System.Decimal)reader[((int)JobDecJobItemColumn.JobDecUnitPrice - 1)];
			entity.JobItemId = (System.Int32)reader[((int)JobDecJobItemColumn.JobItemId - 1)];
			entity.JobItemJobId = (reader.IsDBNull(((int)JobDecJobItemColumn.JobItemJobId - 1)))?null:(System.Int32?)reader[((int)JobDecJobItemColumn.JobItemJobId - 1)];
			entity.ItemId = (reader.IsDBNull(((int)JobDecJobItemColumn.ItemId - 1)))?null:(System.Int32?)reader[((int)JobDecJobItemColumn.ItemId - 1)];
			entity.JobItemQuantity = (System.Decimal)reader[((int)JobDecJobItemColumn.JobItemQuantity - 1)];
			entity.JobItemQtyComplete = (System.Decimal)reader[((int)JobDecJobItemColumn.JobItemQtyComplete - 1)];
			entity.JobItemColourId = (reader.IsDBNull(((int)JobDecJobItemColumn.JobItemColourId - 1)))?null:(System.Int32?)reader[((int)JobDecJobItemColumn.JobItemColourId - 1)];
			entity.JobItemSizeId = (reader.IsDBNull(((int)JobDecJobItemColumn.JobItemSizeId - 1)))?null:(System.Int32?)reader[((int)JobDecJobItemColumn.JobItemSizeId - 1)];
			entity.JobItemUnitCost = (System.Decimal)reader[((int)JobDecJobItemColumn.JobItemUnitCost - 1)];
			entity.JobItemUnitPrice = (System.Decimal)reader[((int)JobDecJobItemColumn.JobItemUnitPrice - 1)];
			entity.JobItemTaxRatep = (System.Decimal)reader[((int)JobDecJobItemColumn.JobItemTaxRatep - 1)];
			entity.JobItemLineDiscountPercent = (System.Decimal)reader[((int)JobDecJobItemColumn.JobItemLineDiscountPercent - 1)];
			entity.CustomerEmployeeId = (reader.IsDBNull(((int)JobDecJobItemColumn.CustomerEmployeeId - 1)))?null:(System.Int32?)reader[((int)JobDecJobItemColumn.CustomerEmployeeId - 1)];
			entity.JobItemLineAmount = (System.Decimal)reader[((int)JobDecJobItemColumn.JobItemLineAmount - 1)];
			
			// Closes the caller's reader, so no further results can be read from it.
			reader.Close();
			
			// Called after all values are copied, so the refreshed values become the unchanged
			// state.
			entity.AcceptChanges();
		}
		#endregion
	}
	
	#region JobDecJobItemFilterBuilder

	/// <summary>
	/// Represents a collection of <see cref="SqlFilter"/> objects.
	/// </summary>
	[CLSCompliant(true)]
	public class JobDecJobItemFilterBuilder : SqlFilterBuilder<JobDecJobItemColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecJobItemFilterBuilder"/> class.
		/// </summary>
		public JobDecJobItemFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecJobItemFilterBuilder"/> class.
		/// </summary>
		public JobDecJobItemFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecJobItemFilterBuilder"/> class.
		/// </summary>
		public JobDecJobItemFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion Constructors
	}
	
	#endregion JobDecJobItemFilterBuilder
	
	#region JobDecJobItemParameterBuilder
	
	/// <summary>
	/// Represents the Collection class to create the WHERE Clause for parameterized SqlQuery for insert/update/delete/select statements.
	/// </summary>
	[CLSCompliant(true)]
	public class JobDecJobItemParameterBuilder : ParameterizedSqlFilterBuilder<JobDecJobItemColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecJobItemParameterBuilder"/> class.
		/// </summary>
		public JobDecJobItemParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecJobItemParameterBuilder"/> class.
		/// </summary>
		public JobDecJobItemParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecJobItemParameterBuilder"/> class.
		/// </summary>
		public JobDecJobItemParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	}
	
	#endregion JobDecJobItemParameterBuilder
	
	#region JobDecJobItemSortBuilder
	
	/// <summary>
	/// Represents a collection of <see cref="SqlSorter"/> objects.
	/// </summary>
	[CLSCompliant(true)]
	public class JobDecJobItemSortBuilder : SqlSortBuilder<JobDecJobItemColumn>
	{
	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecJobItemSortBuilder"/> class.
		/// </summary>
		public JobDecJobItemSortBuilder() : base() { }
		#endregion Constructors

	}
	
	#endregion JobDecJobItemSortBuilder

} // end namespace
