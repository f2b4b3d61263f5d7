#region Using Directives

using System.Data;

using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is a generic base class for any View Data Access Logic class that exposes methods to work with <see cref="CustomerBranchWithMultiWebValid"/> objects.
	///</summary>
	public abstract class CustomerBranchWithMultiWebValidProviderBaseCore : EntityViewProviderBase<CustomerBranchWithMultiWebValid>
	{
		#region Abstract Methods
		/// <summary>
		///  Fills a BrataTo.Entities.VList of Entities.CustomerBranchWithMultiWebValidase from a SqlDataReader.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> instance to read from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>A BrataTo.Entities.VList of Entities.CustomerBranchWithMultiWebValidase.</returns>
		protected VList<CustomerBranchWithMultiWebValid> Fill(IDataReader reader, VList<CustomerBranchWithMultiWebValid> rows, int start, int pageLength)
		{
			// Rows before start are read and skipped on the client, so a page at start 100 still
			// pulls the first 100 rows across the wire. iRow counts every row read, not only the
			// rows kept.
			int iRow = 0;
			// Read() is evaluated before the pageLength test, so one row past a full page is
			// consumed. A pageLength of zero returns an empty list, and a negative pageLength
			// never reaches zero, so every row from start onward is read. For example, start 10
			// and pageLength 5 keep rows 10 to 14.
			while ( reader.Read() && pageLength != 0 )
			{
				if ( iRow >= start )
				{
					CustomerBranchWithMultiWebValid entity;
					
					// With the factory enabled, the entity type comes from configuration. The view
					// name string must match the name that EntityManager knows for this view.
					if (DataRepository.Provider.UseEntityFactory)
					{
						entity = EntityManager.CreateViewEntity<CustomerBranchWithMultiWebValid>("CustomerBranchWithMultiWebValid", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						entity = new CustomerBranchWithMultiWebValid();
					}
					// Events stay suppressed while the columns are copied, so loading from the
					// database raises no change notifications. They are switched back on only
					// after AcceptChanges.
					entity.SuppressEntityEvents = true;
					// Columns are read by the ordinal of the enum value, so the enum order must
					// match the column order of the view's select list.
					entity.Email = (reader.IsDBNull(((int)CustomerBranchWithMultiWebValidColumn.Email)))?null:(System.String)reader[(int)CustomerBranchWithMultiWebValidColumn.Email];
					// These are direct casts with no DBNull test, so a NULL in CustomerId,
					// WebsiteId, CustomerBranchId or Inactive throws InvalidCastException.
					entity.CustomerId = (System.Int32)reader[(int)CustomerBranchWithMultiWebValidColumn.CustomerId];
					entity.WebsiteId = (System.Int32)reader[(int)CustomerBranchWithMultiWebValidColumn.WebsiteId];
					entity.CustWebsiteId = (reader.IsDBNull(((int)CustomerBranchWithMultiWebValidColumn.CustWebsiteId)))?null:(System.String)reader[(int)CustomerBranchWithMultiWebValidColumn.CustWebsiteId];
					// The cast to int? needs the column to come back as a boxed Int32. A column of
					// another numeric type fails the unboxing cast.
					entity.MagCustGroupId = (reader.IsDBNull(((int)CustomerBranchWithMultiWebValidColumn.MagCustGroupId)))?null:(System.Int32?)reader[(int)CustomerBranchWithMultiWebValidColumn.MagCustGroupId];
					entity.CustomerBranchId = (System.Int32)reader[(int)CustomerBranchWithMultiWebValidColumn.CustomerBranchId];
					entity.Inactive = (System.Boolean)reader[(int)CustomerBranchWithMultiWebValidColumn.Inactive];
					entity.Ts = (reader.IsDBNull(((int)CustomerBranchWithMultiWebValidColumn.Ts)))?null:(System.Byte[])reader[(int)CustomerBranchWithMultiWebValidColumn.Ts];
					// AcceptChanges marks the freshly loaded entity as unchanged, so a row just
					// read is not treated as dirty.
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
		/// Refreshes the <see cref="BrataTo.Entities.CustomerBranchWithMultiWebValid"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> instance to read from.</param>
		/// <param name="entity">The Entities.CustomerBranchWithMultiWebValidase object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, CustomerBranchWithMultiWebValid entity)
		{
			// The result of Read() is ignored. If the reader has no rows, the indexer calls that
			// follow throw instead of leaving the entity untouched.
			reader.Read();
			entity.Email = (reader.IsDBNull(((int)CustomerBranchWithMultiWebValidColumn.Email)))?null:(System.String)reader[(int)CustomerBranchWithMultiWebValidColumn.Email];
			entity.CustomerId = (System.Int32)reader[(int)CustomerBranchWithMultiWebValidColumn.CustomerId];
			entity.WebsiteId = (System.Int32)reader[(int)CustomerBranchWithMultiWebValidColumn.WebsiteId];
			entity.CustWebsiteId = (reader.IsDBNull(((int)CustomerBranchWithMultiWebValidColumn.CustWebsiteId)))?null:(System.String)reader[(int)CustomerBranchWithMultiWebValidColumn.CustWebsiteId];
			entity.MagCustGroupId = (reader.IsDBNull(((int)CustomerBranchWithMultiWebValidColumn.MagCustGroupId)))?null:(System.Int32?)reader[(int)CustomerBranchWithMultiWebValidColumn.MagCustGroupId];
			entity.CustomerBranchId = (System.Int32)reader[(int)CustomerBranchWithMultiWebValidColumn.CustomerBranchId];
			entity.Inactive = (System.Boolean)reader[(int)CustomerBranchWithMultiWebValidColumn.Inactive];
			entity.Ts = (reader.IsDBNull(((int)CustomerBranchWithMultiWebValidColumn.Ts)))?null:(System.Byte[])reader[(int)CustomerBranchWithMultiWebValidColumn.Ts];
			// The reader is closed here, once the values are copied, so the caller must not read
			// from it again. If a cast above throws, this line is skipped and the reader stays
			// open.
			reader.Close();
			entity.AcceptChanges();
		}			
		#endregion
	}
	
	///<summary>
	/// This class is a strongly-typed collection that provides a DB-independent API to work with Link data.
	///</summary>
	[System.CLSCompliant(true)]
	public class CustomerBranchWithMultiWebValidFilterBuilder : SqlFilterBuilder<CustomerBranchWithMultiWebValidColumn>
	{
		/// <summary>
		///  Initializes a new instance of the <see cref="CustomerBranchWithMultiWebValidFilterBuilder"/> class.
		/// </summary>
		public CustomerBranchWithMultiWebValidFilterBuilder() : base() { }

		/// <summary>
		///  Initializes a new instance of the <see cref="CustomerBranchWithMultiWebValidFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> ignores the case of the column value.</param>
		public CustomerBranchWithMultiWebValidFilterBuilder(bool ignoreCase): base(ignoreCase) { }
		
		/// <summary>
		///  Initializes a new instance of the <see cref="CustomerBranchWithMultiWebValidFilterBuilder"/> class. with Logical AND and ignore case is false
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> ignores the case of the column value.</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public CustomerBranchWithMultiWebValidFilterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd) { }
	}
	
	///<summary>
	/// This class is a strongly-typed collection that provides a DB-independent API to work with Link data.
	///</summary>
	[System.CLSCompliant(true)]
	public class CustomerBranchWithMultiWebValidParameterBuilder : ParameterizedSqlFilterBuilder<CustomerBranchWithMultiWebValidColumn>
	{
		/// <summary>
		///  Initializes a new instance of the <see cref="CustomerBranchWithMultiWebValidFilterBuilder"/> class.
		/// </summary>
		public CustomerBranchWithMultiWebValidParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="CustomerBranchWithMultiWebValidFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> ignores the case of the column value.</param>
		public CustomerBranchWithMultiWebValidParameterBuilder(bool ignoreCase): base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomerBranchWithMultiWebValidFilterBuilder"/> class. with Logical AND and ignore case is false
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> ignores the case of the column value.</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public CustomerBranchWithMultiWebValidParameterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd) { }
	}
		
	///<summary>
	/// This class is a strongly-typed collection that provides a DB-independent API to work with Link data.
	///</summary>
	[System.CLSCompliant(true)]
	public class CustomerBranchWithMultiWebValidSortBuilder : SqlSortBuilder<CustomerBranchWithMultiWebValidColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomerBranchWithMultiWebValidSqlSortBuilder"/> class.
		/// </summary>
		public CustomerBranchWithMultiWebValidSortBuilder() : base() { } 
	}
}
