using System;
using System.Data;
#region using directives
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="JobItemNotLinkedForReport1ProviderBase"/> implementation.
	/// It exposes methods to retrieve items.
	/// </summary>
	public abstract class JobItemNotLinkedForReport1ProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.JobItemNotLinkedForReport1>
	{		
		#region Fill Methods
		
		/// <summary> 
		/// Refreshes the <see cref="BrataTo.Entities.JobItemNotLinkedForReport1"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to load data from</param>
		/// <param name="rows">Collection of entities to fill.</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to read</param>
		/// <returns>Entity Collection</returns>
		protected BrataTo.Entities.VList<BrataTo.Entities.JobItemNotLinkedForReport1> Fill(IDataReader reader, BrataTo.Entities.VList<BrataTo.Entities.JobItemNotLinkedForReport1> rows, int start, int pageLength)
		{
			#region init

			int countTotal = 0;
		
			#endregion

			#region using IDataReader reader

			// Reads and skips the first start rows, then adds up to pageLength rows. Example: with
			// start = 10 and pageLength = 5, rows 0 to 9 are skipped and rows 10 to 14 are added.
			// A negative pageLength never reaches zero, so every row from start onward is read. A
			// pageLength of zero adds nothing. Because Read() is checked before pageLength, one
			// extra row is read once the page is full.
			while (reader.Read() && pageLength != 0)
			{
				// countTotal counts every row the reader returns, skipped ones included, so start
				// is a zero-based row offset into the whole result.
				if (countTotal >= start)
				{
					// create a new instance of Entity
					JobItemNotLinkedForReport1 jobItemNotLinkedForReport1 = null;
							
					// The provider setting chooses between creating the entity through the factory
					// type it names and creating it directly. Both paths must give an entity that
					// accepts the same assignments below.
					if (DataRepository.Provider.UseEntityFactory)
					{
						jobItemNotLinkedForReport1 = BrataTo.Entities.EntityManager.CreateViewEntity<BrataTo.Entities.JobItemNotLinkedForReport1>(
							"JobItemNotLinkedForReport1",
							DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						jobItemNotLinkedForReport1 = new BrataTo.Entities.JobItemNotLinkedForReport1();
					}

					// Entity events are turned off while the columns are copied, so that loading
					// from the reader does not raise change events for each property.
					jobItemNotLinkedForReport1.SuppressEntityEvents = true;
	
					// Columns are read by ordinal, so the result set must return exactly these
					// columns in this order, 0 to 29. Each DBNull becomes null. Any other value is
					// unboxed with a direct cast, so a column whose type differs from the cast,
					// such as a bigint or a float, throws InvalidCastException.
					jobItemNotLinkedForReport1.Id = (reader.IsDBNull(0)) ? null : (System.Int32?)reader[0];
					jobItemNotLinkedForReport1.JobId = (reader.IsDBNull(1)) ? null : (System.Int32?)reader[1];
					jobItemNotLinkedForReport1.ItemId = (reader.IsDBNull(2)) ? null : (System.Int32?)reader[2];
					jobItemNotLinkedForReport1.Quantity = (reader.IsDBNull(3)) ? null : (System.Decimal?)reader[3];
					jobItemNotLinkedForReport1.QtyComplete = (reader.IsDBNull(4)) ? null : (System.Decimal?)reader[4];
					jobItemNotLinkedForReport1.BrandItemCode = (reader.IsDBNull(5)) ? null : (System.String)reader[5];
					jobItemNotLinkedForReport1.UnitCost = (reader.IsDBNull(6)) ? null : (System.Decimal?)reader[6];
					jobItemNotLinkedForReport1.UnitPrice = (reader.IsDBNull(7)) ? null : (System.Decimal?)reader[7];
					jobItemNotLinkedForReport1.TaxRatep = (reader.IsDBNull(8)) ? null : (System.Decimal?)reader[8];
					jobItemNotLinkedForReport1.LineDiscountPercent = (reader.IsDBNull(9)) ? null : (System.Decimal?)reader[9];
					jobItemNotLinkedForReport1.LineAmount = (reader.IsDBNull(10)) ? null : (System.Decimal?)reader[10];
					jobItemNotLinkedForReport1.LineTaxAmount = (reader.IsDBNull(11)) ? null : (System.Decimal?)reader[11];
					jobItemNotLinkedForReport1.QtyInvoiced = (reader.IsDBNull(12)) ? null : (System.Decimal?)reader[12];
					jobItemNotLinkedForReport1.QtyPickedUp = (reader.IsDBNull(13)) ? null : (System.Decimal?)reader[13];
					jobItemNotLinkedForReport1.Description = (reader.IsDBNull(14)) ? null : (System.String)reader[14];
					jobItemNotLinkedForReport1.ItemName = (reader.IsDBNull(15)) ? null : (System.String)reader[15];
					jobItemNotLinkedForReport1.ItemCode = (reader.IsDBNull(16)) ? null : (System.String)reader[16];
					jobItemNotLinkedForReport1.UomAbbreviation = (reader.IsDBNull(17)) ? null : (System.String)reader[17];
					jobItemNotLinkedForReport1.UomName = (reader.IsDBNull(18)) ? null : (System.String)reader[18];
					jobItemNotLinkedForReport1.TaxCodeCode = (reader.IsDBNull(19)) ? null : (System.String)reader[19];
					jobItemNotLinkedForReport1.TaxCodeDescription = (reader.IsDBNull(20)) ? null : (System.String)reader[20];
					jobItemNotLinkedForReport1.CustomerEmployeeName = (reader.IsDBNull(21)) ? null : (System.String)reader[21];
					jobItemNotLinkedForReport1.BrandName = (reader.IsDBNull(22)) ? null : (System.String)reader[22];
					jobItemNotLinkedForReport1.LineAmountExTax = (reader.IsDBNull(23)) ? null : (System.Decimal?)reader[23];
					jobItemNotLinkedForReport1.LineAmountIncTax = (reader.IsDBNull(24)) ? null : (System.Decimal?)reader[24];
					jobItemNotLinkedForReport1.UnitPriceExTax = (reader.IsDBNull(25)) ? null : (System.Decimal?)reader[25];
					jobItemNotLinkedForReport1.UnitPriceIncTax = (reader.IsDBNull(26)) ? null : (System.Decimal?)reader[26];
					jobItemNotLinkedForReport1.JobDecId = (reader.IsDBNull(27)) ? null : (System.Int32?)reader[27];
					jobItemNotLinkedForReport1.SizeName = (reader.IsDBNull(28)) ? null : (System.String)reader[28];
					jobItemNotLinkedForReport1.ColourName = (reader.IsDBNull(29)) ? null : (System.String)reader[29];
					// AcceptChanges comes after all assignments, so the freshly loaded entity is
					// treated as unchanged and not as having pending edits.
					jobItemNotLinkedForReport1.AcceptChanges();
					
					// Events are turned back on only after AcceptChanges, so the entity is in its
					// loaded state before anything can observe it.
					jobItemNotLinkedForReport1.SuppressEntityEvents = false;

					rows.Add(jobItemNotLinkedForReport1);

					// Counts down the rows left in the page. The loop stops when it reaches zero.
					pageLength--;
				}

				// Increments for skipped and added rows alike. It is what moves the reader past
				// the start offset.
				countTotal++;
			}
			
			#endregion
			
			// The same collection that was passed in is returned, with the new rows added after
			// any it already held.
			return rows;
		}
	
		/// <summary> 
		/// Refreshes the <see cref="BrataTo.Entities.JobItemNotLinkedForReport1"/> object from the <see cref="IDataReader"/> for deep loading purpose.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to load data from</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.JobItemNotLinkedForReport1"/> object to fill.</param>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.JobItemNotLinkedForReport1 entity)
		{
			// The result of Read() is not checked. When the reader has no row, the IsDBNull calls
			// below throw instead of leaving the entity unchanged.
			reader.Read();
		
			// The column order and types must match Fill exactly, because both methods map the
			// same ordinals to the same properties.
			entity.Id = (reader.IsDBNull(0)) ? null : (System.Int32?)reader[0];
			entity.JobId = (reader.IsDBNull(1)) ? null : (System.Int32?)reader[1];
			entity.ItemId = (reader.IsDBNull(2)) ? null : (System.Int32?)reader[2];
			entity.Quantity = (reader.IsDBNull(3)) ? null : (System.Decimal?)reader[3];
			entity.QtyComplete = (reader.IsDBNull(4)) ? null : (System.Decimal?)reader[4];
			entity.BrandItemCode = (reader.IsDBNull(5)) ? null : (System.String)reader[5];
			entity.UnitCost = (reader.IsDBNull(6)) ? null : (System.Decimal?)reader[6];
			entity.UnitPrice = (reader.IsDBNull(7)) ? null : (System.Decimal?)reader[7];
			entity.TaxRatep = (reader.IsDBNull(8)) ? null : (System.Decimal?)reader[8];
			entity.LineDiscountPercent = (reader.IsDBNull(9)) ? null : (System.Decimal?)reader[9];
			entity.LineAmount = (reader.IsDBNull(10)) ? null : (System.Decimal?)reader[10];
			entity.LineTaxAmount = (reader.IsDBNull(11)) ? null : (System.Decimal?)reader[11];
			entity.QtyInvoiced = (reader.IsDBNull(12)) ? null : (System.Decimal?)reader[12];
			entity.QtyPickedUp = (reader.IsDBNull(13)) ? null : (System.Decimal?)reader[13];
			entity.Description = (reader.IsDBNull(14)) ? null : (System.String)reader[14];
			entity.ItemName = (reader.IsDBNull(15)) ? null : (System.String)reader[15];
			entity.ItemCode = (reader.IsDBNull(16)) ? null : (System.String)reader[16];
			entity.UomAbbreviation = (reader.IsDBNull(17)) ? null : (System.String)reader[17];
			entity.UomName = (reader.IsDBNull(18)) ? null : (System.String)reader[18];
			entity.TaxCodeCode = (reader.IsDBNull(19)) ? null : (System.String)reader[19];
			entity.TaxCodeDescription = (reader.IsDBNull(20)) ? null : (System.String)reader[20];
			entity.CustomerEmployeeName = (reader.IsDBNull(21)) ? null : (System.String)reader[21];
			entity.BrandName = (reader.IsDBNull(22)) ? null : (System.String)reader[22];
			entity.LineAmountExTax = (reader.IsDBNull(23)) ? null : (System.Decimal?)reader[23];
			entity.LineAmountIncTax = (reader.IsDBNull(24)) ? null : (System.Decimal?)reader[24];
			entity.UnitPriceExTax = (reader.IsDBNull(25)) ? null : (System.Decimal?)reader[25];
			entity.UnitPriceIncTax = (reader.IsDBNull(26)) ? null : (System.Decimal?)reader[26];
			entity.JobDecId = (reader.IsDBNull(27)) ? null : (System.Int32?)reader[27];
			entity.SizeName = (reader.IsDBNull(28)) ? null : (System.String)reader[28];
			entity.ColourName = (reader.IsDBNull(29)) ? null : (System.String)reader[29];
			// The reader is closed here, so a caller cannot read further result sets from it after
			// this call.
			reader.Close();
			// AcceptChanges runs last, so the refreshed values become the entity's unchanged
			// state.
			entity.AcceptChanges();
		}
		#endregion	
	}
	
	#region JobItemNotLinkedForReport1FilterBuilder
	
	/// <summary>
	/// Represents a filter to be applied to a query.
	/// </summary>
	/// <example>
	/// Filters are mainly used with the Find() method of the data access class.
	/// <code>
	/// JobItemNotLinkedForReport1FilterBuilder filter = new JobItemNotLinkedForReport1FilterBuilder();
	/// filter.Append(JobItemNotLinkedForReport1Column.ItemName, "Widget");
	/// filter.Append(JobItemNotLinkedForReport1Column.BrandName, "Generic");
	/// // Use the filter on a query to find the first item
	/// JobItemNotLinkedForReport1 item = MyView.Find(filter.ToString());
	/// </code>
	/// </example>	
	[System.CLSCompliant(true)]
	public class JobItemNotLinkedForReport1FilterBuilder : SqlFilterBuilder<JobItemNotLinkedForReport1Column>
	{
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the JobItemNotLinkedForReport1FilterBuilder class.
		/// </summary>
		public JobItemNotLinkedForReport1FilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the JobItemNotLinkedForReport1FilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">True to ignore case; false to respect case.</param>
		public JobItemNotLinkedForReport1FilterBuilder(bool ignoreCase) : base(ignoreCase) { }		

		/// <summary>
		/// Initializes a new instance of the JobItemNotLinkedForReport1FilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">True to ignore case; false to respect case.</param>
		/// <param name="useAnd">Operator.</param>
		public JobItemNotLinkedForReport1FilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
		
	#endregion
	
	#region JobItemNotLinkedForReport1ParameterBuilder
	
	/// <summary>
	/// Represents a filter to be applied to a query.
	/// </summary>
	/// <example>
	/// Parameters filters are mainly used with the Find() method of the data access class.
	/// <code>
	/// JobItemNotLinkedForReport1ParameterBuilder filter = new JobItemNotLinkedForReport1ParameterBuilder();
	/// filter.Append(JobItemNotLinkedForReport1Column.ItemName, "Widget");
	/// filter.Append(JobItemNotLinkedForReport1Column.BrandName, "Generic");
	/// // Use the filter on a query to find the first item
	/// string whereClause = filter.ToString();
	/// 
	/// // Get parameters
	/// SqlParameter[] parameters = filter.GetParameters();
	/// </code>
	/// </example>	
	[System.CLSCompliant(true)]
	public class JobItemNotLinkedForReport1ParameterBuilder : ParameterizedSqlFilterBuilder<JobItemNotLinkedForReport1Column>
	{
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the JobItemNotLinkedForReport1ParameterBuilder class.
		/// </summary>
		public JobItemNotLinkedForReport1ParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the JobItemNotLinkedForReport1ParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">True to ignore case; false to respect case.</param>
		public JobItemNotLinkedForReport1ParameterBuilder(bool ignoreCase) : base(ignoreCase) { }		

		/// <summary>
		/// Initializes a new instance of the JobItemNotLinkedForReport1ParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">True to ignore case; false to respect case.</param>
		/// <param name="useAnd">Operator.</param>
		public JobItemNotLinkedForReport1ParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
		
	#endregion
	
	#region JobItemNotLinkedForReport1SortBuilder
	
	/// <summary>
	/// Represents a collection of SortColumn objects.
	/// </summary>
	/// <example>
	/// Sort filters are mainly used with the FindAll() method of the data access class.
	/// <code>
	/// JobItemNotLinkedForReport1SortBuilder sort = new JobItemNotLinkedForReport1SortBuilder();
	/// sort.Append(JobItemNotLinkedForReport1Column.BrandName, OrderByEnum.Asc);
	/// sort.Append(JobItemNotLinkedForReport1Column.ItemName, OrderByEnum.Desc);
	/// // Find all items ordered by brand name in ascending order and item name in descending order.
	/// mgr.FindAll(sort.ToString());
	/// </code>
	/// </example>
	[System.CLSCompliant(true)]
	public class JobItemNotLinkedForReport1SortBuilder : SqlSortBuilder<JobItemNotLinkedForReport1Column>
	{	
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the JobItemNotLinkedForReport1SortBuilder class.
		/// </summary>
		public JobItemNotLinkedForReport1SortBuilder() : base() { }
		#endregion
	}
		
	#endregion
}
