using System;
using System.Data;

using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
   ///<summary>
   /// This class is the base class for any <see cref="CustomersWithWebStandardItemsProviderBase"/> implementation.
   /// It exposes methods to retrieve items from the BrataTo.CustomersWithWebStandardItems view. Use this class to retrieve data from the database.
   ///</summary>
   public abstract class CustomersWithWebStandardItemsProviderBase : CustomersWithWebStandardItemsProviderBaseCore
   {			
		#region Constructors
		#endregion		
	} // End Class
	
    ///<summary>
    /// This class is the base class for any <see cref="CustomersWithWebStandardItemsProviderBase"/> implementation.
    /// It exposes methods to retrieve items from the BrataTo.CustomersWithWebStandardItems view. Use this class to retrieve data from the database.
    ///</summary>
    public abstract class CustomersWithWebStandardItemsProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.CustomersWithWebStandardItems>
    {
		#region Common Methods
		
		#region Fill
		/// <summary>
		///	Fill a <see cref="VList{CustomersWithWebStandardItems}"/> From a <c>IDataReader</c>.
		/// </summary>
		/// <param name="reader"><c>IDataReader</c> datasource</param>
		/// <param name="rows"><see cref="VList{CustomersWithWebStandardItems}"/> to fill.</param>
		/// <param name="start">Row number where the current Fetch operation start.</param>
		/// <param name="pageLength">Maximum rows to fetch.</param>
		/// <returns><see cref="VList{CustomersWithWebStandardItems}"/>.</returns>
		/// <remarks>Peut être utilisée pour remplir <see cref="VList{CustomersWithWebStandardItems}"/> depuis une procédure stockée (retournant un <c>IDataReader</c>).</remarks>
		protected VList<CustomersWithWebStandardItems> Fill(IDataReader reader, VList<CustomersWithWebStandardItems> rows, int start, int pageLength)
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
					CustomersWithWebStandardItems c = null;
					
					if(DataRepository.Provider.UseEntityFactory)
					{
						// With the factory switched on, the entity type comes from the provider's
						// configured creational factory, keyed by the view name.
						c = EntityManager.CreateViewEntity<CustomersWithWebStandardItems>("CustomersWithWebStandardItems", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new CustomersWithWebStandardItems();
					}
					
					// Events stay suppressed while the columns are copied in, so loading a row
					// raises no change notifications.
					c.SuppressEntityEvents = true;
					
					// Columns are read by ordinal in the order Id, Email, WebsiteId, Name,
					// Inactive, which differs from the multi-website view.
					c.Id = (System.Int32)reader[0];
					c.Email = (reader.IsDBNull(1))?(null):(System.String)reader[1];
					// In this view WebsiteId is a nullable string, not an integer.
					c.WebsiteId = (reader.IsDBNull(2))?(null):(System.String)reader[2];
					c.Name = (reader.IsDBNull(3))?(null):(System.String)reader[3];
					// Inactive is cast without a null check, so a null in it throws an invalid
					// cast.
					c.Inactive = (System.Boolean)reader[4];
					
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
		/// Refreshes the <see cref="CustomersWithWebStandardItems"/> object from the <see cref="IDataReader"/> .
		/// </summary>
		/// <param name="reader"><c>IDataReader</c> datasource.</param>
		/// <param name="entity"><see cref="CustomersWithWebStandardItems"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, CustomersWithWebStandardItems entity)
		{
			// The result of Read is not checked, so the reader must hold at least one row before
			// the columns are read.
			reader.Read();
		
			// The ordinals and casts here must stay in step with Fill, or a refreshed entity would
			// differ from a loaded one.
			entity.Id = (System.Int32)reader[0];
			entity.Email = (reader.IsDBNull(1))?(null):(System.String)reader[1];
			entity.WebsiteId = (reader.IsDBNull(2))?(null):(System.String)reader[2];
			entity.Name = (reader.IsDBNull(3))?(null):(System.String)reader[3];
			entity.Inactive = (System.Boolean)reader[4];
			
			// The reader is closed here, so the caller cannot read further results from it after
			// the refresh.
			reader.Close();
			
			entity.AcceptChanges();
		}
		#endregion
		#endregion	
	} // End Class
	
	#region CustomersWithWebStandardItemsFilterBuilder
	
	///<summary>
	///Strongly-typed filter builder for the <see cref="CustomersWithWebStandardItems"/> view.
	///</summary>
	[CLSCompliant(true)]
	public class CustomersWithWebStandardItemsFilterBuilder : SqlFilterBuilder<CustomersWithWebStandardItemsColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <c>CustomersWithWebStandardItemsFilterBuilder</c> class.
		/// </summary>
		public CustomersWithWebStandardItemsFilterBuilder() : base() { }

		
		///<summary>
		/// Initializes a new instance of the <c>CustomersWithWebStandardItemsFilterBuilder</c> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public CustomersWithWebStandardItemsFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		///<summary>
		/// Initializes a new instance of the <c>CustomersWithWebStandardItemsFilterBuilder</c> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">A boolean true/false indicating if the AND operator should be used when concatenating instead of the OR.</param>		
		public CustomersWithWebStandardItemsFilterBuilder(bool ignoreCase, bool useAnd):base(ignoreCase, useAnd) {}
		#endregion
	}
	
	#endregion	

	#region CustomersWithWebStandardItemsParameterBuilder
	
	///<summary>
	///Strongly-typed parameter builder for the <see cref="CustomersWithWebStandardItems"/> view.
	///</summary>
	[CLSCompliant(true)]
	public class CustomersWithWebStandardItemsParameterBuilder : ParameterizedSqlFilterBuilder<CustomersWithWebStandardItemsColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <c>CustomersWithWebStandardItemsParameterBuilder</c> class.
		/// </summary>
		public CustomersWithWebStandardItemsParameterBuilder() : base(){}
		
		
		///<summary>
		/// Initializes a new instance of the <c>CustomersWithWebStandardItemsParameterBuilder</c> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public CustomersWithWebStandardItemsParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		///<summary>
		/// Initializes a new instance of the <c>CustomersWithWebStandardItemsParameterBuilder</c> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">A boolean true/false indicating if the AND operator should be used when concatenating instead of the OR.</param>						
		public CustomersWithWebStandardItemsParameterBuilder(bool ignoreCase, bool useAnd):base(ignoreCase, useAnd) {}
		#endregion	
	}
	#endregion

    #region CustomersWithWebStandardItemsSortBuilder
	
	///<summary>
	///Strongly-typed sort builder for the <see cref="CustomersWithWebStandardItems"/> view.
	///</summary>
    [CLSCompliant(true)]
	public class CustomersWithWebStandardItemsSortBuilder : SqlSortBuilder<CustomersWithWebStandardItemsColumn>
	{		
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <c>CustomersWithWebStandardItemsSortBuilder</c> class.
		/// </summary>
		public CustomersWithWebStandardItemsSortBuilder() : base() {}
		#endregion	
	}
	
	#endregion
}
