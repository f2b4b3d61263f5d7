#region Using Directives

using System.Data;

using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any View Data Access Logic class that works with <see cref="CustomerBranchWithWebStandardItems"/> objects.
	///</summary>
	public abstract class CustomerBranchWithWebStandardItemsProviderBase : CustomerBranchWithWebStandardItemsProviderBaseCore
	{
	}

	///<summary>
	/// This class is a generic base class for any View Data Access Logic class that exposes methods to work with <see cref="CustomerBranchWithWebStandardItems"/> objects.
	///</summary>
	public abstract class CustomerBranchWithWebStandardItemsProviderBaseCore : EntityViewProviderBase<CustomerBranchWithWebStandardItems>
	{
		#region Abstract Methods
		/// <summary>
		///  Fills a BrataTo.Entities.VList of Entities.CustomerBranchWithWebStandardItemsase from a SqlDataReader.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> instance to read from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>A BrataTo.Entities.VList of Entities.CustomerBranchWithWebStandardItemsase.</returns>
		protected VList<CustomerBranchWithWebStandardItems> Fill(IDataReader reader, VList<CustomerBranchWithWebStandardItems> rows, int start, int pageLength)
		{
			// Skipped rows are still read on the client, so the cost of a page grows with start.
			// iRow counts all rows read, kept or not.
			int iRow = 0;
			// A pageLength of zero gives an empty list. A negative value never counts down to
			// zero, so every remaining row is read. Read() runs first, so one extra row is
			// consumed after the page fills.
			while ( reader.Read() && pageLength != 0 )
			{
				if ( iRow >= start )
				{
					CustomerBranchWithWebStandardItems entity;
					
					if (DataRepository.Provider.UseEntityFactory)
					{
						// The view name passed here must match the name that EntityManager uses to
						// resolve the configured entity type.
						entity = EntityManager.CreateViewEntity<CustomerBranchWithWebStandardItems>("CustomerBranchWithWebStandardItems", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						entity = new CustomerBranchWithWebStandardItems();
					}
					// Change events are held off during loading and restored after AcceptChanges,
					// so hydrating the entity looks like no user edit.
					entity.SuppressEntityEvents = true;
					// Ordinals come from the column enum, so the enum must follow the view's
					// column order. Id and Inactive have no DBNull test and throw on NULL.
					entity.Id = (System.Int32)reader[(int)CustomerBranchWithWebStandardItemsColumn.Id];
					entity.Email = (reader.IsDBNull(((int)CustomerBranchWithWebStandardItemsColumn.Email)))?null:(System.String)reader[(int)CustomerBranchWithWebStandardItemsColumn.Email];
					// In this view WebsiteId is read as a nullable string, unlike the Int32
					// WebsiteId in the multi-web view.
					entity.WebsiteId = (reader.IsDBNull(((int)CustomerBranchWithWebStandardItemsColumn.WebsiteId)))?null:(System.String)reader[(int)CustomerBranchWithWebStandardItemsColumn.WebsiteId];
					entity.CustomerId = (reader.IsDBNull(((int)CustomerBranchWithWebStandardItemsColumn.CustomerId)))?null:(System.Int32?)reader[(int)CustomerBranchWithWebStandardItemsColumn.CustomerId];
					entity.Name = (reader.IsDBNull(((int)CustomerBranchWithWebStandardItemsColumn.Name)))?null:(System.String)reader[(int)CustomerBranchWithWebStandardItemsColumn.Name];
					entity.Inactive = (System.Boolean)reader[(int)CustomerBranchWithWebStandardItemsColumn.Inactive];
					// AcceptChanges clears the dirty state that the setters above may have left.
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
		/// Refreshes the <see cref="BrataTo.Entities.CustomerBranchWithWebStandardItems"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> instance to read from.</param>
		/// <param name="entity">The Entities.CustomerBranchWithWebStandardItemsase object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, CustomerBranchWithWebStandardItems entity)
		{
			// The return of Read() is not checked. An empty reader makes the first column access
			// throw.
			reader.Read();
			entity.Id = (System.Int32)reader[(int)CustomerBranchWithWebStandardItemsColumn.Id];
			entity.Email = (reader.IsDBNull(((int)CustomerBranchWithWebStandardItemsColumn.Email)))?null:(System.String)reader[(int)CustomerBranchWithWebStandardItemsColumn.Email];
			entity.WebsiteId = (reader.IsDBNull(((int)CustomerBranchWithWebStandardItemsColumn.WebsiteId)))?null:(System.String)reader[(int)CustomerBranchWithWebStandardItemsColumn.WebsiteId];
			entity.CustomerId = (reader.IsDBNull(((int)CustomerBranchWithWebStandardItemsColumn.CustomerId)))?null:(System.Int32?)reader[(int)CustomerBranchWithWebStandardItemsColumn.CustomerId];
			entity.Name = (reader.IsDBNull(((int)CustomerBranchWithWebStandardItemsColumn.Name)))?null:(System.String)reader[(int)CustomerBranchWithWebStandardItemsColumn.Name];
			entity.Inactive = (System.Boolean)reader[(int)CustomerBranchWithWebStandardItemsColumn.Inactive];
			// The reader is closed before AcceptChanges. An exception while reading the columns
			// leaves it open.
			reader.Close();
			entity.AcceptChanges();
		}			
		#endregion
	}
	
	///<summary>
	/// This class is a strongly-typed collection that provides a DB-independent API to work with Link data.
	///</summary>
	[System.CLSCompliant(true)]
	public class CustomerBranchWithWebStandardItemsFilterBuilder : SqlFilterBuilder<CustomerBranchWithWebStandardItemsColumn>
	{
		/// <summary>
		///  Initializes a new instance of the <see cref="CustomerBranchWithWebStandardItemsFilterBuilder"/> class.
		/// </summary>
		public CustomerBranchWithWebStandardItemsFilterBuilder() : base() { }

		/// <summary>
		///  Initializes a new instance of the <see cref="CustomerBranchWithWebStandardItemsFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> ignores the case of the column value.</param>
		public CustomerBranchWithWebStandardItemsFilterBuilder(bool ignoreCase): base(ignoreCase) { }
		
		/// <summary>
		///  Initializes a new instance of the <see cref="CustomerBranchWithWebStandardItemsFilterBuilder"/> class. with Logical AND and ignore case is false
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> ignores the case of the column value.</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public CustomerBranchWithWebStandardItemsFilterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd) { }
	}
	
	///<summary>
	/// This class is a strongly-typed collection that provides a DB-independent API to work with Link data.
	///</summary>
	[System.CLSCompliant(true)]
	public class CustomerBranchWithWebStandardItemsParameterBuilder : ParameterizedSqlFilterBuilder<CustomerBranchWithWebStandardItemsColumn>
	{
		/// <summary>
		///  Initializes a new instance of the <see cref="CustomerBranchWithWebStandardItemsFilterBuilder"/> class.
		/// </summary>
		public CustomerBranchWithWebStandardItemsParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="CustomerBranchWithWebStandardItemsFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> ignores the case of the column value.</param>
		public CustomerBranchWithWebStandardItemsParameterBuilder(bool ignoreCase): base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomerBranchWithWebStandardItemsFilterBuilder"/> class. with Logical AND and ignore case is false
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> ignores the case of the column value.</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public CustomerBranchWithWebStandardItemsParameterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd) { }
	}
		
	///<summary>
	/// This class is a strongly-typed collection that provides a DB-independent API to work with Link data.
	///</summary>
	[System.CLSCompliant(true)]
	public class CustomerBranchWithWebStandardItemsSortBuilder : SqlSortBuilder<CustomerBranchWithWebStandardItemsColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomerBranchWithWebStandardItemsSqlSortBuilder"/> class.
		/// </summary>
		public CustomerBranchWithWebStandardItemsSortBuilder() : base() { } 
	}
}
