#region Using Directives
using System;
using System.Data;

using BrataTo.Entities;
using System.Data.SqlClient;
#endregion

namespace BrataTo.Data.Bases
{	
///<summary>
	/// This class is the base class for any <see cref="JobDecHistoryJobItemDecHistoryProviderBase"/> implementation.
	///</summary>
	public abstract class JobDecHistoryJobItemDecHistoryProviderBase : JobDecHistoryJobItemDecHistoryProviderBaseCore
	{
	} // end class
	
	///<summary>
	/// This class is the base class for any <see cref="JobDecHistoryJobItemDecHistoryProviderBase"/> implementation.
	///</summary>
	public abstract class JobDecHistoryJobItemDecHistoryProviderBaseCore : EntityViewProviderBase<JobDecHistoryJobItemDecHistory>
	{
		#region Public Methods
		
		/// <summary>Fill method for entity JobDecHistoryJobItemDecHistory</summary>
		/// <remarks>
		///	Fills a List of JobDecHistoryJobItemDecHistory objects from an open DataReader starting at an offset and continuing for a number of rows.
		/// </remarks>
		/// <param name="reader">an open DataReader object which is not yet read</param>
		/// <param name="rows">a List of entity to fill</param>
		/// <param name="start">starting position</param>
		/// <param name="pageLength">number of rows to process</param>
		/// <returns>Returns a filled List object</returns>
		protected VList<JobDecHistoryJobItemDecHistory> Fill(IDataReader reader, VList<JobDecHistoryJobItemDecHistory> rows, int start, int pageLength)
		{
			// Counts all rows read, including the skipped ones, so start is a zero-based offset.
			int row=0;
			// Read comes before the pageLength test, so one extra row is consumed when the page
			// fills. A negative pageLength reads every row.
			while ( reader.Read() && pageLength != 0 )
			{
				// Rows before start are read and discarded on the client side.
				if (row >= start)
				{
				JobDecHistoryJobItemDecHistory j = null;
				
				// Uses the configured entity factory when the provider enables it, and otherwise
				// constructs the entity directly.
				if (DataRepository.Provider.UseEntityFactory)
				{
					j = EntityManager.CreateViewEntity<JobDecHistoryJobItemDecHistory>("JobDecHistoryJobItemDecHistory", DataRepository.Provider.EntityCreationalFactoryType);
				}
				else
				{
							j = new JobDecHistoryJobItemDecHistory();
				}
				j.SuppressEntityEvents = true;

								// The column index is the one-based enum value minus one. Only
								// DecTypeId may be NULL, and the two history ids are cast
								// directly, so a NULL there throws.
								j.DecTypeId = (Convert.IsDBNull(reader[((int)JobDecHistoryJobItemDecHistoryColumn.DecTypeId - 1)]))?(int?)null:(int?)reader[((int)JobDecHistoryJobItemDecHistoryColumn.DecTypeId - 1)];
								j.JobItemHistoryId = (int)reader[((int)JobDecHistoryJobItemDecHistoryColumn.JobItemHistoryId - 1)];
								j.JobDecHistoryId = (int)reader[((int)JobDecHistoryJobItemDecHistoryColumn.JobDecHistoryId - 1)];
				// Marks the loaded values as unchanged before events are restored.
				j.AcceptChanges();
				j.SuppressEntityEvents = false;

				rows.Add(j);
				pageLength--;
				}
				row++;
			}

			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="JobDecHistoryJobItemDecHistory"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> object that contains the refreshed values.</param>
		/// <param name="entity">The <see cref="JobDecHistoryJobItemDecHistory"/> object to refresh.</param>
		/// <remarks>After being called, the IDataReader is closed.</remarks>
		protected void RefreshEntity(IDataReader reader, JobDecHistoryJobItemDecHistory entity)
		{
			// The return value is ignored, so an empty reader makes the field reads below fail.
			reader.Read();

			entity.DecTypeId = (Convert.IsDBNull(reader[((int)JobDecHistoryJobItemDecHistoryColumn.DecTypeId - 1)]))?(int?)null:(int?)reader[((int)JobDecHistoryJobItemDecHistoryColumn.DecTypeId - 1)];
			entity.JobItemHistoryId = (int)reader[((int)JobDecHistoryJobItemDecHistoryColumn.JobItemHistoryId - 1)];
			entity.JobDecHistoryId = (int)reader[((int)JobDecHistoryJobItemDecHistoryColumn.JobDecHistoryId - 1)];
			// The reader is closed here, so the caller must not read from it afterwards.
			reader.Close();
	
			entity.AcceptChanges();
		}
		#endregion
	}
	
	#region JobDecHistoryJobItemDecHistoryFilterBuilder
	
	///<summary>
	///Supports in dynamic queries
	///</summary>
	[CLSCompliant(true)]
	public class JobDecHistoryJobItemDecHistoryFilterBuilder : SqlFilterBuilder<JobDecHistoryJobItemDecHistoryColumn>
	{
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <see cref="JobDecHistoryJobItemDecHistoryFilterBuilder"/> class.		
		///</summary>
		public JobDecHistoryJobItemDecHistoryFilterBuilder() : base() { }

		///<summary>
		/// Initializes a new instance of the <see cref="JobDecHistoryJobItemDecHistoryFilterBuilder"/> class.		
		///</summary>
		///<param name="ignoreCase">Set to false for case sensitive</param>
		public JobDecHistoryJobItemDecHistoryFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		/// Initializes a new instance of the <see cref="JobDecHistoryJobItemDecHistoryFilterBuilder"/> class.		
		///</summary>
		///<param name="ignoreCase">Set to false for case sensitive</param>
		///<param name="useAnd">Set to true to fallback to AND instead OR</param>
		public JobDecHistoryJobItemDecHistoryFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	
	#endregion
	
	#region JobDecHistoryJobItemDecHistoryParameterBuilder
	
	///<summary>
	///Supports in dynamic parameters
	///</summary>
	[CLSCompliant(true)]
	public class JobDecHistoryJobItemDecHistoryParameterBuilder : ParameterizedSqlFilterBuilder<JobDecHistoryJobItemDecHistoryColumn>
	{
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <see cref="JobDecHistoryJobItemDecHistoryParameterBuilder"/> class.		
		///</summary>
		public JobDecHistoryJobItemDecHistoryParameterBuilder() : base() { }

		///<summary>
		/// Initializes a new instance of the <see cref="JobDecHistoryJobItemDecHistoryParameterBuilder"/> class.		
		///</summary>
		///<param name="ignoreCase">Set to false for case sensitive</param>
		public JobDecHistoryJobItemDecHistoryParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		/// Initializes a new instance of the <see cref="JobDecHistoryJobItemDecHistoryParameterBuilder"/> class.		
		///</summary>
		///<param name="ignoreCase">Set to false for case sensitive</param>
		///<param name="useAnd">Set to true to fallback to AND instead OR</param>
		public JobDecHistoryJobItemDecHistoryParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	
	#endregion
	
	#region JobDecHistoryJobItemDecHistorySortBuilder
	
	///<summary>
	///Supports in dynamic sorting
	///</summary>
	[CLSCompliant(true)]
	public class JobDecHistoryJobItemDecHistorySortBuilder : SqlSortBuilder<JobDecHistoryJobItemDecHistoryColumn>
	{
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <see cref="JobDecHistoryJobItemDecHistorySortBuilder"/> class.		
		///</summary>
		public JobDecHistoryJobItemDecHistorySortBuilder() : base() { }
		
		#endregion
	}
	
	#endregion
}
