using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using BrataTo.Data.Bases;

using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is responsible for managing database calls to the non-Entity Framework stored procedures and views.
	///</summary>
	public abstract class JobItemWithForeignDataProviderBase : JobItemWithForeignDataProviderBaseCore
	{

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="JobItemWithForeignDataProviderBase"/> class.
		/// </summary>
		protected JobItemWithForeignDataProviderBase():base()
		{
		}

		#endregion Constructors
	}  // End Class

	
	///<summary>
	/// This class encapsulates the data access methods for working directly with data sources
	///</summary>
	public abstract class JobItemWithForeignDataProviderBaseCore : EntityViewProviderBase<JobItemWithForeignData>
	{		
        #region Data Fill

		/// <summary>
		/// Copies rows from the reader into the supplied list, skipping the first start rows and
		/// then adding at most pageLength rows. For example, start 20 and pageLength 10 skip rows 0
		/// to 19 and add rows 20 to 29. A negative pageLength never reaches zero, so every row from
		/// start onward is added. The same list that was passed in is returned, with the new rows
		/// appended after any it already held.
		/// </summary>
		protected VList<JobItemWithForeignData> Fill(IDataReader reader, VList<JobItemWithForeignData> rows, int start, int pageLength)
		{			
			int tempVar1 = 0;
			// The Read call comes before the pageLength test, so when the page fills, one more row
			// is still consumed from the reader before the loop stops.
			while (reader.Read() && pageLength != 0)
			{
				// Rows before start are read and counted but never turned into entities.
				if (tempVar1 >= start)
				{
					JobItemWithForeignData entity = null;
					// When the provider is set to use an entity factory, the entity is built from
					// the configured creational factory type, so the object created may be a
					// subclass of JobItemWithForeignData.
					if (DataRepository.Provider.UseEntityFactory)
					{
						entity = EntityManager.CreateViewEntity<JobItemWithForeignData>("JobItemWithForeignData", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						entity = new JobItemWithForeignData();
					}
					
					// Entity events stay off while the columns are copied in, so the assignments
					// do not raise events. They are turned back on only after AcceptChanges has
					// marked the entity as unchanged.
					entity.SuppressEntityEvents = true;
					// Columns are read by the ordinal of the JobItemWithForeignDataColumn enum, so
					// the enum order must match the column order of the result set. Id, Quantity,
					// QtyComplete, UnitCost, UnitPrice, TaxRatep, LineDiscountPercent and
					// LineAmount are cast without a null check, so a DBNull in any of them throws
					// InvalidCastException.
					entity.Id = (System.Int32)reader[(int)JobItemWithForeignDataColumn.Id];
					entity.JobId = (reader.IsDBNull(((int)JobItemWithForeignDataColumn.JobId)))?null:(System.Int32?)reader[(int)JobItemWithForeignDataColumn.JobId];
					entity.ItemId = (reader.IsDBNull(((int)JobItemWithForeignDataColumn.ItemId)))?null:(System.Int32?)reader[(int)JobItemWithForeignDataColumn.ItemId];
					entity.Quantity = (System.Decimal)reader[(int)JobItemWithForeignDataColumn.Quantity];
					entity.QtyComplete = (System.Decimal)reader[(int)JobItemWithForeignDataColumn.QtyComplete];
					entity.ColourId = (reader.IsDBNull(((int)JobItemWithForeignDataColumn.ColourId)))?null:(System.Int32?)reader[(int)JobItemWithForeignDataColumn.ColourId];
					entity.SizeId = (reader.IsDBNull(((int)JobItemWithForeignDataColumn.SizeId)))?null:(System.Int32?)reader[(int)JobItemWithForeignDataColumn.SizeId];
					entity.BrandId = (reader.IsDBNull(((int)JobItemWithForeignDataColumn.BrandId)))?null:(System.Int32?)reader[(int)JobItemWithForeignDataColumn.BrandId];
					entity.BrandItemCode = (reader.IsDBNull(((int)JobItemWithForeignDataColumn.BrandItemCode)))?null:(System.String)reader[(int)JobItemWithForeignDataColumn.BrandItemCode];
					entity.UnitCost = (System.Decimal)reader[(int)JobItemWithForeignDataColumn.UnitCost];
					entity.UnitPrice = (System.Decimal)reader[(int)JobItemWithForeignDataColumn.UnitPrice];
					entity.TaxRatep = (System.Decimal)reader[(int)JobItemWithForeignDataColumn.TaxRatep];
					entity.LineDiscountPercent = (System.Decimal)reader[(int)JobItemWithForeignDataColumn.LineDiscountPercent];
					entity.LineAmount = (System.Decimal)reader[(int)JobItemWithForeignDataColumn.LineAmount];
					entity.CustomerEmployeeId = (reader.IsDBNull(((int)JobItemWithForeignDataColumn.CustomerEmployeeId)))?null:(System.Int32?)reader[(int)JobItemWithForeignDataColumn.CustomerEmployeeId];
					entity.BrandName = (reader.IsDBNull(((int)JobItemWithForeignDataColumn.BrandName)))?null:(System.String)reader[(int)JobItemWithForeignDataColumn.BrandName];
					entity.CustomerEmployeeName = (reader.IsDBNull(((int)JobItemWithForeignDataColumn.CustomerEmployeeName)))?null:(System.String)reader[(int)JobItemWithForeignDataColumn.CustomerEmployeeName];
					entity.ItemDescription = (reader.IsDBNull(((int)JobItemWithForeignDataColumn.ItemDescription)))?null:(System.String)reader[(int)JobItemWithForeignDataColumn.ItemDescription];
					// Accepting changes here makes the freshly loaded values the entity's original
					// state, so it is not treated as modified.
					entity.AcceptChanges();
					entity.SuppressEntityEvents = false;
					
					rows.Add(entity);
					// Counts down the rows still allowed on this page.
					pageLength--;
				}
				// Counts every row read, whether it was skipped or added, and is compared with
				// start.
				tempVar1++;
			}
			
			return rows;
		}

		#endregion
		
		#region Helper Methods

		/// <summary>
		/// Refreshes the <see cref="JobItemWithForeignData"/> object using the <see cref="IDataReader"/> object.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> object to be read.</param>
		/// <param name="entity">The <see cref="JobItemWithForeignData"/> object to be refreshed.</param>
		protected void RefreshEntity(IDataReader reader, JobItemWithForeignData entity)
		{
			// Moves to the first row only. The result of Read is not checked, so an empty reader
			// fails on the column reads that follow.
			reader.Read();
			
			// The columns and null handling here must match Fill, again by enum ordinal.
			entity.Id = (System.Int32)reader[(int)JobItemWithForeignDataColumn.Id];
			entity.JobId = (reader.IsDBNull(((int)JobItemWithForeignDataColumn.JobId)))?null:(System.Int32?)reader[(int)JobItemWithForeignDataColumn.JobId];
			entity.ItemId = (reader.IsDBNull(((int)JobItemWithForeignDataColumn.ItemId)))?null:(System.Int32?)reader[(int)JobItemWithForeignDataColumn.ItemId];
			entity.Quantity = (System.Decimal)reader[(int)JobItemWithForeignDataColumn.Quantity];
			entity.QtyComplete = (System.Decimal)reader[(int)JobItemWithForeignDataColumn.QtyComplete];
			entity.ColourId = (reader.IsDBNull(((int)JobItemWithForeignDataColumn.ColourId)))?null:(System.Int32?)reader[(int)JobItemWithForeignDataColumn.ColourId];
			entity.SizeId = (reader.IsDBNull(((int)JobItemWithForeignDataColumn.SizeId)))?null:(System.Int32?)reader[(int)JobItemWithForeignDataColumn.SizeId];
			entity.BrandId = (reader.IsDBNull(((int)JobItemWithForeignDataColumn.BrandId)))?null:(System.Int32?)reader[(int)JobItemWithForeignDataColumn.BrandId];
			entity.BrandItemCode = (reader.IsDBNull(((int)JobItemWithForeignDataColumn.BrandItemCode)))?null:(System.String)reader[(int)JobItemWithForeignDataColumn.BrandItemCode];
			entity.UnitCost = (System.Decimal)reader[(int)JobItemWithForeignDataColumn.UnitCost];
			entity.UnitPrice = (System.Decimal)reader[(int)JobItemWithForeignDataColumn.UnitPrice];
			entity.TaxRatep = (System.Decimal)reader[(int)JobItemWithForeignDataColumn.TaxRatep];
			entity.LineDiscountPercent = (System.Decimal)reader[(int)JobItemWithForeignDataColumn.LineDiscountPercent];
			entity.LineAmount = (System.Decimal)reader[(int)JobItemWithForeignDataColumn.LineAmount];
			entity.CustomerEmployeeId = (reader.IsDBNull(((int)JobItemWithForeignDataColumn.CustomerEmployeeId)))?null:(System.Int32?)reader[(int)JobItemWithForeignDataColumn.CustomerEmployeeId];
			entity.BrandName = (reader.IsDBNull(((int)JobItemWithForeignDataColumn.BrandName)))?null:(System.String)reader[(int)JobItemWithForeignDataColumn.BrandName];
			entity.CustomerEmployeeName = (reader.IsDBNull(((int)JobItemWithForeignDataColumn.CustomerEmployeeName)))?null:(System.String)reader[(int)JobItemWithForeignDataColumn.CustomerEmployeeName];
			entity.ItemDescription = (reader.IsDBNull(((int)JobItemWithForeignDataColumn.ItemDescription)))?null:(System.String)reader[(int)JobItemWithForeignDataColumn.ItemDescription];
			
			// The reader is closed before AcceptChanges, so the caller cannot read any further
			// rows or results from it afterwards.
			reader.Close();
			// Unlike Fill, entity events are not suppressed here, so each assignment above can
			// raise change events before the entity is marked unchanged.
			entity.AcceptChanges();
		}
		
		#endregion
	} // End Class
	
	#region JobItemWithForeignDataFilterBuilder

	/// <summary> 
	/// Used to build a dynamic SQL query against the 'JobItemWithForeignData_Extended' table.
	/// </summary>
	[CLSCompliant(true)]
	public class JobItemWithForeignDataFilterBuilder : SqlFilterBuilder<JobItemWithForeignDataColumn>
	{

	#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="JobItemWithForeignDataFilterBuilder"/> class.
		/// </summary>
		public JobItemWithForeignDataFilterBuilder() : base() {}

		/// <summary>
		///  Initializes a new instance of the <see cref="JobItemWithForeignDataFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public JobItemWithForeignDataFilterBuilder(bool ignoreCase) : base(ignoreCase) {}

		/// <summary>
		///  Initializes a new instance of the <see cref="JobItemWithForeignDataFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c>, a case-insensitive comparison will be used.</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public JobItemWithForeignDataFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		
		#endregion Constructors

	} // End Class
	
	#endregion JobItemWithForeignDataFilterBuilder
	
	#region JobItemWithForeignDataParameterBuilder

	///<summary>
	///This class is used to represent a strongly typed collection of <see cref="JobItemWithForeignDataColumn"/> objects.
	///</summary>
	[CLSCompliant(true)]
	public class JobItemWithForeignDataParameterBuilder : ParameterizedSqlFilterBuilder<JobItemWithForeignDataColumn>
	{

		#region Constructors
		
		/// <summary> 
		///  Initializes a new instance of the <see cref="JobItemWithForeignDataParameterBuilder"/> class.
		/// </summary>
		public JobItemWithForeignDataParameterBuilder() : base() {}

		/// <summary>
		///  Initializes a new instance of the <see cref="JobItemWithForeignDataParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public JobItemWithForeignDataParameterBuilder(bool ignoreCase) : base(ignoreCase) {}

		/// <summary>
		///  Initializes a new instance of the <see cref="JobItemWithForeignDataParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c>, a case-insensitive comparison will be used.</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public JobItemWithForeignDataParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}

		#endregion Constructors

	} // End Class
	
	#endregion JobItemWithForeignDataParameterBuilder
	
	#region JobItemWithForeignDataSortBuilder

	/// <summary>
	///  Encapsulates the 'JobItemWithForeignData_Extended' table
	/// </summary>
	[CLSCompliant(true)]
	public class JobItemWithForeignDataSortBuilder : SqlSortBuilder<JobItemWithForeignDataColumn>
	{		
	
	#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="JobItemWithForeignDataSortBuilder"/> class.
		/// </summary>
		public JobItemWithForeignDataSortBuilder() : base() {}

	#endregion Constructors

	} // End Class
	
	#endregion JobItemWithForeignDataSortBuilder
	
} // End namespace
