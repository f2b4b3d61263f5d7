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
	public abstract class JobPrintDetailProviderBase : JobPrintDetailProviderBaseCore
	{

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="JobPrintDetailProviderBase"/> class.
		/// </summary>
		protected JobPrintDetailProviderBase():base()
		{
		}

		#endregion Constructors
	}  // End Class

	
	///<summary>
	/// This class encapsulates the data access methods for working directly with data sources
	///</summary>
	public abstract class JobPrintDetailProviderBaseCore : EntityViewProviderBase<JobPrintDetail>
	{		
        #region Data Fill

		/// <summary>
		/// Copies rows into the supplied list, skipping the first start rows and then adding up to
		/// pageLength rows. For example, start 0 and pageLength 5 add rows 0 to 4. A negative
		/// pageLength reads every remaining row.
		/// </summary>
		protected VList<JobPrintDetail> Fill(IDataReader reader, VList<JobPrintDetail> rows, int start, int pageLength)
		{			
			int tempVar1 = 0;
			// The reader advances before pageLength is checked, so one extra row is consumed once
			// the page is full.
			while (reader.Read() && pageLength != 0)
			{
				if (tempVar1 >= start)
				{
					JobPrintDetail entity = null;
					// A configured entity factory may supply a subclass of JobPrintDetail in place
					// of the plain constructor.
					if (DataRepository.Provider.UseEntityFactory)
					{
						entity = EntityManager.CreateViewEntity<JobPrintDetail>("JobPrintDetail", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						entity = new JobPrintDetail();
					}
					
					// Events are suppressed while loading and re-enabled only after AcceptChanges
					// has reset the change state.
					entity.SuppressEntityEvents = true;
					// Values are read by the ordinal of the JobPrintDetailColumn enum, so the enum
					// must follow the result set's column order. JobId, JobItemId, JobItemQuantity
					// and JobDecId have no null check and throw on DBNull.
					entity.JobId = (System.Int32)reader[(int)JobPrintDetailColumn.JobId];
					entity.JobDescription = (reader.IsDBNull(((int)JobPrintDetailColumn.JobDescription)))?null:(System.String)reader[(int)JobPrintDetailColumn.JobDescription];
					entity.JobCustomerId = (reader.IsDBNull(((int)JobPrintDetailColumn.JobCustomerId)))?null:(System.Int32?)reader[(int)JobPrintDetailColumn.JobCustomerId];
					entity.JobCustomerBranchId = (reader.IsDBNull(((int)JobPrintDetailColumn.JobCustomerBranchId)))?null:(System.Int32?)reader[(int)JobPrintDetailColumn.JobCustomerBranchId];
					entity.JobItemId = (System.Int32)reader[(int)JobPrintDetailColumn.JobItemId];
					entity.JobItemItemId = (reader.IsDBNull(((int)JobPrintDetailColumn.JobItemItemId)))?null:(System.Int32?)reader[(int)JobPrintDetailColumn.JobItemItemId];
					entity.JobItemQuantity = (System.Decimal)reader[(int)JobPrintDetailColumn.JobItemQuantity];
					entity.JobDecId = (System.Int32)reader[(int)JobPrintDetailColumn.JobDecId];
					entity.JobDecDecId = (reader.IsDBNull(((int)JobPrintDetailColumn.JobDecDecId)))?null:(System.Int32?)reader[(int)JobPrintDetailColumn.JobDecDecId];
					entity.JobDecDescription = (reader.IsDBNull(((int)JobPrintDetailColumn.JobDecDescription)))?null:(System.String)reader[(int)JobPrintDetailColumn.JobDecDescription];
					// Marks the loaded values as the entity's unchanged original state.
					entity.AcceptChanges();
					entity.SuppressEntityEvents = false;
					
					rows.Add(entity);
					pageLength--;
				}
				tempVar1++;
			}
			
			return rows;
		}

		#endregion
		
		#region Helper Methods

		/// <summary>
		/// Refreshes the <see cref="JobPrintDetail"/> object using the <see cref="IDataReader"/> object.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> object to be read.</param>
		/// <param name="entity">The <see cref="JobPrintDetail"/> object to be refreshed.</param>
		protected void RefreshEntity(IDataReader reader, JobPrintDetail entity)
		{
			// Reads a single row without checking the result of Read, so an empty result fails on
			// the first column read.
			reader.Read();
			
			// The column mapping must stay in step with Fill.
			entity.JobId = (System.Int32)reader[(int)JobPrintDetailColumn.JobId];
			entity.JobDescription = (reader.IsDBNull(((int)JobPrintDetailColumn.JobDescription)))?null:(System.String)reader[(int)JobPrintDetailColumn.JobDescription];
			entity.JobCustomerId = (reader.IsDBNull(((int)JobPrintDetailColumn.JobCustomerId)))?null:(System.Int32?)reader[(int)JobPrintDetailColumn.JobCustomerId];
			entity.JobCustomerBranchId = (reader.IsDBNull(((int)JobPrintDetailColumn.JobCustomerBranchId)))?null:(System.Int32?)reader[(int)JobPrintDetailColumn.JobCustomerBranchId];
			entity.JobItemId = (System.Int32)reader[(int)JobPrintDetailColumn.JobItemId];
			entity.JobItemItemId = (reader.IsDBNull(((int)JobPrintDetailColumn.JobItemItemId)))?null:(System.Int32?)reader[(int)JobPrintDetailColumn.JobItemItemId];
			entity.JobItemQuantity = (System.Decimal)reader[(int)JobPrintDetailColumn.JobItemQuantity];
			entity.JobDecId = (System.Int32)reader[(int)JobPrintDetailColumn.JobDecId];
			entity.JobDecDecId = (reader.IsDBNull(((int)JobPrintDetailColumn.JobDecDecId)))?null:(System.Int32?)reader[(int)JobPrintDetailColumn.JobDecDecId];
			entity.JobDecDescription = (reader.IsDBNull(((int)JobPrintDetailColumn.JobDecDescription)))?null:(System.String)reader[(int)JobPrintDetailColumn.JobDecDescription];
			
			// Closing the reader ends access to any remaining results for the caller. Events were
			// not suppressed here, so the assignments above may already have raised change
			// notifications.
			reader.Close();
			entity.AcceptChanges();
		}
		
		#endregion
	} // End Class
	
	#region JobPrintDetailFilterBuilder

	/// <summary> 
	/// Used to build a dynamic SQL query against the 'JobPrintDetail_Extended' table.
	/// </summary>
	[CLSCompliant(true)]
	public class JobPrintDetailFilterBuilder : SqlFilterBuilder<JobPrintDetailColumn>
	{

	#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="JobPrintDetailFilterBuilder"/> class.
		/// </summary>
		public JobPrintDetailFilterBuilder() : base() {}

		/// <summary>
		///  Initializes a new instance of the <see cref="JobPrintDetailFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public JobPrintDetailFilterBuilder(bool ignoreCase) : base(ignoreCase) {}

		/// <summary>
		///  Initializes a new instance of the <see cref="JobPrintDetailFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c>, a case-insensitive comparison will be used.</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public JobPrintDetailFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		
		#endregion Constructors

	} // End Class
	
	#endregion JobPrintDetailFilterBuilder
	
	#region JobPrintDetailParameterBuilder

	///<summary>
	///This class is used to represent a strongly typed collection of <see cref="JobPrintDetailColumn"/> objects.
	///</summary>
	[CLSCompliant(true)]
	public class JobPrintDetailParameterBuilder : ParameterizedSqlFilterBuilder<JobPrintDetailColumn>
	{

		#region Constructors
		
		/// <summary> 
		///  Initializes a new instance of the <see cref="JobPrintDetailParameterBuilder"/> class.
		/// </summary>
		public JobPrintDetailParameterBuilder() : base() {}

		/// <summary>
		///  Initializes a new instance of the <see cref="JobPrintDetailParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public JobPrintDetailParameterBuilder(bool ignoreCase) : base(ignoreCase) {}

		/// <summary>
		///  Initializes a new instance of the <see cref="JobPrintDetailParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c>, a case-insensitive comparison will be used.</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public JobPrintDetailParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}

		#endregion Constructors

	} // End Class
	
	#endregion JobPrintDetailParameterBuilder
	
	#region JobPrintDetailSortBuilder

	/// <summary>
	///  Encapsulates the 'JobPrintDetail_Extended' table
	/// </summary>
	[CLSCompliant(true)]
	public class JobPrintDetailSortBuilder : SqlSortBuilder<JobPrintDetailColumn>
	{		
	
	#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="JobPrintDetailSortBuilder"/> class.
		/// </summary>
		public JobPrintDetailSortBuilder() : base() {}

	#endregion Constructors

	} // End Class
	
	#endregion JobPrintDetailSortBuilder
	
} // End namespace
