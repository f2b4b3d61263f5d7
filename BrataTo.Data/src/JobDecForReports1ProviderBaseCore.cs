#region Using Directives
using System;
using System.Data;

using BrataTo.Entities;
using System.Data.SqlClient;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="JobDecForReports1ProviderBase"/> implementation.
	///</summary>
	public abstract class JobDecForReports1ProviderBaseCore : EntityViewProviderBase<JobDecForReports1>
	{
		#region Public Methods
		
		/// <summary>Fill method for entity JobDecForReports1</summary>
		/// <remarks>
		///	Fills a List of JobDecForReports1 objects from an open DataReader starting at an offset and continuing for a number of rows.
		/// </remarks>
		/// <param name="reader">an open DataReader object which is not yet read</param>
		/// <param name="rows">a List of entity to fill</param>
		/// <param name="start">starting position</param>
		/// <param name="pageLength">number of rows to process</param>
		/// <returns>Returns a filled List object</returns>
		protected VList<JobDecForReports1> Fill(IDataReader reader, VList<JobDecForReports1> rows, int start, int pageLength)
		{
			// Counts every row read, including the skipped rows before start, so start is a
			// zero-based offset into the reader's rows.
			int row=0;
			// Read is checked first, so one extra row is consumed after the page fills. A negative
			// pageLength never reaches zero and reads to the end. With start 20 and pageLength 10,
			// rows 0 to 19 are skipped and rows 20 to 29 are added.
			while ( reader.Read() && pageLength != 0 )
			{
				// Rows before start are still read from the database and then dropped, so a large
				// offset still costs a full pass over the skipped rows.
				if (row >= start)
				{
				JobDecForReports1 j = null;
				
				// The provider-wide setting decides whether entities come from the configured
				// factory type or are built directly. Both paths must yield a JobDecForReports1.
				if (DataRepository.Provider.UseEntityFactory)
				{
					j = EntityManager.CreateViewEntity<JobDecForReports1>("JobDecForReports1", DataRepository.Provider.EntityCreationalFactoryType);
				}
				else
				{
							j = new JobDecForReports1();
				}
				// Events are silenced while the fields load so that setting each property does not
				// raise change notifications for data that came from the database.
				j.SuppressEntityEvents = true;

								// Each column enum value is one-based and the reader is
								// zero-based, hence the minus one. The enum order must match the
								// column order of the view, or values land in the wrong properties
								// or the casts fail.
								j.Id = (int)reader[((int)JobDecForReports1Column.Id - 1)];
								// Nullable columns are tested with IsDBNull first, because a
								// direct cast of DBNull throws InvalidCastException.
								j.JobId = (Convert.IsDBNull(reader[((int)JobDecForReports1Column.JobId - 1)]))?(int?)null:(int?)reader[((int)JobDecForReports1Column.JobId - 1)];
								j.DecId = (Convert.IsDBNull(reader[((int)JobDecForReports1Column.DecId - 1)]))?(int?)null:(int?)reader[((int)JobDecForReports1Column.DecId - 1)];
								j.Description = (Convert.IsDBNull(reader[((int)JobDecForReports1Column.Description - 1)]))?null:(string)reader[((int)JobDecForReports1Column.Description - 1)];
								// The non-nullable casts expect the view never to return NULL
								// here. A NULL, or a SQL type that does not unbox to decimal or
								// bool exactly, throws during the fill.
								j.Quantity = (decimal)reader[((int)JobDecForReports1Column.Quantity - 1)];
								j.UnitPrice = (decimal)reader[((int)JobDecForReports1Column.UnitPrice - 1)];
								j.LineAmount = (decimal)reader[((int)JobDecForReports1Column.LineAmount - 1)];
								j.Approved = (bool)reader[((int)JobDecForReports1Column.Approved - 1)];
								j.Released = (bool)reader[((int)JobDecForReports1Column.Released - 1)];
								j.QtyComplete = (decimal)reader[((int)JobDecForReports1Column.QtyComplete - 1)];
								j.QtyInvoiced = (decimal)reader[((int)JobDecForReports1Column.QtyInvoiced - 1)];
								j.LineTaxAmount = (decimal)reader[((int)JobDecForReports1Column.LineTaxAmount - 1)];
								j.TaxRatep = (decimal)reader[((int)JobDecForReports1Column.TaxRatep - 1)];
								j.PricesIncludeTax = (bool)reader[((int)JobDecForReports1Column.PricesIncludeTax - 1)];
								j.UnitPriceIncTax = (decimal)reader[((int)JobDecForReports1Column.UnitPriceIncTax - 1)];
								j.UnitPriceExTax = (decimal)reader[((int)JobDecForReports1Column.UnitPriceExTax - 1)];
								j.LineAmountIncTax = (decimal)reader[((int)JobDecForReports1Column.LineAmountIncTax - 1)];
								j.LineAmountExTax = (decimal)reader[((int)JobDecForReports1Column.LineAmountExTax - 1)];
								j.DecDescription = (Convert.IsDBNull(reader[((int)JobDecForReports1Column.DecDescription - 1)]))?null:(string)reader[((int)JobDecForReports1Column.DecDescription - 1)];
								j.DecTypeDescription = (Convert.IsDBNull(reader[((int)JobDecForReports1Column.DecTypeDescription - 1)]))?null:(string)reader[((int)JobDecForReports1Column.DecTypeDescription - 1)];
								j.DecPosDescription = (Convert.IsDBNull(reader[((int)JobDecForReports1Column.DecPosDescription - 1)]))?null:(string)reader[((int)JobDecForReports1Column.DecPosDescription - 1)];
								j.DecFileDescription = (Convert.IsDBNull(reader[((int)JobDecForReports1Column.DecFileDescription - 1)]))?null:(string)reader[((int)JobDecForReports1Column.DecFileDescription - 1)];
								j.DecColourSchemaDescription = (Convert.IsDBNull(reader[((int)JobDecForReports1Column.DecColourSchemaDescription - 1)]))?null:(string)reader[((int)JobDecForReports1Column.DecColourSchemaDescription - 1)];
								j.JobDecCount = (Convert.IsDBNull(reader[((int)JobDecForReports1Column.JobDecCount - 1)]))?(int?)null:(int?)reader[((int)JobDecForReports1Column.JobDecCount - 1)];
								j.LinkedQty = (Convert.IsDBNull(reader[((int)JobDecForReports1Column.LinkedQty - 1)]))?(decimal?)null:(decimal?)reader[((int)JobDecForReports1Column.LinkedQty - 1)];
				// Marks the freshly loaded values as the unchanged baseline, so the entity does
				// not count as modified straight after loading.
				j.AcceptChanges();
				// Events are turned back on only after AcceptChanges, so callers see a clean
				// entity before any notification can fire.
				j.SuppressEntityEvents = false;

				rows.Add(j);
				pageLength--;
				}
				row++;
			}

			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="JobDecForReports1"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> object that contains the refreshed values.</param>
		/// <param name="entity">The <see cref="JobDecForReports1"/> object to refresh.</param>
		/// <remarks>After being called, the IDataReader is closed.</remarks>
		protected void RefreshEntity(IDataReader reader, JobDecForReports1 entity)
		{
			// The result of Read is ignored. If the reader has no row, the first field access
			// below throws instead of leaving the entity as it was.
			reader.Read();

			// This must keep the same column mapping as Fill, so a change to the view or the
			// column enum must be made in both places.
			entity.Id = (int)reader[((int)JobDecForReports1Column.Id - 1)];
			entity.JobId = (Convert.IsDBNull(reader[((int)JobDecForReports1Column.JobId - 1)]))?(int?)null:(int?)reader[((int)JobDecForReports1Column.JobId - 1)];
			entity.DecId = (Convert.IsDBNull(reader[((int)JobDecForReports1Column.DecId - 1)]))?(int?)null:(int?)reader[((int)JobDecForReports1Column.DecId - 1)];
			entity.Description = (Convert.IsDBNull(reader[((int)JobDecForReports1Column.Description - 1)]))?null:(string)reader[((int)JobDecForReports1Column.Description - 1)];
			entity.Quantity = (decimal)reader[((int)JobDecForReports1Column.Quantity - 1)];
			entity.UnitPrice = (decimal)reader[((int)JobDecForReports1Column.UnitPrice - 1)];
			entity.LineAmount = (decimal)reader[((int)JobDecForReports1Column.LineAmount - 1)];
			entity.Approved = (bool)reader[((int)JobDecForReports1Column.Approved - 1)];
			entity.Released = (bool)reader[((int)JobDecForReports1Column.Released - 1)];
			entity.QtyComplete = (decimal)reader[((int)JobDecForReports1Column.QtyComplete - 1)];
			entity.QtyInvoiced = (decimal)reader[((int)JobDecForReports1Column.QtyInvoiced - 1)];
			entity.LineTaxAmount = (decimal)reader[((int)JobDecForReports1Column.LineTaxAmount - 1)];
			entity.TaxRatep = (decimal)reader[((int)JobDecForReports1Column.TaxRatep - 1)];
			entity.PricesIncludeTax = (bool)reader[((int)JobDecForReports1Column.PricesIncludeTax - 1)];
			entity.UnitPriceIncTax = (decimal)reader[((int)JobDecForReports1Column.UnitPriceIncTax - 1)];
			entity.UnitPriceExTax = (decimal)reader[((int)JobDecForReports1Column.UnitPriceExTax - 1)];
			entity.LineAmountIncTax = (decimal)reader[((int)JobDecForReports1Column.LineAmountIncTax - 1)];
			entity.LineAmountExTax = (decimal)reader[((int)JobDecForReports1Column.LineAmountExTax - 1)];
			entity.DecDescription = (Convert.IsDBNull(reader[((int)JobDecForReports1Column.DecDescription - 1)]))?null:(string)reader[((int)JobDecForReports1Column.DecDescription - 1)];
			entity.DecTypeDescription = (Convert.IsDBNull(reader[((int)JobDecForReports1Column.DecTypeDescription - 1)]))?null:(string)reader[((int)JobDecForReports1Column.DecTypeDescription - 1)];
			entity.DecPosDescription = (Convert.IsDBNull(reader[((int)JobDecForReports1Column.DecPosDescription - 1)]))?null:(string)reader[((int)JobDecForReports1Column.DecPosDescription - 1)];
			entity.DecFileDescription = (Convert.IsDBNull(reader[((int)JobDecForReports1Column.DecFileDescription - 1)]))?null:(string)reader[((int)JobDecForReports1Column.DecFileDescription - 1)];
			entity.DecColourSchemaDescription = (Convert.IsDBNull(reader[((int)JobDecForReports1Column.DecColourSchemaDescription - 1)]))?null:(string)reader[((int)JobDecForReports1Column.DecColourSchemaDescription - 1)];
			entity.JobDecCount = (Convert.IsDBNull(reader[((int)JobDecForReports1Column.JobDecCount - 1)]))?(int?)null:(int?)reader[((int)JobDecForReports1Column.JobDecCount - 1)];
			entity.LinkedQty = (Convert.IsDBNull(reader[((int)JobDecForReports1Column.LinkedQty - 1)]))?(decimal?)null:(decimal?)reader[((int)JobDecForReports1Column.LinkedQty - 1)];
			// The reader is closed here, so callers must not use it again after a refresh.
			reader.Close();
	
			// Unlike Fill, events are not suppressed here, so each property set above may raise
			// change notifications before the entity is marked unchanged.
			entity.AcceptChanges();
		}
		#endregion
	}
	
	#region JobDecForReports1FilterBuilder
	
	///<summary>
	///Supports in dynamic queries
	///</summary>
	[CLSCompliant(true)]
	public class JobDecForReports1FilterBuilder : SqlFilterBuilder<JobDecForReports1Column>
	{
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <see cref="JobDecForReports1FilterBuilder"/> class.		
		///</summary>
		public JobDecForReports1FilterBuilder() : base() { }

		///<summary>
		/// Initializes a new instance of the <see cref="JobDecForReports1FilterBuilder"/> class.		
		///</summary>
		///<param name="ignoreCase">Set to false for case sensitive</param>
		public JobDecForReports1FilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		/// Initializes a new instance of the <see cref="JobDecForReports1FilterBuilder"/> class.		
		///</summary>
		///<param name="ignoreCase">Set to false for case sensitive</param>
		///<param name="useAnd">Set to true to fallback to AND instead OR</param>
		public JobDecForReports1FilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	
	#endregion
	
	#region JobDecForReports1ParameterBuilder
	
	///<summary>
	///Supports in dynamic parameters
	///</summary>
	[CLSCompliant(true)]
	public class JobDecForReports1ParameterBuilder : ParameterizedSqlFilterBuilder<JobDecForReports1Column>
	{
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <see cref="JobDecForReports1ParameterBuilder"/> class.		
		///</summary>
		public JobDecForReports1ParameterBuilder() : base() { }

		///<summary>
		/// Initializes a new instance of the <see cref="JobDecForReports1ParameterBuilder"/> class.		
		///</summary>
		///<param name="ignoreCase">Set to false for case sensitive</param>
		public JobDecForReports1ParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		/// Initializes a new instance of the <see cref="JobDecForReports1ParameterBuilder"/> class.		
		///</summary>
		///<param name="ignoreCase">Set to false for case sensitive</param>
		///<param name="useAnd">Set to true to fallback to AND instead OR</param>
		public JobDecForReports1ParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	
	#endregion
	
	#region JobDecForReports1SortBuilder
	
	///<summary>
	///Supports in dynamic sorting
	///</summary>
	[CLSCompliant(true)]
	public class JobDecForReports1SortBuilder : SqlSortBuilder<JobDecForReports1Column>
	{
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <see cref="JobDecForReports1SortBuilder"/> class.		
		///</summary>
		public JobDecForReports1SortBuilder() : base() { }
		
		#endregion
	}
	
	#endregion
}
