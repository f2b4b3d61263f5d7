#region Using Directives

using System.Data;

using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any View Data Access Logic class that works with <see cref="CustomerForCombov"/> objects.
	///</summary>
	public abstract class CustomerForCombovProviderBase : CustomerForCombovProviderBaseCore
	{
	}

	///<summary>
	/// This class is a generic base class for any View Data Access Logic class that exposes methods to work with <see cref="CustomerForCombov"/> objects.
	///</summary>
	public abstract class CustomerForCombovProviderBaseCore : EntityViewProviderBase<CustomerForCombov>
	{
		#region Abstract Methods
		/// <summary>
		///  Fills a BrataTo.Entities.VList of Entities.CustomerForCombovase from a SqlDataReader.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> instance to read from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>A BrataTo.Entities.VList of Entities.CustomerForCombovase.</returns>
		protected VList<CustomerForCombov> Fill(IDataReader reader, VList<CustomerForCombov> rows, int start, int pageLength)
		{
			// Rows before start are still fetched and discarded. iRow counts every row read.
			int iRow = 0;
			// A pageLength of zero yields an empty list and a negative one reads every remaining
			// row. One row beyond a full page is consumed by Read().
			while ( reader.Read() && pageLength != 0 )
			{
				if ( iRow >= start )
				{
					CustomerForCombov entity;
					
					if (DataRepository.Provider.UseEntityFactory)
					{
						// The view name must match the name that EntityManager resolves for the
						// configured factory.
						entity = EntityManager.CreateViewEntity<CustomerForCombov>("CustomerForCombov", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						entity = new CustomerForCombov();
					}
					// Events are muted while loading and re-enabled only after AcceptChanges.
					entity.SuppressEntityEvents = true;
					// Ordinals follow the column enum, so its order must match the view. Id,
					// Inactive and FromWeb throw on NULL.
					entity.Id = (System.Int32)reader[(int)CustomerForCombovColumn.Id];
					entity.Name = (reader.IsDBNull(((int)CustomerForCombovColumn.Name)))?null:(System.String)reader[(int)CustomerForCombovColumn.Name];
					entity.Inactive = (System.Boolean)reader[(int)CustomerForCombovColumn.Inactive];
					entity.ContactName = (reader.IsDBNull(((int)CustomerForCombovColumn.ContactName)))?null:(System.String)reader[(int)CustomerForCombovColumn.ContactName];
					entity.FromWeb = (System.Boolean)reader[(int)CustomerForCombovColumn.FromWeb];
					// AcceptChanges leaves the entity unchanged after loading.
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
		/// Refreshes the <see cref="BrataTo.Entities.CustomerForCombov"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> instance to read from.</param>
		/// <param name="entity">The Entities.CustomerForCombovase object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, CustomerForCombov entity)
		{
			// Read() is unchecked, so with no row the accesses below throw.
			reader.Read();
			entity.Id = (System.Int32)reader[(int)CustomerForCombovColumn.Id];
			entity.Name = (reader.IsDBNull(((int)CustomerForCombovColumn.Name)))?null:(System.String)reader[(int)CustomerForCombovColumn.Name];
			entity.Inactive = (System.Boolean)reader[(int)CustomerForCombovColumn.Inactive];
			entity.ContactName = (reader.IsDBNull(((int)CustomerForCombovColumn.ContactName)))?null:(System.String)reader[(int)CustomerForCombovColumn.ContactName];
			entity.FromWeb = (System.Boolean)reader[(int)CustomerForCombovColumn.FromWeb];
			// This is the only Close. It is skipped if any cast above throws.
			reader.Close();
			entity.AcceptChanges();
		}			
		#endregion
	}
	
	///<summary>
	/// This class is a strongly-typed collection that provides a DB-independent API to work with Link data.
	///</summary>
	[System.CLSCompliant(true)]
	public class CustomerForCombovFilterBuilder : SqlFilterBuilder<CustomerForCombovColumn>
	{
		/// <summary>
		///  Initializes a new instance of the <see cref="CustomerForCombovFilterBuilder"/> class.
		/// </summary>
		public CustomerForCombovFilterBuilder() : base() { }

		/// <summary>
		///  Initializes a new instance of the <see cref="CustomerForCombovFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> ignores the case of the column value.</param>
		public CustomerForCombovFilterBuilder(bool ignoreCase): base(ignoreCase) { }
		
		/// <summary>
		///  Initializes a new instance of the <see cref="CustomerForCombovFilterBuilder"/> class. with Logical AND and ignore case is false
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> ignores the case of the column value.</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public CustomerForCombovFilterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd) { }
	}
	
	///<summary>
	/// This class is a strongly-typed collection that provides a DB-independent API to work with Link data.
	///</summary>
	[System.CLSCompliant(true)]
	public class CustomerForCombovParameterBuilder : ParameterizedSqlFilterBuilder<CustomerForCombovColumn>
	{
		/// <summary>
		///  Initializes a new instance of the <see cref="CustomerForCombovFilterBuilder"/> class.
		/// </summary>
		public CustomerForCombovParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="CustomerForCombovFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> ignores the case of the column value.</param>
		public CustomerForCombovParameterBuilder(bool ignoreCase): base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomerForCombovFilterBuilder"/> class. with Logical AND and ignore case is false
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> ignores the case of the column value.</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public CustomerForCombovParameterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd) { }
	}
		
	///<summary>
	/// This class is a strongly-typed collection that provides a DB-independent API to work with Link data.
	///</summary>
	[System.CLSCompliant(true)]
	public class CustomerForCombovSortBuilder : SqlSortBuilder<CustomerForCombovColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomerForCombovSqlSortBuilder"/> class.
		/// </summary>
		public CustomerForCombovSortBuilder() : base() { } 
	}
}
