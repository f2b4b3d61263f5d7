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
	/// This class is the base class for any <see cref="JobDecOutsourcedOrderedProviderBase"/> implementation.
	///</summary>
	public abstract class JobDecOutsourcedOrderedProviderBase : JobDecOutsourcedOrderedProviderBaseCore 
	{		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecOutsourcedOrderedProviderBase"/> class.
		/// </summary>
		protected JobDecOutsourcedOrderedProviderBase() : base() {}
		
		#endregion
	}
	
	///<summary>
	/// This class is the base class for any <see cref="JobDecOutsourcedOrderedProviderBase"/> implementation.
	/// It exposes methods to retrieve items and must return populated <see cref="JobDecOutsourcedOrdered"/> entities.
	///</summary>			
	public abstract class JobDecOutsourcedOrderedProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.JobDecOutsourcedOrdered>
	{
		#region Fill Methods

		/// <summary>
		/// Fills a collection of <see cref="BrataTo.Entities.JobDecOutsourcedOrdered"/> entities with values from the 'JobDecOutsourcedOrdered' view
		/// </summary>
		/// <param name="reader">The Sql reader result.</param>
		/// <returns>The filled collection of <see cref="BrataTo.Entities.JobDecOutsourcedOrdered"/> entities.</returns>
		protected BrataTo.Entities.VList<BrataTo.Entities.JobDecOutsourcedOrdered> Fill(System.Data.IDataReader reader, BrataTo.Entities.VList<BrataTo.Entities.JobDecOutsourcedOrdered> rows, int start, int pageLength)
		{
			// Paging is done client-side: rows before start are read and thrown away. For example,
			// start 5 with pageLength 3 reads 8 rows and keeps indexes 5, 6 and 7.
			int currentIndex = 0;
			
			// The Read call happens before the pageLength check, so one extra row is consumed once
			// the page is full. A negative pageLength never reaches 0 and reads to the end.
			while(reader.Read() && pageLength != 0)
			{
				// skip rows depending on paging parameters
				if(currentIndex >= start)
				{
				
					// Each kept row gets a new entity, which is appended to the caller's rows
					// list.
					BrataTo.Entities.JobDecOutsourcedOrdered entity = null;
					
					// The factory path creates the entity by view name through the configured
					// creational factory type; otherwise a plain constructor is used.
					if (DataRepository.Provider.UseEntityFactory)
					{
					    //Create new entity.
						entity = BrataTo.Entities.EntityManager.CreateViewEntity<BrataTo.Entities.JobDecOutsourcedOrdered>("JobDecOutsourcedOrdered", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						entity = new BrataTo.Entities.JobDecOutsourcedOrdered();
					}
					
					// Loading happens with events suppressed so property sets do not fire
					// notifications.
					entity.SuppressEntityEvents = true;
					
					// Id is cast directly and must not be NULL. The two quantity columns are
					// nullable and null-checked. Ordinals must follow the view's column order.
					entity.Id = (Int32)reader[0];
					entity.ReceivedQty = (reader.IsDBNull(1))?(decimal?)null:(System.Decimal?)reader[1];
					entity.OnOrderQty = (reader.IsDBNull(2))?(decimal?)null:(System.Decimal?)reader[2];
					// AcceptChanges is called before events are re-enabled, so the freshly loaded
					// entity reports no pending changes.
					entity.AcceptChanges();
					
					entity.SuppressEntityEvents = false;

					rows.Add(entity);
					// Only added rows use up the page length.
					pageLength--;
				}
				// Every row read advances the absolute index, including rows skipped before start.
				currentIndex++;
			}
			
			// The same list instance that was passed in is returned, now containing the added
			// rows.
			return rows;
		}
		#endregion
		
		#region Refresh Methods

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.JobDecOutsourcedOrdered"/> object with the values from current the IDataReader.
		/// Use this method instead of the Fill method is you know the exact record you want to retrieve.
		/// </summary>
		/// <param name="reader">The Sql reader result.</param>
		/// <param name="entity">The JobDecOutsourcedOrdered object to refresh.</param>
		protected void RefreshEntity(System.Data.IDataReader reader, BrataTo.Entities.JobDecOutsourcedOrdered entity)
		{
			// Read is not checked, so an empty reader makes the ordinal reads below throw.
			reader.Read();
			
			// Ordinals must match those used in Fill.
			entity.Id = (Int32)reader[0];
			entity.ReceivedQty = (reader.IsDBNull(1))?(decimal?)null:(System.Decimal?)reader[1];
			entity.OnOrderQty = (reader.IsDBNull(2))?(decimal?)null:(System.Decimal?)reader[2];
			
			// The reader is closed before returning, so no further rows can be read from it.
			reader.Close();

			// The refreshed values become the entity's unchanged baseline.
			entity.AcceptChanges();
		}
		#endregion
		
	} // end class
	
	#region JobDecOutsourcedOrderedSortBuilder class
	/// <summary>
	/// Supports sort generation for the JobDecOutsourcedOrderedColumn class.
	/// </summary>
	[CLSCompliant(true)]
	public class JobDecOutsourcedOrderedSortBuilder : SqlSortBuilder<JobDecOutsourcedOrderedColumn>
	{		
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the JobDecOutsourcedOrderedSortBuilder class.
		/// </summary>
		public JobDecOutsourcedOrderedSortBuilder() : base() { }
		#endregion Constructors
	}
	#endregion

	#region JobDecOutsourcedOrderedFilterBuilder class
	/// <summary>
	/// Supports filtering generation for the JobDecOutsourcedOrderedColumn class.
	/// </summary>
	[CLSCompliant(true)]
	public class JobDecOutsourcedOrderedFilterBuilder : SqlFilterBuilder<JobDecOutsourcedOrderedColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecOutsourcedOrderedFilterBuilder"/> class.
		/// </summary>
		public JobDecOutsourcedOrderedFilterBuilder() : base()
		{
		}
        
		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecOutsourcedOrderedFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public JobDecOutsourcedOrderedFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}
	    
		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecOutsourcedOrderedFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public JobDecOutsourcedOrderedFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion Constructors
	}
	#endregion

	#region JobDecOutsourcedOrderedParameterBuilder class
	/// <summary>
	/// Supports filter parameters generation for the JobDecOutsourcedOrderedColumn class.
	/// </summary>
	[CLSCompliant(true)]
	public class JobDecOutsourcedOrderedParameterBuilder : ParameterizedSqlFilterBuilder<JobDecOutsourcedOrderedColumn>
	{	
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecOutsourcedOrderedParameterBuilder"/> class.
		/// </summary>
		public JobDecOutsourcedOrderedParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecOutsourcedOrderedParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public JobDecOutsourcedOrderedParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecOutsourcedOrderedParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public JobDecOutsourcedOrderedParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	#endregion Constructors
	}
	#endregion
	
} // end namespace
