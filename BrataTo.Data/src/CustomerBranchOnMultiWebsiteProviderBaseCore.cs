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
#region CustomerBranchOnMultiWebsiteFilterBuilder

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
///CustomerBranchOnMultiWebsiteFilterBuilder builder = new CustomerBranchOnMultiWebsiteFilterBuilder();
///builder.Append(CustomerBranchOnMultiWebsiteColumn.Id, Id.ToString());
///builder.Append(CustomerBranchOnMultiWebsiteColumn.RandomName, RandomName, get_RandomName_UsingLikeOperator(RandomName, true));
///
///CustomerBranchOnMultiWebsiteCollection results = DataRepository.CustomerBranchOnMultiWebsiteProvider.Find(builder.GetFilter());
///</code>
/// </remarks>
/// <seealso cref="System.Collections.Generic.List`1"/>
/// <seealso cref="CustomerBranchOnMultiWebsiteColumn"/>
[System.CLSCompliant(true)]
public class CustomerBranchOnMultiWebsiteFilterBuilder : SqlFilterBuilder<CustomerBranchOnMultiWebsiteColumn>
{		
	#region Constructors
	public CustomerBranchOnMultiWebsiteFilterBuilder() : base() { }
	public CustomerBranchOnMultiWebsiteFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
	public CustomerBranchOnMultiWebsiteFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	#endregion
	
	#region Properties(Not Table Columns)
	#endregion
}

#endregion

#region CustomerBranchOnMultiWebsiteParameterBuilder

/// <summary>
///	This class is used as a helper to filter results when you call a 
///	Find method.  This particular class inherits <c>SqlParameterizedFilterBuilder</c> and
///	provides strongly typed columns to simplify filter creation.
/// </summary>
/// <remarks>
///<code>
///int Id = 2;
///string RandomName = "Mary";
///CustomerBranchOnMultiWebsiteParameterBuilder builder = new CustomerBranchOnMultiWebsiteParameterBuilder();
///builder.Append(CustomerBranchOnMultiWebsiteColumn.Id, Id.ToString());
///builder.Append(CustomerBranchOnMultiWebsiteColumn.RandomName, RandomName, get_RandomName_UsingLikeOperator(RandomName, true));
///
///CustomerBranchOnMultiWebsiteCollection results = DataRepository.CustomerBranchOnMultiWebsiteProvider.Find(builder.GetFilter());
///</code>
/// </remarks>
/// <seealso cref="T:List"/>
/// <seealso cref="CustomerBranchOnMultiWebsiteColumn"/>
[System.CLSCompliant(true)]
public class CustomerBranchOnMultiWebsiteParameterBuilder : ParameterizedSqlFilterBuilder<CustomerBranchOnMultiWebsiteColumn>
{
	#region Constructors
	
	public CustomerBranchOnMultiWebsiteParameterBuilder() : base() { }
	public CustomerBranchOnMultiWebsiteParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
	public CustomerBranchOnMultiWebsiteParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	
	#endregion
	
	#region Properties(Not Table Columns)
	#endregion
}

#endregion

#region CustomerBranchOnMultiWebsiteSortBuilder

/// <summary>
///	CustomerBranchOnMultiWebsiteSortBuilder class is meant to make it 
///	easier to ad-hoc Sort criteria with the <c>CustomerBranchOnMultiWebsiteProvider.GetPaged(string, string, int, int, out int)</c> and
///	<c>CustomerBranchOnMultiWebsiteProvider.Find(string, string)</c> method.
/// </summary>
/// <remarks>
///<code>
///CustomerBranchOnMultiWebsiteSortBuilder builder = new CustomerBranchOnMultiWebsiteSortBuilder();
///builder.AppendDescending(CustomerBranchOnMultiWebsiteColumn.Id);
///
///CustomerBranchOnMultiWebsiteCollection results = DataRepository.CustomerBranchOnMultiWebsiteProvider.Find(builder.GetSort());
///</code>
/// </remarks>
/// <seealso cref="System.Collections.Generic.List`1"/>
/// <seealso cref="CustomerBranchOnMultiWebsiteColumn"/>
[System.CLSCompliant(true)]
public class CustomerBranchOnMultiWebsiteSortBuilder : SqlSortBuilder<CustomerBranchOnMultiWebsiteColumn>
{
	#region Constructors
	
