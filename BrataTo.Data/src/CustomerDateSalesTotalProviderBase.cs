#region Using Directives

using System.Data;

using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any View Data Access Logic class that works with <see cref="CustomerDateSalesTotal"/> objects.
	///</summary>
	public abstract class CustomerDateSalesTotalProviderBase : CustomerDateSalesTotalProviderBaseCore
	{
	}

	///<summary>
	/// This class is a generic base class for any View Data Access Logic class that exposes methods to work with <see cref="CustomerDateSalesTotal"/> objects.
	///</summary>
	public abstract class CustomerDateSalesTotalProviderBaseCore : EntityViewProviderBase<CustomerDateSalesTotal>
	{
		#region Abstract Methods
		/// <summary>
		///  Fills a BrataTo.Entities.VList of Entities.CustomerDateSalesTotalase from a SqlDataReader.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> instance to read from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>A BrataTo.Entities.VList of Entities.CustomerDateSalesTotalase.</returns>
		protected VList<CustomerDateSalesTotal> Fill(IDataReader reader, VList<CustomerDateSalesTotal> rows, int start, int pageLength)
		{
			// Paging happens on the client. Rows before start are read and thrown away, so start
			// 50 with pageLength 10 reads 60 rows and keeps the last 10.
			int iRow = 0;
			// Zero pageLength returns nothing, and a negative one reads to the end. Because Read()
			// comes first, one row past the page is consumed.
			while ( reader.Read() && pageLength != 0 )
			{
				if ( iRow >= start )
				{
					CustomerDateSalesTotal entity;
					
					if (DataRepository.Provider.UseEntityFactory)
					{
						// The view name string has to match the name registered with EntityManager
						// for the factory path.
						entity = EntityManager.CreateViewEntity<CustomerDateSalesTotal>("CustomerDateSalesTotal", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						entity = new CustomerDateSalesTotal();
					}
					// Events are suppressed so that populating from the reader does not fire
					// change notifications.
					entity.SuppressEntityEvents = true;
					// CustomerId is cast directly and throws on NULL. The other columns map DBNull
					// to null.
					entity.CustomerId = (System.Int32)reader[(int)CustomerDateSalesTotalColumn.CustomerId];
					entity.SalesTotalAmount = (reader.IsDBNull(((int)CustomerDateSalesTotalColumn.SalesTotalAmount)))?null:(System.Decimal?)reader[(int)CustomerDateSalesTotalColumn.SalesTotalAmount];
					// Cnt unboxes to long?, so the view must return a 64-bit integer here. An
					// Int32 column fails the cast.
					entity.Cnt = (reader.IsDBNull(((int)CustomerDateSalesTotalColumn.Cnt)))?null:(System.Int64?)reader[(int)CustomerDateSalesTotalColumn.Cnt];
					entity.Date = (reader.IsDBNull(((int)CustomerDateSalesTotalColumn.Date)))?null:(System.DateTime?)reader[(int)CustomerDateSalesTotalColumn.Date];
					// AcceptChanges marks the loaded values as the original state.
					entity.AcceptChanges();
					entity.SuppressEntityEvents = false;
					rows.Add(entity);
					pageLength--;
				}
				iRow++;
			} 
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.CustomerDateSalesTotal"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> instance to read from.</param>
		/// <param name="entity">The Entities.CustomerDateSalesTotalase object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, CustomerDateSalesTotal entity)
		{
			// Read() is not checked, so an empty reader throws on the first indexer.
			reader.Read();
			entity.CustomerId = (System.Int32)reader[(int)CustomerDateSalesTotalColumn.CustomerId];
			entity.SalesTotalAmount = (reader.IsDBNull(((int)CustomerDateSalesTotalColumn.SalesTotalAmount)))?null:(System.Decimal?)reader[(int)CustomerDateSalesTotalColumn.SalesTotalAmount];
			entity.Cnt = (reader.IsDBNull(((int)CustomerDateSalesTotalColumn.Cnt)))?null:(System.Int64?)reader[(int)CustomerDateSalesTotalColumn.Cnt];
			entity.Date = (reader.IsDBNull(((int)CustomerDateSalesTotalColumn.Date)))?null:(System.DateTime?)reader[(int)CustomerDateSalesTotalColumn.Date];
			// The reader closes here, and only on the success path.
			reader.Close();
			entity.AcceptChanges();
		}			
		#endregion
	}
	
	///<summary>
	/// This class is a strongly-typed collection that provides a DB-independent API to work with Link data.
	///</summary>
	[System.CLSCompliant(true)]
	public class CustomerDateSalesTotalFilterBuilder : SqlFilterBuilder<CustomerDateSalesTotalColumn>
	{
		/// <summary>
		///  Initializes a new instance of the <see cref="CustomerDateSalesTotalFilterBuilder"/> class.
		/// </summary>
		public CustomerDateSalesTotalFilterBuilder() : base() { }

		/// <summary>
		///  Initializes a new instance of the <see cref="CustomerDateSalesTotalFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> ignores the case of the column value.</param>
		public CustomerDateSalesTotalFilterBuilder(bool ignoreCase): base(ignoreCase) { }
		
		/// <summary>
		///  Initializes a new instance of the <see cref="CustomerDateSalesTotalFilterBuilder"/> class. with Logical AND and ignore case is false
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> ignores the case of the column value.</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public CustomerDateSalesTotalFilterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd) { }
	}
	
	///<summary>
	/// This class is a strongly-typed collection that provides a DB-independent API to work with Link data.
	///</summary>
	[System.CLSCompliant(true)]
	public class CustomerDateSalesTotalParameterBuilder : ParameterizedSqlFilterBuilder<CustomerDateSalesTotalColumn>
	{
		/// <summary>
		///  Initializes a new instance of the <see cref="CustomerDateSalesTotalFilterBuilder"/> class.
		/// </summary>
		public CustomerDateSalesTotalParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="CustomerDateSalesTotalFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> ignores the case of the column value.</param>
		public CustomerDateSalesTotalParameterBuilder(bool ignoreCase): base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomerDateSalesTotalFilterBuilder"/> class. with Logical AND and ignore case is false
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> ignores the case of the column value.</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public CustomerDateSalesTotalParameterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd) { }
	}
		
	///<summary>
	/// This class is a strongly-typed collection that provides a DB-independent API to work with Link data.
	///</summary>
	[System.CLSCompliant(true)]
	public class CustomerDateSalesTotalSortBuilder : SqlSortBuilder<CustomerDateSalesTotalColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomerDateSalesTotalSqlSortBuilder"/> class.
		/// </summary>
		public CustomerDateSalesTotalSortBuilder() : base() { } 
	}
}
