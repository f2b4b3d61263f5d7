using System;
using System.Data;

using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
   ///<summary>
   /// This class is the base class for any <see cref="CustomerSalesTotalProviderBase"/> implementation.
   /// It exposes methods to retrieve items from the BrataTo.CustomerSalesTotal view. Use this class to retrieve data from the database.
   ///</summary>
   public abstract class CustomerSalesTotalProviderBase : CustomerSalesTotalProviderBaseCore
   {			
		#region Constructors
		#endregion		
	} // End Class
	
    ///<summary>
    /// This class is the base class for any <see cref="CustomerSalesTotalProviderBase"/> implementation.
    /// It exposes methods to retrieve items from the BrataTo.CustomerSalesTotal view. Use this class to retrieve data from the database.
    ///</summary>
    public abstract class CustomerSalesTotalProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.CustomerSalesTotal>
    {
		#region Common Methods
		
		#region Fill
		/// <summary>
		///	Fill a <see cref="VList{CustomerSalesTotal}"/> From a <c>IDataReader</c>.
		/// </summary>
		/// <param name="reader"><c>IDataReader</c> datasource</param>
		/// <param name="rows"><see cref="VList{CustomerSalesTotal}"/> to fill.</param>
		/// <param name="start">Row number where the current Fetch operation start.</param>
		/// <param name="pageLength">Maximum rows to fetch.</param>
		/// <returns><see cref="VList{CustomerSalesTotal}"/>.</returns>
		/// <remarks>Peut être utilisée pour remplir <see cref="VList{CustomerSalesTotal}"/> depuis une procédure stockée (retournant un <c>IDataReader</c>).</remarks>
		protected VList<CustomerSalesTotal> Fill(IDataReader reader, VList<CustomerSalesTotal> rows, int start, int pageLength)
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
					CustomerSalesTotal c = null;
					
					if(DataRepository.Provider.UseEntityFactory)
					{
						// With the factory switched on, the entity type comes from the provider's
						// configured creational factory, keyed by the view name.
						c = EntityManager.CreateViewEntity<CustomerSalesTotal>("CustomerSalesTotal", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new CustomerSalesTotal();
					}
					
					// Events stay suppressed while the columns are copied in, so loading a row
					// raises no change notifications.
					c.SuppressEntityEvents = true;
					
					// CustomerId is unboxed as a 32-bit value, so the view column must be an int
					// and not null.
					c.CustomerId = (System.Int32)reader[0];
					// A null total stays null rather than becoming zero, so callers can tell a
					// missing total from a total of zero.
					c.SalesTotalAmount = (reader.IsDBNull(1))?null:(System.Decimal?)reader[1];
					// Cnt is unboxed as a nullable 64-bit value, so the view column must be a
					// bigint; an int column here throws an invalid cast.
					c.Cnt = (reader.IsDBNull(2))?null:(System.Int64?)reader[2];
					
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
		/// Refreshes the <see cref="CustomerSalesTotal"/> object from the <see cref="IDataReader"/> .
		/// </summary>
		/// <param name="reader"><c>IDataReader</c> datasource.</param>
		/// <param name="entity"><see cref="CustomerSalesTotal"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, CustomerSalesTotal entity)
		{
			// The result of Read is not checked, so the reader must hold at least one row before
			// the columns are read.
			reader.Read();
		
			entity.CustomerId = (System.Int32)reader[0];
			entity.SalesTotalAmount = (reader.IsDBNull(1))?null:(System.Decimal?)reader[1];
			// The column types must match Fill: int, nullable decimal, then nullable bigint at
			// ordinals 0 to 2.
			entity.Cnt = (reader.IsDBNull(2))?null:(System.Int64?)reader[2];
			
			// The reader is closed here, so the caller cannot read further results from it after
			// the refresh.
			reader.Close();
			
			entity.AcceptChanges();
		}
		#endregion
		#endregion	
	} // End Class
	
	#region CustomerSalesTotalFilterBuilder
	
	///<summary>
	///Strongly-typed filter builder for the <see cref="CustomerSalesTotal"/> view.
	///</summary>
	[CLSCompliant(true)]
	public class CustomerSalesTotalFilterBuilder : SqlFilterBuilder<CustomerSalesTotalColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <c>CustomerSalesTotalFilterBuilder</c> class.
		/// </summary>
		public CustomerSalesTotalFilterBuilder() : base() { }

		
		///<summary>
		/// Initializes a new instance of the <c>CustomerSalesTotalFilterBuilder</c> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public CustomerSalesTotalFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		///<summary>
		/// Initializes a new instance of the <c>CustomerSalesTotalFilterBuilder</c> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">A boolean true/false indicating if the AND operator should be used when concatenating instead of the OR.</param>		
		public CustomerSalesTotalFilterBuilder(bool ignoreCase, bool useAnd):base(ignoreCase, useAnd) {}
		#endregion
	}
	
	#endregion	

	#region CustomerSalesTotalParameterBuilder
	
	///<summary>
	///Strongly-typed parameter builder for the <see cref="CustomerSalesTotal"/> view.
	///</summary>
	[CLSCompliant(true)]
	public class CustomerSalesTotalParameterBuilder : ParameterizedSqlFilterBuilder<CustomerSalesTotalColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <c>CustomerSalesTotalParameterBuilder</c> class.
		/// </summary>
		public CustomerSalesTotalParameterBuilder() : base(){}
		
		
		///<summary>
		/// Initializes a new instance of the <c>CustomerSalesTotalParameterBuilder</c> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public CustomerSalesTotalParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		///<summary>
		/// Initializes a new instance of the <c>CustomerSalesTotalParameterBuilder</c> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">A boolean true/false indicating if the AND operator should be used when concatenating instead of the OR.</param>						
		public CustomerSalesTotalParameterBuilder(bool ignoreCase, bool useAnd):base(ignoreCase, useAnd) {}
		#endregion	
	}
	#endregion

    #region CustomerSalesTotalSortBuilder
	
	///<summary>
	///Strongly-typed sort builder for the <see cref="CustomerSalesTotal"/> view.
	///</summary>
    [CLSCompliant(true)]
	public class CustomerSalesTotalSortBuilder : SqlSortBuilder<CustomerSalesTotalColumn>
	{		
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <c>CustomerSalesTotalSortBuilder</c> class.
		/// </summary>
		public CustomerSalesTotalSortBuilder() : base() {}
		#endregion	
	}
	
	#endregion
}
