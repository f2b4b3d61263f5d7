using System;
using System.Data;

using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
   ///<summary>
   /// This class is the base class for any <see cref="CustomerOnMultiWebsiteProviderBase"/> implementation.
   /// It exposes methods to retrieve items from the BrataTo.CustomerOnMultiWebsite view. Use this class to retrieve data from the database.
   ///</summary>
   public abstract class CustomerOnMultiWebsiteProviderBase : CustomerOnMultiWebsiteProviderBaseCore
   {			
		#region Constructors
		#endregion		
	} // End Class
	
    ///<summary>
    /// This class is the base class for any <see cref="CustomerOnMultiWebsiteProviderBase"/> implementation.
    /// It exposes methods to retrieve items from the BrataTo.CustomerOnMultiWebsite view. Use this class to retrieve data from the database.
    ///</summary>
    public abstract class CustomerOnMultiWebsiteProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.CustomerOnMultiWebsite>
    {
		#region Common Methods
		
		#region Fill
		/// <summary>
		///	Fill a <see cref="VList{CustomerOnMultiWebsite}"/> From a <c>IDataReader</c>.
		/// </summary>
		/// <param name="reader"><c>IDataReader</c> datasource</param>
		/// <param name="rows"><see cref="VList{CustomerOnMultiWebsite}"/> to fill.</param>
		/// <param name="start">Row number where the current Fetch operation start.</param>
		/// <param name="pageLength">Maximum rows to fetch.</param>
		/// <returns><see cref="VList{CustomerOnMultiWebsite}"/>.</returns>
		/// <remarks>Peut être utilisée pour remplir <see cref="VList{CustomerOnMultiWebsite}"/> depuis une procédure stockée (retournant un <c>IDataReader</c>).</remarks>
		protected VList<CustomerOnMultiWebsite> Fill(IDataReader reader, VList<CustomerOnMultiWebsite> rows, int start, int pageLength)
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
					CustomerOnMultiWebsite c = null;
					
					if(DataRepository.Provider.UseEntityFactory)
					{
						// With the factory switched on, the entity type comes from the provider's
						// configured creational factory, keyed by the view name.
						c = EntityManager.CreateViewEntity<CustomerOnMultiWebsite>("CustomerOnMultiWebsite", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new CustomerOnMultiWebsite();
					}
					
					// Events stay suppressed while the columns are copied in, so loading a row
					// raises no change notifications.
					c.SuppressEntityEvents = true;
					
					// Both columns are cast without null checks, so a null in either throws an
					// invalid cast.
					c.WebsiteId = (System.Int32)reader[0];
					// CustomerId is unboxed as a 64-bit value, so the view column must be a
					// bigint; an int column here throws an invalid cast.
					c.CustomerId = (System.Int64)reader[1];
					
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
		/// Refreshes the <see cref="CustomerOnMultiWebsite"/> object from the <see cref="IDataReader"/> .
		/// </summary>
		/// <param name="reader"><c>IDataReader</c> datasource.</param>
		/// <param name="entity"><see cref="CustomerOnMultiWebsite"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, CustomerOnMultiWebsite entity)
		{
			// The result of Read is not checked, so the reader must hold at least one row before
			// the columns are read.
			reader.Read();
		
			entity.WebsiteId = (System.Int32)reader[0];
			// The same bigint rule applies here as in Fill, with WebsiteId at ordinal 0 and
			// CustomerId at ordinal 1.
			entity.CustomerId = (System.Int64)reader[1];
			
			// The reader is closed here, so the caller cannot read further results from it after
			// the refresh.
			reader.Close();
			
			entity.AcceptChanges();
		}
		#endregion
		#endregion	
	} // End Class
	
	#region CustomerOnMultiWebsiteFilterBuilder
	
	///<summary>
	///Strongly-typed filter builder for the <see cref="CustomerOnMultiWebsite"/> view.
	///</summary>
	[CLSCompliant(true)]
	public class CustomerOnMultiWebsiteFilterBuilder : SqlFilterBuilder<CustomerOnMultiWebsiteColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <c>CustomerOnMultiWebsiteFilterBuilder</c> class.
		/// </summary>
		public CustomerOnMultiWebsiteFilterBuilder() : base() { }

		
		///<summary>
		/// Initializes a new instance of the <c>CustomerOnMultiWebsiteFilterBuilder</c> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public CustomerOnMultiWebsiteFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		///<summary>
		/// Initializes a new instance of the <c>CustomerOnMultiWebsiteFilterBuilder</c> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">A boolean true/false indicating if the AND operator should be used when concatenating instead of the OR.</param>		
		public CustomerOnMultiWebsiteFilterBuilder(bool ignoreCase, bool useAnd):base(ignoreCase, useAnd) {}
		#endregion
	}
	
	#endregion	

	#region CustomerOnMultiWebsiteParameterBuilder
	
	///<summary>
	///Strongly-typed parameter builder for the <see cref="CustomerOnMultiWebsite"/> view.
	///</summary>
	[CLSCompliant(true)]
	public class CustomerOnMultiWebsiteParameterBuilder : ParameterizedSqlFilterBuilder<CustomerOnMultiWebsiteColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <c>CustomerOnMultiWebsiteParameterBuilder</c> class.
		/// </summary>
		public CustomerOnMultiWebsiteParameterBuilder() : base(){}
		
		
		///<summary>
		/// Initializes a new instance of the <c>CustomerOnMultiWebsiteParameterBuilder</c> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public CustomerOnMultiWebsiteParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		///<summary>
		/// Initializes a new instance of the <c>CustomerOnMultiWebsiteParameterBuilder</c> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">A boolean true/false indicating if the AND operator should be used when concatenating instead of the OR.</param>						
		public CustomerOnMultiWebsiteParameterBuilder(bool ignoreCase, bool useAnd):base(ignoreCase, useAnd) {}
		#endregion	
	}
	#endregion

    #region CustomerOnMultiWebsiteSortBuilder
	
	///<summary>
	///Strongly-typed sort builder for the <see cref="CustomerOnMultiWebsite"/> view.
	///</summary>
    [CLSCompliant(true)]
	public class CustomerOnMultiWebsiteSortBuilder : SqlSortBuilder<CustomerOnMultiWebsiteColumn>
	{		
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <c>CustomerOnMultiWebsiteSortBuilder</c> class.
		/// </summary>
		public CustomerOnMultiWebsiteSortBuilder() : base() {}
		#endregion	
	}
	
	#endregion
}
