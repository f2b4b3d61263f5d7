#region Using Directives

using System.Data;

using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any View Data Access Logic class that works with <see cref="CustomerItemForWeb"/> objects.
	///</summary>
	public abstract class CustomerItemForWebProviderBase : CustomerItemForWebProviderBaseCore
	{
	}

	///<summary>
	/// This class is a generic base class for any View Data Access Logic class that exposes methods to work with <see cref="CustomerItemForWeb"/> objects.
	///</summary>
	public abstract class CustomerItemForWebProviderBaseCore : EntityViewProviderBase<CustomerItemForWeb>
	{
		#region Abstract Methods
		/// <summary>
		///  Fills a BrataTo.Entities.VList of Entities.CustomerItemForWebase from a SqlDataReader.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> instance to read from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>A BrataTo.Entities.VList of Entities.CustomerItemForWebase.</returns>
		protected VList<CustomerItemForWeb> Fill(IDataReader reader, VList<CustomerItemForWeb> rows, int start, int pageLength)
		{
			// Paging skips rows on the client, so the cost grows with start. iRow counts all rows
			// read.
			int iRow = 0;
			// A pageLength of zero returns an empty list, a negative one reads to the end, and one
			// extra row is consumed when the page fills.
			while ( reader.Read() && pageLength != 0 )
			{
				if ( iRow >= start )
				{
					CustomerItemForWeb entity;
					
					if (DataRepository.Provider.UseEntityFactory)
					{
						// The view name passed must match the name that EntityManager uses for the
						// factory type.
						entity = EntityManager.CreateViewEntity<CustomerItemForWeb>("CustomerItemForWeb", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						entity = new CustomerItemForWeb();
					}
					// Events are suppressed during hydration so the load raises no change
					// notifications.
					entity.SuppressEntityEvents = true;
					entity.CustomerId = (reader.IsDBNull(((int)CustomerItemForWebColumn.CustomerId)))?null:(System.Int32?)reader[(int)CustomerItemForWebColumn.CustomerId];
					entity.ItemId = (reader.IsDBNull(((int)CustomerItemForWebColumn.ItemId)))?null:(System.Int32?)reader[(int)CustomerItemForWebColumn.ItemId];
					entity.UnitPrice = (reader.IsDBNull(((int)CustomerItemForWebColumn.UnitPrice)))?null:(System.Decimal?)reader[(int)CustomerItemForWebColumn.UnitPrice];
					entity.Id = (System.Int32)reader[(int)CustomerItemForWebColumn.Id];
					// Id, Quantity and Ts have no DBNull test, so a NULL in any of them throws
					// during the cast.
					entity.Quantity = (System.Decimal)reader[(int)CustomerItemForWebColumn.Quantity];
					// Ts is taken as a byte array and must not be NULL here, unlike the nullable
					// Ts in the multi-web view.
					entity.Ts = (System.Byte[])reader[(int)CustomerItemForWebColumn.Ts];
					// AcceptChanges marks the row as clean after loading.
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
		/// Refreshes the <see cref="BrataTo.Entities.CustomerItemForWeb"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> instance to read from.</param>
		/// <param name="entity">The Entities.CustomerItemForWebase object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, CustomerItemForWeb entity)
		{
			// The result of Read() is ignored, so an empty reader throws below.
			reader.Read();
			entity.CustomerId = (reader.IsDBNull(((int)CustomerItemForWebColumn.CustomerId)))?null:(System.Int32?)reader[(int)CustomerItemForWebColumn.CustomerId];
			entity.ItemId = (reader.IsDBNull(((int)CustomerItemForWebColumn.ItemId)))?null:(System.Int32?)reader[(int)CustomerItemForWebColumn.ItemId];
			entity.UnitPrice = (reader.IsDBNull(((int)CustomerItemForWebColumn.UnitPrice)))?null:(System.Decimal?)reader[(int)CustomerItemForWebColumn.UnitPrice];
			entity.Id = (System.Int32)reader[(int)CustomerItemForWebColumn.Id];
			entity.Quantity = (System.Decimal)reader[(int)CustomerItemForWebColumn.Quantity];
			entity.Ts = (System.Byte[])reader[(int)CustomerItemForWebColumn.Ts];
			// The reader is closed after the copy. An exception above leaves it open.
			reader.Close();
			entity.AcceptChanges();
		}			
		#endregion
	}
	
	///<summary>
	/// This class is a strongly-typed collection that provides a DB-independent API to work with Link data.
	///</summary>
	[System.CLSCompliant(true)]
	public class CustomerItemForWebFilterBuilder : SqlFilterBuilder<CustomerItemForWebColumn>
	{
		/// <summary>
		///  Initializes a new instance of the <see cref="CustomerItemForWebFilterBuilder"/> class.
		/// </summary>
		public CustomerItemForWebFilterBuilder() : base() { }

		/// <summary>
		///  Initializes a new instance of the <see cref="CustomerItemForWebFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> ignores the case of the column value.</param>
		public CustomerItemForWebFilterBuilder(bool ignoreCase): base(ignoreCase) { }
		
		/// <summary>
		///  Initializes a new instance of the <see cref="CustomerItemForWebFilterBuilder"/> class. with Logical AND and ignore case is false
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> ignores the case of the column value.</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public CustomerItemForWebFilterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd) { }
	}
	
	///<summary>
	/// This class is a strongly-typed collection that provides a DB-independent API to work with Link data.
	///</summary>
	[System.CLSCompliant(true)]
	public class CustomerItemForWebParameterBuilder : ParameterizedSqlFilterBuilder<CustomerItemForWebColumn>
	{
		/// <summary>
		///  Initializes a new instance of the <see cref="CustomerItemForWebFilterBuilder"/> class.
		/// </summary>
		public CustomerItemForWebParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="CustomerItemForWebFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> ignores the case of the column value.</param>
		public CustomerItemForWebParameterBuilder(bool ignoreCase): base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomerItemForWebFilterBuilder"/> class. with Logical AND and ignore case is false
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> ignores the case of the column value.</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public CustomerItemForWebParameterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd) { }
	}
		
	///<summary>
	/// This class is a strongly-typed collection that provides a DB-independent API to work with Link data.
	///</summary>
	[System.CLSCompliant(true)]
	public class CustomerItemForWebSortBuilder : SqlSortBuilder<CustomerItemForWebColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomerItemForWebSqlSortBuilder"/> class.
		/// </summary>
		public CustomerItemForWebSortBuilder() : base() { } 
	}
}
