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
#region CustLedgerEntryWithAppAmountFilterBuilder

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
///CustLedgerEntryWithAppAmountFilterBuilder builder = new CustLedgerEntryWithAppAmountFilterBuilder();
///builder.Append(CustLedgerEntryWithAppAmountColumn.Id, Id.ToString());
///builder.Append(CustLedgerEntryWithAppAmountColumn.RandomName, RandomName, get_RandomName_UsingLikeOperator(RandomName, true));
///
///CustLedgerEntryWithAppAmountCollection results = DataRepository.CustLedgerEntryWithAppAmountProvider.Find(builder.GetFilter());
///</code>
/// </remarks>
/// <seealso cref="System.Collections.Generic.List`1"/>
/// <seealso cref="CustLedgerEntryWithAppAmountColumn"/>
[System.CLSCompliant(true)]
public class CustLedgerEntryWithAppAmountFilterBuilder : SqlFilterBuilder<CustLedgerEntryWithAppAmountColumn>
{		
	#region Constructors
	public CustLedgerEntryWithAppAmountFilterBuilder() : base() { }
	public CustLedgerEntryWithAppAmountFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
	public CustLedgerEntryWithAppAmountFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	#endregion
	
	#region Properties(Not Table Columns)
	#endregion
}

#endregion

#region CustLedgerEntryWithAppAmountParameterBuilder

/// <summary>
///	This class is used as a helper to filter results when you call a 
///	Find method.  This particular class inherits <c>SqlParameterizedFilterBuilder</c> and
///	provides strongly typed columns to simplify filter creation.
/// </summary>
/// <remarks>
///<code>
///int Id = 2;
///string RandomName = "Mary";
///CustLedgerEntryWithAppAmountParameterBuilder builder = new CustLedgerEntryWithAppAmountParameterBuilder();
///builder.Append(CustLedgerEntryWithAppAmountColumn.Id, Id.ToString());
///builder.Append(CustLedgerEntryWithAppAmountColumn.RandomName, RandomName, get_RandomName_UsingLikeOperator(RandomName, true));
///
///CustLedgerEntryWithAppAmountCollection results = DataRepository.CustLedgerEntryWithAppAmountProvider.Find(builder.GetFilter());
///</code>
/// </remarks>
/// <seealso cref="T:List"/>
/// <seealso cref="CustLedgerEntryWithAppAmountColumn"/>
[System.CLSCompliant(true)]
public class CustLedgerEntryWithAppAmountParameterBuilder : ParameterizedSqlFilterBuilder<CustLedgerEntryWithAppAmountColumn>
{
	#region Constructors
	
	public CustLedgerEntryWithAppAmountParameterBuilder() : base() { }
	public CustLedgerEntryWithAppAmountParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
	public CustLedgerEntryWithAppAmountParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	
	#endregion
	
	#region Properties(Not Table Columns)
	#endregion
}

#endregion

#region CustLedgerEntryWithAppAmountSortBuilder

/// <summary>
///	CustLedgerEntryWithAppAmountSortBuilder class is meant to make it 
///	easier to ad-hoc Sort criteria with the <c>CustLedgerEntryWithAppAmountProvider.GetPaged(string, string, int, int, out int)</c> and
///	<c>CustLedgerEntryWithAppAmountProvider.Find(string, string)</c> method.
/// </summary>
/// <remarks>
///<code>
///CustLedgerEntryWithAppAmountSortBuilder builder = new CustLedgerEntryWithAppAmountSortBuilder();
///builder.AppendDescending(CustLedgerEntryWithAppAmountColumn.Id);
///
///CustLedgerEntryWithAppAmountCollection results = DataRepository.CustLedgerEntryWithAppAmountProvider.Find(builder.GetSort());
///</code>
/// </remarks>
/// <seealso cref="System.Collections.Generic.List`1"/>
/// <seealso cref="CustLedgerEntryWithAppAmountColumn"/>
[System.CLSCompliant(true)]
public class CustLedgerEntryWithAppAmountSortBuilder : SqlSortBuilder<CustLedgerEntryWithAppAmountColumn>
{
	#region Constructors
	
	public CustLedgerEntryWithAppAmountSortBuilder() : base() { }
	
	#endregion
}

