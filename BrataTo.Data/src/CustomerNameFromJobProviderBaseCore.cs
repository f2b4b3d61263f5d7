using System;
using System.Data;

using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{		
	///<summary>
	/// This class is the base class for any <see cref="CustomerNameFromJobProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the BrataTo.CustomerNameFromJob view. Use this class to retrieve data from the database.
	///</summary>
	public abstract class CustomerNameFromJobProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.CustomerNameFromJob>
	{
		#region Common Methods
		
		#region Fill
		/// <summary>
		///	Fill a <see cref="VList{CustomerNameFromJob}"/> From a <c>IDataReader</c>.
		/// </summary>
		/// <param name="reader"><c>IDataReader</c> datasource</param>
		/// <param name="rows"><see cref="VList{CustomerNameFromJob}"/> to fill.</param>
		/// <param name="start">Row number where the current Fetch operation start.</param>
		/// <param name="pageLength">Maximum rows to fetch.</param>
		/// <returns><see cref="VList{CustomerNameFromJob}"/>.</returns>
		/// <remarks>Peut être utilisée pour remplir <see cref="VList{CustomerNameFromJob}"/> depuis une procédure stockée (retournant un <c>IDataReader</c>).</remarks>
		protected VList<CustomerNameFromJob> Fill(IDataReader reader, VList<CustomerNameFromJob> rows, int start, int pageLength)
		{		
			// use the datareader to fill the rows method
			int naturalOrderIndex = 0;
			
			// The loop stops when the reader runs out or pageLength reaches zero; a negative
			// pageLength never reaches zero, so every row from start onward is taken.
			while (reader.Read() && pageLength != 0)
			{
				// Rows before start are read and skipped on the client, so with start 20 and
				// pageLength 10 the reader advances over rows 0 to 19 and keeps rows 20 to 29.
				if (naturalOrderIndex >= start)
				{
					CustomerNameFromJob c = null;
					
					if(DataRepository.Provider.UseEntityFactory)
					{
						// With the factory switched on, the entity type comes from the provider's
						// configured creational factory, keyed by the view name.
						c = EntityManager.CreateViewEntity<CustomerNameFromJob>("CustomerNameFromJob", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new CustomerNameFromJob();
					}
					
					// Events stay suppressed while the columns are copied in, so loading a row
					// raises no change notifications.
					c.SuppressEntityEvents = true;
					
					// JobId is cast without a null check, so a null in column 0 throws an invalid
					// cast instead of yielding a value.
					c.JobId = (System.Int32)reader[0];
					// Columns are read by ordinal, so the view must keep JobId, CustomerName and
					// BranchName in positions 0, 1 and 2.
					c.CustomerName = (reader.IsDBNull(1))?(null):(System.String)reader[1];
					c.BranchName = (reader.IsDBNull(2))?(null):(System.String)reader[2];
					
					// Accepting changes marks the freshly loaded values as the unchanged baseline,
					// so a loaded row does not count as modified.
					c.AcceptChanges();
				
					c.SuppressEntityEvents = false;
					
					rows.Add(c);
					// Only rows actually added count against the page; skipped rows advance
					// naturalOrderIndex alone.
					pageLength--;
				}
				naturalOrderIndex++;
			}
			
			return rows;
		}
		#endregion
		
		#region RefreshEntity
		/// <summary>
		/// Refreshes the <see cref="CustomerNameFromJob"/> object from the <see cref="IDataReader"/> .
		/// </summary>
		/// <param name="reader"><c>IDataReader</c> datasource.</param>
		/// <param name="entity"><see cref="CustomerNameFromJob"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, CustomerNameFromJob entity)
		{
			// The result of Read is not checked, so the reader must hold at least one row before
			// the columns are read.
			reader.Read();
		
			entity.JobId = (System.Int32)reader[0];
			entity.CustomerName = (reader.IsDBNull(1))?(null):(System.String)reader[1];
			entity.BranchName = (reader.IsDBNull(2))?(null):(System.String)reader[2];
			
			// The reader is closed here, so the caller cannot read further results from it after
			// the refresh.
			reader.Close();
			
			entity.AcceptChanges();
		}
		#endregion
		#endregion	
	} // End Class
	
	#region CustomerNameFromJobFilterBuilder
	
	///<summary>
	///Strongly-typed filter builder for the <see cref="CustomerNameFromJob"/> view.
	///</summary>
	[CLSCompliant(true)]
	public class CustomerNameFromJobFilterBuilder : SqlFilterBuilder<CustomerNameFromJobColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <c>CustomerNameFromJobFilterBuilder</c> class.
		/// </summary>
		public CustomerNameFromJobFilterBuilder() : base() { }

		
		///<summary>
		/// Initializes a new instance of the <c>CustomerNameFromJobFilterBuilder</c> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public CustomerNameFromJobFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		///<summary>
		/// Initializes a new instance of the <c>CustomerNameFromJobFilterBuilder</c> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">A boolean true/false indicating if the AND operator should be used when concatenating instead of the OR.</param>		
		public CustomerNameFromJobFilterBuilder(bool ignoreCase, bool useAnd):base(ignoreCase, useAnd) {}
		#endregion
	}
	
	#endregion	

	#region CustomerNameFromJobParameterBuilder
	
	///<summary>
	///Strongly-typed parameter builder for the <see cref="CustomerNameFromJob"/> view.
	///</summary>
	[CLSCompliant(true)]
	public class CustomerNameFromJobParameterBuilder : ParameterizedSqlFilterBuilder<CustomerNameFromJobColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <c>CustomerNameFromJobParameterBuilder</c> class.
		/// </summary>
		public CustomerNameFromJobParameterBuilder() : base(){}
		
		
		///<summary>
		/// Initializes a new instance of the <c>CustomerNameFromJobParameterBuilder</c> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public CustomerNameFromJobParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		///<summary>
		/// Initializes a new instance of the <c>CustomerNameFromJobParameterBuilder</c> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">A boolean true/false indicating if the AND operator should be used when concatenating instead of the OR.</param>						
		public CustomerNameFromJobParameterBuilder(bool ignoreCase, bool useAnd):base(ignoreCase, useAnd) {}
		#endregion	
	}
	#endregion

    #region CustomerNameFromJobSortBuilder
	
	///<summary>
	///Strongly-typed sort builder for the <see cref="CustomerNameFromJob"/> view.
	///</summary>
    [CLSCompliant(true)]
	public class CustomerNameFromJobSortBuilder : SqlSortBuilder<CustomerNameFromJobColumn>
	{		
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <c>CustomerNameFromJobSortBuilder</c> class.
		/// </summary>
		public CustomerNameFromJobSortBuilder() : base() {}
		#endregion	
	}
	
	#endregion
}
