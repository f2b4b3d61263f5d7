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
	/// This class is the base class for any <see cref="JobDecScheduleDataProviderBase"/> implementation.
	///</summary>
	public abstract class JobDecScheduleDataProviderBase : JobDecScheduleDataProviderBaseCore 
	{		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecScheduleDataProviderBase"/> class.
		/// </summary>
		protected JobDecScheduleDataProviderBase() : base() {}
		
		#endregion
	}
	
	///<summary>
	/// This class is the base class for any <see cref="JobDecScheduleDataProviderBase"/> implementation.
	/// It exposes methods to retrieve items and must return populated <see cref="JobDecScheduleData"/> entities.
	///</summary>			
	public abstract class JobDecScheduleDataProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.JobDecScheduleData>
	{
		#region Fill Methods

		/// <summary>
		/// Fills a collection of <see cref="BrataTo.Entities.JobDecScheduleData"/> entities with values from the 'JobDecScheduleData' view
		/// </summary>
		/// <param name="reader">The Sql reader result.</param>
		/// <returns>The filled collection of <see cref="BrataTo.Entities.JobDecScheduleData"/> entities.</returns>
		protected BrataTo.Entities.VList<BrataTo.Entities.JobDecScheduleData> Fill(System.Data.IDataReader reader, BrataTo.Entities.VList<BrataTo.Entities.JobDecScheduleData> rows, int start, int pageLength)
		{
			// Rows before start are skipped by reading them. start 0 with pageLength 50 returns
			// the first 50 rows, and pageLength 0 returns rows untouched.
			int currentIndex = 0;
			
			// pageLength is tested only after Read succeeds, so the loop consumes one row beyond a
			// full page. A negative value never reaches 0 and loads all remaining rows.
			while(reader.Read() && pageLength != 0)
			{
				// skip rows depending on paging parameters
				if(currentIndex >= start)
				{
				
					// The entity is built fresh and appended, so entries already in rows are kept.
					BrataTo.Entities.JobDecScheduleData entity = null;
					
					// Factory creation is keyed by the view name and the configured creational
					// factory type; otherwise a plain constructor is used.
					if (DataRepository.Provider.UseEntityFactory)
					{
					    //Create new entity.
						entity = BrataTo.Entities.EntityManager.CreateViewEntity<BrataTo.Entities.JobDecScheduleData>("JobDecScheduleData", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						entity = new BrataTo.Entities.JobDecScheduleData();
					}
					
					// Events are suppressed so the property assignments below do not raise change
					// notifications.
					entity.SuppressEntityEvents = true;
					
					// The key here is JobDecId, not Id. JobDecId, Quantity, QtyOutstanding,
					// Released, QtyComplete and QtyInvoiced are cast without null checks, so a
					// NULL in those columns throws.
					entity.JobDecId = (Int32)reader[0];
					entity.JobId = (reader.IsDBNull(1))?(int?)null:(System.Int32)reader[1];
					entity.DecId = (reader.IsDBNull(2))?(int?)null:(System.Int32)reader[2];
					// DecTypeId, StitchCount and both production-minute columns may be NULL and
					// map to null.
					entity.DecTypeId = (reader.IsDBNull(3))?(int?)null:(System.Int32?)reader[3];
					entity.Quantity = (Decimal)reader[4];
					entity.QtyOutstanding = (Decimal)reader[5];
					entity.StitchCount = (reader.IsDBNull(6))?(int?)null:(System.Int32?)reader[6];
					entity.ProductionMins = (reader.IsDBNull(7))?(decimal?)null:(System.Decimal?)reader[7];
					entity.DefaultProductionMins = (reader.IsDBNull(8))?(decimal?)null:(System.Decimal?)reader[8];
					entity.Released = (Boolean)reader[9];
					entity.QtyComplete = (Decimal)reader[10];
					entity.QtyInvoiced = (Decimal)reader[11];
					// AcceptChanges runs while events are still suppressed, so the loaded state
					// counts as unchanged.
					entity.AcceptChanges();
					
					entity.SuppressEntityEvents = false;

					rows.Add(entity);
					// The page counter drops only when a row is kept.
					pageLength--;
				}
				// The index advances on every row read, whether it is kept or skipped.
				currentIndex++;
			}
			
			// The same list passed in is returned, with the new rows appended.
			return rows;
		}
		#endregion
		
		#region Refresh Methods

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.JobDecScheduleData"/> object with the values from current the IDataReader.
		/// Use this method instead of the Fill method is you know the exact record you want to retrieve.
		/// </summary>
		/// <param name="reader">The Sql reader result.</param>
		/// <param name="entity">The JobDecScheduleData object to refresh.</param>
		protected void RefreshEntity(System.Data.IDataReader reader, BrataTo.Entities.JobDecScheduleData entity)
		{
			// Read is not checked, so without a row the casts below throw.
			reader.Read();
			
			// The ordinal mapping duplicates Fill and must stay in step with it.
			entity.JobDecId = (Int32)reader[0];
			entity.JobId = (reader.IsDBNull(1))?(int?)null:(System.Int32)reader[1];
			entity.DecId = (reader.IsDBNull(2))?(int?)null:(System.Int32)reader[2];
			entity.DecTypeId = (reader.IsDBNull(3))?(int?)null:(System.Int32?)reader[3];
			entity.Quantity = (Decimal)reader[4];
			entity.QtyOutstanding = (Decimal)reader[5];
			entity.StitchCount = (reader.IsDBNull(6))?(int?)null:(System.Int32?)reader[6];
			entity.ProductionMins = (reader.IsDBNull(7))?(decimal?)null:(System.Decimal?)reader[7];
			entity.DefaultProductionMins = (reader.IsDBNull(8))?(decimal?)null:(System.Decimal?)reader[8];
			entity.Released = (Boolean)reader[9];
			entity.QtyComplete = (Decimal)reader[10];
			entity.QtyInvoiced = (Decimal)reader[11];
			
			// Closing here ends the reader for the caller.
			reader.Close();

			// The refreshed values become the baseline, so the entity is no longer marked as
			// modified.
			entity.AcceptChanges();
		}
		#endregion
		
	} // end class
	
	#region JobDecScheduleDataFilterBuilder class
	/// <summary>
	/// Supports filtering generation for the JobDecScheduleDataColumn class.
	/// </summary>
	[CLSCompliant(true)]
	public class JobDecScheduleDataFilterBuilder : SqlFilterBuilder<JobDecScheduleDataColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecScheduleDataFilterBuilder"/> class.
		/// </summary>
		public JobDecScheduleDataFilterBuilder() : base()
		{
		}
        
		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecScheduleDataFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public JobDecScheduleDataFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}
	    
		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecScheduleDataFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public JobDecScheduleDataFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion Constructors
	}
	#endregion

	#region JobDecScheduleDataParameterBuilder class
	/// <summary>
	/// Supports filter parameters generation for the JobDecScheduleDataColumn class.
	/// </summary>
	[CLSCompliant(true)]
	public class JobDecScheduleDataParameterBuilder : ParameterizedSqlFilterBuilder<JobDecScheduleDataColumn>
	{	
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecScheduleDataParameterBuilder"/> class.
		/// </summary>
		public JobDecScheduleDataParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecScheduleDataParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public JobDecScheduleDataParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecScheduleDataParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public JobDecScheduleDataParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	#endregion Constructors
	}
	#endregion
	
	#region JobDecScheduleDataSortBuilder class
	/// <summary>
	/// Supports sort generation for the JobDecScheduleDataColumn class.
	/// </summary>
	[CLSCompliant(true)]
	public class JobDecScheduleDataSortBuilder : SqlSortBuilder<JobDecScheduleDataColumn>
	{		
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the JobDecScheduleDataSortBuilder class.
		/// </summary>
		public JobDecScheduleDataSortBuilder() : base() { }
		#endregion Constructors
	}
	#endregion
	
} // end namespace
