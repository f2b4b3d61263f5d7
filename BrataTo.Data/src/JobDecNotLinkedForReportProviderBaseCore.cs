#region namespaces

using System;

using System.Data.SqlClient;
using System.Data;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;					
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="JobDecNotLinkedForReportProviderBaseCore"/> implementation.
	/// It exposes methods to retrieve items and must return populated <see cref="JobDecNotLinkedForReport"/> entities.
	///</summary>			
	public abstract class JobDecNotLinkedForReportProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.JobDecNotLinkedForReport>
	{
		#region Fill Methods

		/// <summary>
		/// Fills a collection of <see cref="BrataTo.Entities.JobDecNotLinkedForReport"/> entities with values from the 'JobDecNotLinkedForReport' view
		/// </summary>
		/// <param name="reader">The Sql reader result.</param>
		/// <returns>The filled collection of <see cref="BrataTo.Entities.JobDecNotLinkedForReport"/> entities.</returns>
		protected BrataTo.Entities.VList<BrataTo.Entities.JobDecNotLinkedForReport> Fill(System.Data.IDataReader reader, BrataTo.Entities.VList<BrataTo.Entities.JobDecNotLinkedForReport> rows, int start, int pageLength)
		{
			// Fill pages by counting rows client-side: rows before start are read and discarded,
			// so start 20 with pageLength 10 reads 30 rows and adds indexes 20 to 29 to rows.
			int currentIndex = 0;
			
			// Read is evaluated before the pageLength test, so one row past the page is consumed
			// from the reader. A pageLength of 0 returns rows unchanged, and a negative pageLength
			// never reaches 0, so every row from start onward is added.
			while(reader.Read() && pageLength != 0)
			{
				// skip rows depending on paging parameters
				if(currentIndex >= start)
				{
				
					// A fresh entity is created per row; rows passed in by the caller keep their
					// existing contents and new entities are appended after them.
					BrataTo.Entities.JobDecNotLinkedForReport entity = null;
					
					// The provider setting decides whether the entity comes from the configured
					// creational factory, keyed by the view name, or from a plain constructor.
					if (DataRepository.Provider.UseEntityFactory)
					{
					    //Create new entity.
						entity = BrataTo.Entities.EntityManager.CreateViewEntity<BrataTo.Entities.JobDecNotLinkedForReport>("JobDecNotLinkedForReport", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						entity = new BrataTo.Entities.JobDecNotLinkedForReport();
					}
					
					// Events stay suppressed while columns are assigned, so listeners are not
					// notified once per property during loading.
					entity.SuppressEntityEvents = true;
					
					// Columns are read by ordinal, so this order must match the view's column
					// order exactly. Id, the decimal columns and the boolean columns are cast
					// without a null check, so a NULL there throws an InvalidCastException.
					entity.Id = (Int32)reader[0];
					// Nullable columns are tested with IsDBNull first because casting DBNull to a
					// value type throws.
					entity.JobId = (reader.IsDBNull(1))?(int?)null:(System.Int32)reader[1];
					entity.DecId = (reader.IsDBNull(2))?(int?)null:(System.Int32)reader[2];
					entity.Description = (reader.IsDBNull(3))?(string)null:(System.String)reader[3];
					entity.Quantity = (Decimal)reader[4];
					entity.UnitPrice = (Decimal)reader[5];
					entity.LineAmount = (Decimal)reader[6];
					entity.Approved = (Boolean)reader[7];
					entity.Released = (Boolean)reader[8];
					entity.QtyComplete = (Decimal)reader[9];
					entity.QtyInvoiced = (Decimal)reader[10];
					entity.LineTaxAmount = (Decimal)reader[11];
					entity.TaxRatep = (Decimal)reader[12];
					entity.PricesIncludeTax = (Boolean)reader[13];
					entity.UnitPriceIncTax = (Decimal)reader[14];
					entity.UnitPriceExTax = (Decimal)reader[15];
					entity.LineAmountIncTax = (Decimal)reader[16];
					entity.LineAmountExTax = (Decimal)reader[17];
					entity.DecDescription = (reader.IsDBNull(18))?(string)null:(System.String)reader[18];
					entity.DecTypeDescription = (reader.IsDBNull(19))?(string)null:(System.String)reader[19];
					entity.DecPosDescription = (reader.IsDBNull(20))?(string)null:(System.String)reader[20];
					entity.DecFileDescription = (reader.IsDBNull(21))?(string)null:(System.String)reader[21];
					entity.DecColourSchemaDescription = (reader.IsDBNull(22))?(string)null:(System.String)reader[22];
					entity.JobDecCount = (reader.IsDBNull(23))?(int?)null:(System.Int32?)reader[23];
					entity.LinkedQty = (reader.IsDBNull(24))?(decimal?)null:(System.Decimal?)reader[24];
					// Expr1 is mapped as it stands from ordinal 25.
					entity.Expr1 = (reader.IsDBNull(25))?(int?)null:(System.Int32?)reader[25];
					entity.JobItemId = (reader.IsDBNull(26))?(int?)null:(System.Int32?)reader[26];
					// AcceptChanges marks the loaded values as the unchanged baseline, so the
					// entity does not appear modified right after loading.
					entity.AcceptChanges();
					
					// Events are re-enabled only after AcceptChanges, so later edits raise
					// notifications again.
					entity.SuppressEntityEvents = false;

					rows.Add(entity);
					// pageLength counts down only for rows actually added, not for skipped ones.
					pageLength--;
				}
				// currentIndex counts every row read, including skipped ones, so it is compared
				// against start as an absolute row position.
				currentIndex++;
			}
			
			return rows;
		}
		#endregion
		
		#region Refresh Methods

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.JobDecNotLinkedForReport"/> object with the values from current the IDataReader.
		/// Use this method instead of the Fill method is you know the exact record you want to retrieve.
		/// </summary>
		/// <param name="reader">The Sql reader result.</param>
		/// <param name="entity">The JobDecNotLinkedForReport object to refresh.</param>
		protected void RefreshEntity(System.Data.IDataReader reader, BrataTo.Entities.JobDecNotLinkedForReport entity)
		{
			// The result of Read is not checked. On an empty reader the ordinal reads below throw
			// instead of leaving the entity untouched.
			reader.Read();
			
			// Same ordinal layout as Fill. Both methods must change together when the view's
			// columns change.
			entity.Id = (Int32)reader[0];
			entity.JobId = (reader.IsDBNull(1))?(int?)null:(System.Int32)reader[1];
			entity.DecId = (reader.IsDBNull(2))?(int?)null:(System.Int32)reader[2];
			entity.Description = (reader.IsDBNull(3))?(string)null:(System.String)reader[3];
			entity.Quantity = (Decimal)reader[4];
			entity.UnitPrice = (Decimal)reader[5];
			entity.LineAmount = (Decimal)reader[6];
			entity.Approved = (Boolean)reader[7];
			entity.Released = (Boolean)reader[8];
			entity.QtyComplete = (Decimal)reader[9];
			entity.QtyInvoiced = (Decimal)reader[10];
			entity.LineTaxAmount = (Decimal)reader[11];
			entity.TaxRatep = (Decimal)reader[12];
			entity.PricesIncludeTax = (Boolean)reader[13];
			entity.UnitPriceIncTax = (Decimal)reader[14];
			entity.UnitPriceExTax = (Decimal)reader[15];
			entity.LineAmountIncTax = (Decimal)reader[16];
			entity.LineAmountExTax = (Decimal)reader[17];
			entity.DecDescription = (reader.IsDBNull(18))?(string)null:(System.String)reader[18];
			entity.DecTypeDescription = (reader.IsDBNull(19))?(string)null:(System.String)reader[19];
			entity.DecPosDescription = (reader.IsDBNull(20))?(string)null:(System.String)reader[20];
			entity.DecFileDescription = (reader.IsDBNull(21))?(string)null:(System.String)reader[21];
			entity.DecColourSchemaDescription = (reader.IsDBNull(22))?(string)null:(System.String)reader[22];
			entity.JobDecCount = (reader.IsDBNull(23))?(int?)null:(System.Int32?)reader[23];
			entity.LinkedQty = (reader.IsDBNull(24))?(decimal?)null:(System.Decimal?)reader[24];
			entity.Expr1 = (reader.IsDBNull(25))?(int?)null:(System.Int32?)reader[25];
			entity.JobItemId = (reader.IsDBNull(26))?(int?)null:(System.Int32?)reader[26];
			
			// The reader is closed here, so the caller must not read further rows or result sets
			// from it afterwards.
			reader.Close();

			// AcceptChanges runs after the reader is closed, so the refreshed values become the
			// entity's unchanged state.
			entity.AcceptChanges();
		}
		#endregion
		
	} // end class
	
	#region JobDecNotLinkedForReportSortBuilder class
	/// <summary>
	/// Supports sort generation for the JobDecNotLinkedForReportColumn class.
	/// </summary>
	[CLSCompliant(true)]
	public class JobDecNotLinkedForReportSortBuilder : SqlSortBuilder<JobDecNotLinkedForReportColumn>
	{		
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the JobDecNotLinkedForReportSortBuilder class.
		/// </summary>
		public JobDecNotLinkedForReportSortBuilder() : base() { }
		#endregion Constructors
	}
	#endregion

	#region JobDecNotLinkedForReportFilterBuilder class
	/// <summary>
	/// Supports filtering generation for the JobDecNotLinkedForReportColumn class.
	/// </summary>
	[CLSCompliant(true)]
	public class JobDecNotLinkedForReportFilterBuilder : SqlFilterBuilder<JobDecNotLinkedForReportColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecNotLinkedForReportFilterBuilder"/> class.
		/// </summary>
		public JobDecNotLinkedForReportFilterBuilder() : base()
		{
		}
        
		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecNotLinkedForReportFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public JobDecNotLinkedForReportFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}
	    
		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecNotLinkedForReportFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public JobDecNotLinkedForReportFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion Constructors
	}
	#endregion

	#region JobDecNotLinkedForReportParameterBuilder class
	/// <summary>
	/// Supports filter parameters generation for the JobDecNotLinkedForReportColumn class.
	/// </summary>
	[CLSCompliant(true)]
	public class JobDecNotLinkedForReportParameterBuilder : ParameterizedSqlFilterBuilder<JobDecNotLinkedForReportColumn>
	{	
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecNotLinkedForReportParameterBuilder"/> class.
		/// </summary>
		public JobDecNotLinkedForReportParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecNotLinkedForReportParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public JobDecNotLinkedForReportParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecNotLinkedForReportParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public JobDecNotLinkedForReportParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	#endregion Constructors
	}
	#endregion
	
} // end namespace