#endregion

/// <summary>
///		A base class for the CustLedgerEntryWithAppAmountProvider base class. 
///	</summary>	
///	<remarks>You should not use this class as it offers no value. It exists for polymorphic
///	purpose only.</remarks>
abstract public class CustLedgerEntryWithAppAmountProviderBaseCore : EntityViewProviderBase<CustLedgerEntryWithAppAmount>
	{
		#region Helper Fill Method

		/// <summary>
		/// Fills a list of CustLedgerEntryWithAppAmount objects from an <see cref="IDataReader"/>
		/// </summary>
		/// <param name="reader">The datareader to read from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number to start reading from.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>A collection of CustLedgerEntryWithAppAmount objects.</returns>
		protected VList<CustLedgerEntryWithAppAmount> Fill(IDataReader reader, VList<CustLedgerEntryWithAppAmount> rows, int start, int pageLength)
		{
			// add the new items to the rows
			int currentRowIndex = 0;
			// The loop ends when the reader runs out or pageLength drops to zero. A row is still
			// read on the turn where the page is already full, and a negative pageLength means no
			// limit.
			while (reader.Read() && pageLength != 0)
				{
					// skip to the start row
					if (currentRowIndex >= start)
					{
						// create a new instance
						CustLedgerEntryWithAppAmount c = null;
				
						if (DataRepository.Provider.UseEntityFactory)
						{
							// The string must equal the view name for the factory lookup; the
							// plain constructor below is used when no factory is configured.
							c = EntityManager.CreateViewEntity<CustLedgerEntryWithAppAmount>(
								"CustLedgerEntryWithAppAmount", 
								DataRepository.Provider.EntityCreationalFactoryType);
						}
						else
						{
							c = new CustLedgerEntryWithAppAmount(); 
						}

						// Property setters raise no events while the row is being copied in, and
						// events are enabled again only after AcceptChanges.
						c.SuppressEntityEvents = true;
						// read all columns
						c.Id = (System.Int64)reader[0];
						c.TransactionTypeId = (System.Byte)reader[1];
						c.Amount = (System.Decimal)reader[2];
						c.RemainingAmount = (System.Decimal)reader[3];
						c.Positive = (System.Boolean)reader[4];
						// Only AmountApplied may be DBNull here. The other columns must never be
						// null, because unboxing DBNull into Byte, Decimal or Boolean throws.
						c.AmountApplied = (reader.IsDBNull(5))?null:(System.Decimal?)reader[5];
						// Accepting changes makes the read values the original state, so an entity
						// that was just filled does not look dirty.
						c.AcceptChanges();
						c.SuppressEntityEvents = false;
						
						rows.Add(c);
						pageLength--;
					}
					
					// The index advances for every row read, skipped or kept, so start counts rows
					// from the head of the reader.
					currentRowIndex++;
					
				}
				
				return rows;
		}
		#endregion
	
		#region RefreshEntity Methods
		
		/// <summary>
		/// Refreshes the <see cref="CustLedgerEntryWithAppAmount"/> using values from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">The datareader.</param>
		/// <param name="entity">The row to refresh.</param>
		protected void RefreshEntity(IDataReader reader, CustLedgerEntryWithAppAmount entity)
		{
			// This assumes the reader holds at least one row, because the return value of Read is
			// not checked. Only the first row is used.
			reader.Read();
			// read all columns
			entity.Id = (System.Int64)reader[0];
			entity.TransactionTypeId = (System.Byte)reader[1];
			entity.Amount = (System.Decimal)reader[2];
			entity.RemainingAmount = (System.Decimal)reader[3];
			entity.Positive = (System.Boolean)reader[4];
			entity.AmountApplied = (reader.IsDBNull(5))?null:(System.Decimal?)reader[5];
			// The reader is closed here, so ownership of it passes to this method once it is
			// called.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion
    }

	/// <summary>
	/// Provides an ADO.NET data provider for <see cref="BrataTo.Entities.CustLedgerEntryWithAppAmount"/> objects.
	/// </summary>
	public abstract class CustLedgerEntryWithAppAmountProviderBase : BrataTo.Data.Bases.CustLedgerEntryWithAppAmountProviderBaseCore 
	{

    }
}