	public CustomerBranchOnMultiWebsiteSortBuilder() : base() { }
	
	#endregion
}

#endregion

/// <summary>
///		A base class for the CustomerBranchOnMultiWebsiteProvider base class. 
///	</summary>	
///	<remarks>You should not use this class as it offers no value. It exists for polymorphic
///	purpose only.</remarks>
abstract public class CustomerBranchOnMultiWebsiteProviderBaseCore : EntityViewProviderBase<CustomerBranchOnMultiWebsite>
	{
		#region Helper Fill Method

		/// <summary>
		/// Fills a list of CustomerBranchOnMultiWebsite objects from an <see cref="IDataReader"/>
		/// </summary>
		/// <param name="reader">The datareader to read from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number to start reading from.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>A collection of CustomerBranchOnMultiWebsite objects.</returns>
		protected VList<CustomerBranchOnMultiWebsite> Fill(IDataReader reader, VList<CustomerBranchOnMultiWebsite> rows, int start, int pageLength)
		{
			// add the new items to the rows
			int currentRowIndex = 0;
			// Rows are read until the page is full or the reader is exhausted. Paging is done on
			// the client: with start = 5 all five earlier rows still come over from the server.
			while (reader.Read() && pageLength != 0)
				{
					// skip to the start row
					if (currentRowIndex >= start)
					{
						// create a new instance
						CustomerBranchOnMultiWebsite c = null;
				
						if (DataRepository.Provider.UseEntityFactory)
						{
							// The name given must match the registered view entity; otherwise the
							// direct constructor is used.
							c = EntityManager.CreateViewEntity<CustomerBranchOnMultiWebsite>(
								"CustomerBranchOnMultiWebsite", 
								DataRepository.Provider.EntityCreationalFactoryType);
						}
						else
						{
							c = new CustomerBranchOnMultiWebsite(); 
						}

						// Change events stay off until the row is fully loaded, so no partial
						// state is published.
						c.SuppressEntityEvents = true;
						// read all columns
						c.WebsiteId = (System.Int32)reader[0];
						c.CustomerBranchId = (System.Int64)reader[1];
						// The loaded values become the entity's original state, so the row is not
						// treated as changed.
						c.AcceptChanges();
						c.SuppressEntityEvents = false;
						
						rows.Add(c);
						pageLength--;
					}
					
					// The counter moves on for skipped rows too, which keeps the comparison with
					// start based on reader position.
					currentRowIndex++;
					
				}
				
				return rows;
		}
		#endregion
	
		#region RefreshEntity Methods
		
		/// <summary>
		/// Refreshes the <see cref="CustomerBranchOnMultiWebsite"/> using values from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">The datareader.</param>
		/// <param name="entity">The row to refresh.</param>
		protected void RefreshEntity(IDataReader reader, CustomerBranchOnMultiWebsite entity)
		{
			// An empty reader is not detected; indexing the columns after a failed Read throws.
			reader.Read();
			// read all columns
			entity.WebsiteId = (System.Int32)reader[0];
			entity.CustomerBranchId = (System.Int64)reader[1];
			// Closing the reader before AcceptChanges releases the connection resources held by
			// the reader even though the entity has not yet been finalized.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion
    }

	/// <summary>
	/// Provides an ADO.NET data provider for <see cref="BrataTo.Entities.CustomerBranchOnMultiWebsite"/> objects.
	/// </summary>
	public abstract class CustomerBranchOnMultiWebsiteProviderBase : BrataTo.Data.Bases.CustomerBranchOnMultiWebsiteProviderBaseCore 
	{

    }
}
