using System;
using System.Data;

using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
   ///<summary>
   /// This class is the base class for any <see cref="CustomersWithMultiWebStandardItemsProviderBase"/> implementation.
   /// It exposes methods to retrieve items from the BrataTo.CustomersWithMultiWebStandardItems view. Use this class to retrieve data from the database.
   ///</summary>
   public abstract class CustomersWithMultiWebStandardItemsProviderBase : CustomersWithMultiWebStandardItemsProviderBaseCore
   {			
		#region Constructors
		#endregion		
	} // End Class
	
    ///<summary>
    /// This class is the base class for any <see cref="CustomersWithMultiWebStandardItemsProviderBase"/> implementation.
    /// It exposes methods to retrieve items from the BrataTo.CustomersWithMultiWebStandardItems view. Use this class to retrieve data from the database.
    ///</summary>
    public abstract class CustomersWithMultiWebStandardItemsProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.CustomersWithMultiWebStandardItems>
    {
		#region Common Methods
		
		#region Fill
		/// <summary>
		///	Fill a <see cref="VList{CustomersWithMultiWebStandardItems}"/> From a <c>IDataReader</c>.
		/// </summary>
		/// <param name="reader"><c>IDataReader</c> datasource</param>
		/// <param name="rows"><see cref="VList{CustomersWithMultiWebStandardItems}"/> to fill.</param>
		/// <param name="start">Row number where the current Fetch operation start.</param>
		/// <param name="pageLength">Maximum rows to fetch.</param>
		/// <returns><see cref="VList{CustomersWithMultiWebStandardItems}"/>.</returns>
		/// <remarks>Peut être utilisée pour remplir <see cref="VList{CustomersWithMultiWebStandardItems}"/> depuis une procédure stockée (retournant un <c>IDataReader</c>).</remarks>
		protected VList<CustomersWithMultiWebStandardItems> Fill(IDataReader reader, VList<CustomersWithMultiWebStandardItems> rows, int start, int pageLength)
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
					CustomersWithMultiWebStandardItems c = null;
					
					if(DataRepository.Provider.UseEntityFactory)
					{
						// With the factory switched on, the entity type comes from the provider's
						// configured creational factory, keyed by the view name.
						c = EntityManager.CreateViewEntity<CustomersWithMultiWebStandardItems>("CustomersWithMultiWebStandardItems", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new CustomersWithMultiWebStandardItems();
					}
					
					// Events stay suppressed while the columns are copied in, so loading a row
					// raises no change notifications.
					c.SuppressEntityEvents = true;
					
					// Columns are read by ordinal 0 to 6 in the order Id, Name, Inactive, Email,
					// WebstoreId, WebsiteId, CustWebsiteId, so reordering the view's columns
					// breaks these casts.
					c.Id = (System.Int32)reader[0];
					c.Name = (reader.IsDBNull(1))?(null):(System.String)reader[1];
					// Inactive, WebstoreId and WebsiteId are cast without null checks, so a null
					// in any of them throws an invalid cast.
					c.Inactive = (System.Boolean)reader[2];
					c.Email = (reader.IsDBNull(3))?(null):(System.String)reader[3];
					c.WebstoreId = (System.Int32)reader[4];
					c.WebsiteId = (System.Int32)reader[5];
					// CustWebsiteId is read as a nullable string, unlike the integer WebsiteId at
					// ordinal 5.
					c.CustWebsiteId = (reader.IsDBNull(6))?(null):(System.String)reader[6];
					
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
		/// Refreshes the <see cref="CustomersWithMultiWebStandardItems"/> object from the <see cref="IDataReader"/> .
		/// </summary>
		/// <param name="reader"><c>IDataReader</c> datasource.</param>
		/// <param name="entity"><see cref="CustomersWithMultiWebStandardItems"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, CustomersWithMultiWebStandardItems entity)
		{
			// The result of Read is not checked, so the reader must hold at least one row before
			// the columns are read.
			reader.Read();
		
			// The ordinals and casts here must stay in step with Fill, or a refreshed entity would
			// differ from a loaded one.
			entity.Id = (System.Int32)reader[0];
			entity.Name = (reader.IsDBNull(1))?(null):(System.String)reader[1];
			entity.Inactive = (System.Boolean)reader[2];
			entity.Email = (reader.IsDBNull(3))?(null):(System.String)reader[3];
			entity.WebstoreId = (System.Int32)reader[4];
			entity.WebsiteId = (System.Int32)reader[5];
			entity.CustWebsiteId = (reader.IsDBNull(6))?(null):(System.String)reader[6];
			
			// The reader is closed here, so the caller cannot read further results from it after
			// the refresh.
			reader.Close();
			
			entity.AcceptChanges();
		}
		#endregion
		#endregion	
	} // End Class
	
	#region CustomersWithMultiWebStandardItemsFilterBuilder
	
	///<summary>
	///Strongly-typed filter builder for the <see cref="CustomersWithMultiWebStandardItems"/> view.
	///</summary>
	[CLSCompliant(true)]
	public class CustomersWithMultiWebStandardItemsFilterBuilder : SqlFilterBuilder<CustomersWithMultiWebStandardItemsColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <c>CustomersWithMultiWebStandardItemsFilterBuilder</c> class.
		/// </summary>
		public CustomersWithMultiWebStandardItemsFilterBuilder() : base() { }

		
		///<summary>
		/// Initializes a new instance of the <c>CustomersWithMultiWebStandardItemsFilterBuilder</c> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public CustomersWithMultiWebStandardItemsFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		///<summary>
		/// Initializes a new instance of the <c>CustomersWithMultiWebStandardItemsFilterBuilder</c> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">A boolean true/false indicating if the AND operator should be used when concatenating instead of the OR.</param>		
		public CustomersWithMultiWebStandardItemsFilterBuilder(bool ignoreCase, bool useAnd):base(ignoreCase, useAnd) {}
		#endregion
	}
	
	#endregion	

	#region CustomersWithMultiWebStandardItemsParameterBuilder
	
	///<summary>
	///Strongly-typed parameter builder for the <see cref="CustomersWithMultiWebStandardItems"/> view.
	///</summary>
	[CLSCompliant(true)]
	public class CustomersWithMultiWebStandardItemsParameterBuilder : ParameterizedSqlFilterBuilder<CustomersWithMultiWebStandardItemsColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <c>CustomersWithMultiWebStandardItemsParameterBuilder</c> class.
		/// </summary>
		public CustomersWithMultiWebStandardItemsParameterBuilder() : base(){}
		
		
		///<summary>
		/// Initializes a new instance of the <c>CustomersWithMultiWebStandardItemsParameterBuilder</c> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public CustomersWithMultiWebStandardItemsParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		///<summary>
		/// Initializes a new instance of the <c>CustomersWithMultiWebStandardItemsParameterBuilder</c> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">A boolean true/false indicating if the AND operator should be used when concatenating instead of the OR.</param>						
		public CustomersWithMultiWebStandardItemsParameterBuilder(bool ignoreCase, bool useAnd):base(ignoreCase, useAnd) {}
		#endregion	
	}
	#endregion

    #region CustomersWithMultiWebStandardItemsSortBuilder
	
	///<summary>
	///Strongly-typed sort builder for the <see cref="CustomersWithMultiWebStandardItems"/> view.
	///</summary>
    [CLSCompliant(true)]
	public class CustomersWithMultiWebStandardItemsSortBuilder : SqlSortBuilder<CustomersWithMultiWebStandardItemsColumn>
	{		
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <c>CustomersWithMultiWebStandardItemsSortBuilder</c> class.
		/// </summary>
		public CustomersWithMultiWebStandardItemsSortBuilder() : base() {}
		#endregion	
	}
	
	#endregion
}
