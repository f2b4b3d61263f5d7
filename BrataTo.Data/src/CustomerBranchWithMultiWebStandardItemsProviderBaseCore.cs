using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Xml.Serialization;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{
#region CustomerBranchWithMultiWebStandardItemsFilterBuilder

/// <summary>
///	This class is used as a helper to filter results when you call a 
///	Find method. This particular class inherits <c>SqlFilterBuilder</c> and
///	provides strongly typed columns to simplify filter creation.
/// </summary>
/// <remarks>
///<para>
///You call the <c>Filter</c> property to retrieve the string value
///for the constructed filter. For example:
///</para>
///<code>
///int Id = 2;
///string RandomName = "Mary";
///CustomerBranchWithMultiWebStandardItemsFilterBuilder builder = new CustomerBranchWithMultiWebStandardItemsFilterBuilder();
///builder.Append(CustomerBranchWithMultiWebStandardItemsColumn.Id, Id.ToString());
///builder.Append(CustomerBranchWithMultiWebStandardItemsColumn.RandomName, RandomName, get_RandomName_UsingLikeOperator(RandomName, true));
///
///CustomerBranchWithMultiWebStandardItemsCollection results = DataRepository.CustomerBranchWithMultiWebStandardItemsProvider.Find(builder.GetFilter());
///</code>
/// </remarks>
/// <seealso cref="System.Collections.Generic.List`1"/>
/// <seealso cref="CustomerBranchWithMultiWebStandardItemsColumn"/>
[System.CLSCompliant(true)]
public class CustomerBranchWithMultiWebStandardItemsFilterBuilder : SqlFilterBuilder<CustomerBranchWithMultiWebStandardItemsColumn>
{		
	#region Constructors
	public CustomerBranchWithMultiWebStandardItemsFilterBuilder() : base() { }
	public CustomerBranchWithMultiWebStandardItemsFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
	public CustomerBranchWithMultiWebStandardItemsFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	#endregion
	
	#region Properties(Not Table Columns)
	#endregion
}

#endregion

#region CustomerBranchWithMultiWebStandardItemsParameterBuilder

/// <summary>
///	This class is used as a helper to filter results when you call a 
///	Find method.  This particular class inherits <c>SqlParameterizedFilterBuilder</c> and
///	provides strongly typed columns to simplify filter creation.
/// </summary>
/// <remarks>
///<code>
///int Id = 2;
///string RandomName = "Mary";
///CustomerBranchWithMultiWebStandardItemsParameterBuilder builder = new CustomerBranchWithMultiWebStandardItemsParameterBuilder();
///builder.Append(CustomerBranchWithMultiWebStandardItemsColumn.Id, Id.ToString());
///builder.Append(CustomerBranchWithMultiWebStandardItemsColumn.RandomName, RandomName, get_RandomName_UsingLikeOperator(RandomName, true));
///
///CustomerBranchWithMultiWebStandardItemsCollection results = DataRepository.CustomerBranchWithMultiWebStandardItemsProvider.Find(builder.GetFilter());
///</code>
/// </remarks>
/// <seealso cref="T:List"/>
/// <seealso cref="CustomerBranchWithMultiWebStandardItemsColumn"/>
[System.CLSCompliant(true)]
public class CustomerBranchWithMultiWebStandardItemsParameterBuilder : ParameterizedSqlFilterBuilder<CustomerBranchWithMultiWebStandardItemsColumn>
{
	#region Constructors
	
	public CustomerBranchWithMultiWebStandardItemsParameterBuilder() : base() { }
	public CustomerBranchWithMultiWebStandardItemsParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
	public CustomerBranchWithMultiWebStandardItemsParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	
	#endregion
	
	#region Properties(Not Table Columns)
	#endregion
}

#endregion

#region CustomerBranchWithMultiWebStandardItemsSortBuilder

/// <summary>
///	CustomerBranchWithMultiWebStandardItemsSortBuilder class is meant to make it 
///	easier to ad-hoc Sort criteria with the <c>CustomerBranchWithMultiWebStandardItemsProvider.GetPaged(string, string, int, int, out int)</c> and
///	<c>CustomerBranchWithMultiWebStandardItemsProvider.Find(string, string)</c> method.
/// </summary>
/// <remarks>
///<code>
///CustomerBranchWithMultiWebStandardItemsSortBuilder builder = new CustomerBranchWithMultiWebStandardItemsSortBuilder();
///builder.AppendDescending(CustomerBranchWithMultiWebStandardItemsColumn.Id);
///
///CustomerBranchWithMultiWebStandardItemsCollection results = DataRepository.CustomerBranchWithMultiWebStandardItemsProvider.Find(builder.GetSort());
///</code>
/// </remarks>
/// <seealso cref="System.Collections.Generic.List`1"/>
/// <seealso cref="CustomerBranchWithMultiWebStandardItemsColumn"/>
[System.CLSCompliant(true)]
public class CustomerBranchWithMultiWebStandardItemsSortBuilder : SqlSortBuilder<CustomerBranchWithMultiWebStandardItemsColumn>
{
	#region Constructors
	
	public CustomerBranchWithMultiWebStandardItemsSortBuilder() : base() { }
	
	#endregion
}

#endregion

/// <summary>
///		A base class for the CustomerBranchWithMultiWebStandardItemsProvider base class. 
///	</summary>	
///	<remarks>You should not use this class as it offers no value. It exists for polymorphic
///	purpose only.</remarks>
abstract public class CustomerBranchWithMultiWebStandardItemsProviderBaseCore : EntityViewProviderBase<CustomerBranchWithMultiWebStandardItems>
	{
		#region Helper Fill Method

		/// <summary>
		/// Fills a list of CustomerBranchWithMultiWebStandardItems objects from an <see cref="IDataReader"/>
		/// </summary>
		/// <param name="reader">The datareader to read from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number to start reading from.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>A collection of CustomerBranchWithMultiWebStandardItems objects.</returns>
		protected VList<CustomerBranchWithMultiWebStandardItems> Fill(IDataReader reader, VList<CustomerBranchWithMultiWebStandardItems> rows, int start, int pageLength)
		{
			// add the new items to the rows
			int currentRowIndex = 0;
			// With pageLength = 0 nothing is added, but one row is still consumed by Read before
			// the check. Any negative value takes every row from start to the end.
			while (reader.Read() && pageLength != 0)
				{
					// skip to the start row
					if (currentRowIndex >= start)
					{
						// create a new instance
						CustomerBranchWithMultiWebStandardItems c = null;
				
						if (DataRepository.Provider.UseEntityFactory)
						{
							// The name must match the view for the configured factory. Without
							// UseEntityFactory a plain instance is created.
							c = EntityManager.CreateViewEntity<CustomerBranchWithMultiWebStandardItems>(
								"CustomerBranchWithMultiWebStandardItems", 
								DataRepository.Provider.EntityCreationalFactoryType);
						}
						else
						{
							c = new CustomerBranchWithMultiWebStandardItems(); 
						}

						// Events stay suppressed until every column is set and the changes are
						// accepted.
						c.SuppressEntityEvents = true;
						// read all columns
						c.Id = (System.Int32)reader[0];
						// Email, CustomerId, Name and CustWebsiteId may be DBNull and map to null.
						// CustomerId is Int32? so that a branch without a customer still loads.
						c.Email = (reader.IsDBNull(1))?null:(System.String)reader[1];
						c.CustomerId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
						c.Name = (reader.IsDBNull(3))?null:(System.String)reader[3];
						// Inactive, WebsiteId and WebstoreId are read without a null check, so a
						// DBNull in any of them throws InvalidCastException and stops the whole
						// fill.
						c.Inactive = (System.Boolean)reader[4];
						c.WebsiteId = (System.Int32)reader[5];
						c.CustWebsiteId = (reader.IsDBNull(6))?null:(System.String)reader[6];
						c.WebstoreId = (System.Int32)reader[7];
						// The state is reset to unchanged so that later edits are tracked against
						// the values just read.
						c.AcceptChanges();
						c.SuppressEntityEvents = false;
						
						rows.Add(c);
						pageLength--;
					}
					
					// Skipped rows still advance the index, so with start = 3 the first kept row
					// is the fourth read.
					currentRowIndex++;
					
				}
				
				return rows;
		}
		#endregion
	
		#region RefreshEntity Methods
		
		/// <summary>
		/// Refreshes the <see cref="CustomerBranchWithMultiWebStandardItems"/> using values from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">The datareader.</param>
		/// <param name="entity">The row to refresh.</param>
		protected void RefreshEntity(IDataReader reader, CustomerBranchWithMultiWebStandardItems entity)
		{
			// Only the first row refreshes the entity, and the missing check on Read means an
			// empty result throws below.
			reader.Read();
			// read all columns
			entity.Id = (System.Int32)reader[0];
			entity.Email = (reader.IsDBNull(1))?null:(System.String)reader[1];
			entity.CustomerId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
			entity.Name = (reader.IsDBNull(3))?null:(System.String)reader[3];
			entity.Inactive = (System.Boolean)reader[4];
			entity.WebsiteId = (System.Int32)reader[5];
			entity.CustWebsiteId = (reader.IsDBNull(6))?null:(System.String)reader[6];
			entity.WebstoreId = (System.Int32)reader[7];
			// The reader is closed before changes are accepted; the caller must not use it after
			// this call.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion
    }

	/// <summary>
	/// Provides an ADO.NET data provider for <see cref="BrataTo.Entities.CustomerBranchWithMultiWebStandardItems"/> objects.
	/// </summary>
	public abstract class CustomerBranchWithMultiWebStandardItemsProviderBase : BrataTo.Data.Bases.CustomerBranchWithMultiWebStandardItemsProviderBaseCore 
	{

    }
}
