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
#region CustLedgerEntryWithAgingDateFilterBuilder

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
///CustLedgerEntryWithAgingDateFilterBuilder builder = new CustLedgerEntryWithAgingDateFilterBuilder();
///builder.Append(CustLedgerEntryWithAgingDateColumn.Id, Id.ToString());
///builder.Append(CustLedgerEntryWithAgingDateColumn.RandomName, RandomName, get_RandomName_UsingLikeOperator(RandomName, true));
///
///CustLedgerEntryWithAgingDateCollection results = DataRepository.CustLedgerEntryWithAgingDateProvider.Find(builder.GetFilter());
///</code>
/// </remarks>
/// <seealso cref="System.Collections.Generic.List`1"/>
/// <seealso cref="CustLedgerEntryWithAgingDateColumn"/>
[System.CLSCompliant(true)]
public class CustLedgerEntryWithAgingDateFilterBuilder : SqlFilterBuilder<CustLedgerEntryWithAgingDateColumn>
{		
	#region Constructors
	public CustLedgerEntryWithAgingDateFilterBuilder() : base() { }
	public CustLedgerEntryWithAgingDateFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
	public CustLedgerEntryWithAgingDateFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	#endregion
	
	#region Properties(Not Table Columns)
	#endregion
}

#endregion

#region CustLedgerEntryWithAgingDateParameterBuilder

/// <summary>
///	This class is used as a helper to filter results when you call a 
///	Find method.  This particular class inherits <c>SqlParameterizedFilterBuilder</c> and
///	provides strongly typed columns to simplify filter creation.
/// </summary>
/// <remarks>
///<code>
///int Id = 2;
///string RandomName = "Mary";
///CustLedgerEntryWithAgingDateParameterBuilder builder = new CustLedgerEntryWithAgingDateParameterBuilder();
///builder.Append(CustLedgerEntryWithAgingDateColumn.Id, Id.ToString());
///builder.Append(CustLedgerEntryWithAgingDateColumn.RandomName, RandomName, get_RandomName_UsingLikeOperator(RandomName, true));
///
///CustLedgerEntryWithAgingDateCollection results = DataRepository.CustLedgerEntryWithAgingDateProvider.Find(builder.GetFilter());
///</code>
/// </remarks>
/// <seealso cref="T:List"/>
/// <seealso cref="CustLedgerEntryWithAgingDateColumn"/>
[System.CLSCompliant(true)]
public class CustLedgerEntryWithAgingDateParameterBuilder : ParameterizedSqlFilterBuilder<CustLedgerEntryWithAgingDateColumn>
{
	#region Constructors
	
	public CustLedgerEntryWithAgingDateParameterBuilder() : base() { }
	public CustLedgerEntryWithAgingDateParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
	public CustLedgerEntryWithAgingDateParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	
	#endregion
	
	#region Properties(Not Table Columns)
	#endregion
}

#endregion

#region CustLedgerEntryWithAgingDateSortBuilder

/// <summary>
///	CustLedgerEntryWithAgingDateSortBuilder class is meant to make it 
///	easier to ad-hoc Sort criteria with the <c>CustLedgerEntryWithAgingDateProvider.GetPaged(string, string, int, int, out int)</c> and
///	<c>CustLedgerEntryWithAgingDateProvider.Find(string, string)</c> method.
/// </summary>
/// <remarks>
///<code>
///CustLedgerEntryWithAgingDateSortBuilder builder = new CustLedgerEntryWithAgingDateSortBuilder();
///builder.AppendDescending(CustLedgerEntryWithAgingDateColumn.Id);
///
///CustLedgerEntryWithAgingDateCollection results = DataRepository.CustLedgerEntryWithAgingDateProvider.Find(builder.GetSort());
///</code>
/// </remarks>
/// <seealso cref="System.Collections.Generic.List`1"/>
/// <seealso cref="CustLedgerEntryWithAgingDateColumn"/>
[System.CLSCompliant(true)]
public class CustLedgerEntryWithAgingDateSortBuilder : SqlSortBuilder<CustLedgerEntryWithAgingDateColumn>
{
	#region Constructors
	
	public CustLedgerEntryWithAgingDateSortBuilder() : base() { }
	
	#endregion
}

#endregion

/// <summary>
///		A base class for the CustLedgerEntryWithAgingDateProvider base class. 
///	</summary>	
///	<remarks>You should not use this class as it offers no value. It exists for polymorphic
///	purpose only.</remarks>
abstract public class CustLedgerEntryWithAgingDateProviderBaseCore : EntityViewProviderBase<CustLedgerEntryWithAgingDate>
	{
		#region Helper Fill Method

		/// <summary>
		/// Fills a list of CustLedgerEntryWithAgingDate objects from an <see cref="IDataReader"/>
		/// </summary>
		/// <param name="reader">The datareader to read from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number to start reading from.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>A collection of CustLedgerEntryWithAgingDate objects.</returns>
		protected VList<CustLedgerEntryWithAgingDate> Fill(IDataReader reader, VList<CustLedgerEntryWithAgingDate> rows, int start, int pageLength)
		{
			// add the new items to the rows
			int currentRowIndex = 0;
			// Each call to Read consumes a row even when pageLength is already zero, so the reader
			// is left one row past the page. A negative pageLength never reaches zero and reads
			// every remaining row from start onward.
			while (reader.Read() && pageLength != 0)
				{
					// skip to the start row
					if (currentRowIndex >= start)
					{
						// create a new instance
						CustLedgerEntryWithAgingDate c = null;
				
						// The factory path lets a configured creational factory supply a subclass;
						// the entity name passed in must match the view name it registers.
						if (DataRepository.Provider.UseEntityFactory)
						{
							c = EntityManager.CreateViewEntity<CustLedgerEntryWithAgingDate>(
								"CustLedgerEntryWithAgingDate", 
								DataRepository.Provider.EntityCreationalFactoryType);
						}
						else
						{
							c = new CustLedgerEntryWithAgingDate(); 
						}

						// Events stay suppressed while the columns are assigned so that setting
						// each property does not raise change notifications for a row that is only
						// being loaded.
						c.SuppressEntityEvents = true;
						// read all columns
						c.Id = (System.Int64)reader[0];
						c.CustomerId = (System.Int32)reader[1];
						// The casts are exact unboxing, so the view's column types must match
						// these CLR types; an int column cast to Byte or Int64 throws
						// InvalidCastException rather than converting.
						c.TransactionTypeId = (System.Byte)reader[2];
						c.TransactionId = (System.Int64)reader[3];
						c.Description = (reader.IsDBNull(4))?null:(System.String)reader[4];
						c.Amount = (System.Decimal)reader[5];
						c.RemainingAmount = (System.Decimal)reader[6];
						// Nullable columns are tested with IsDBNull first because unboxing
						// DBNull.Value to a value type throws.
						c.DueDate = (reader.IsDBNull(7))?null:(System.DateTime?)reader[7];
						c.Positive = (System.Boolean)reader[8];
						c.IsOpen = (System.Boolean)reader[9];
						c.Date = (reader.IsDBNull(10))?null:(System.DateTime?)reader[10];
						c.Name = (reader.IsDBNull(11))?null:(System.String)reader[11];
						c.CompanyName = (reader.IsDBNull(12))?null:(System.String)reader[12];
						c.AgingDate = (reader.IsDBNull(13))?null:(System.DateTime?)reader[13];
						// Accepting changes after the last column marks the freshly read values as
						// the unchanged baseline, so the entity is not reported as modified.
						c.AcceptChanges();
						c.SuppressEntityEvents = false;
						
						rows.Add(c);
						pageLength--;
					}
					
					// Rows before start are still read and counted, so with start = 20 and
					// pageLength = 10 the loop reads rows 0 to 29 and keeps rows 20 to 29.
					currentRowIndex++;
					
				}
				
				return rows;
		}
		#endregion
	
		#region RefreshEntity Methods
		
		/// <summary>
		/// Refreshes the <see cref="CustLedgerEntryWithAgingDate"/> using values from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">The datareader.</param>
		/// <param name="entity">The row to refresh.</param>
		protected void RefreshEntity(IDataReader reader, CustLedgerEntryWithAgingDate entity)
		{
			// The result of Read is ignored, so an empty reader makes the column access below
			// throw instead of leaving the entity untouched.
			reader.Read();
			// read all columns
			entity.Id = (System.Int64)reader[0];
			entity.CustomerId = (System.Int32)reader[1];
			entity.TransactionTypeId = (System.Byte)reader[2];
			entity.TransactionId = (System.Int64)reader[3];
			entity.Description = (reader.IsDBNull(4))?null:(System.String)reader[4];
			entity.Amount = (System.Decimal)reader[5];
			entity.RemainingAmount = (System.Decimal)reader[6];
			entity.DueDate = (reader.IsDBNull(7))?null:(System.DateTime?)reader[7];
			entity.Positive = (System.Boolean)reader[8];
			entity.IsOpen = (System.Boolean)reader[9];
			entity.Date = (reader.IsDBNull(10))?null:(System.DateTime?)reader[10];
			entity.Name = (reader.IsDBNull(11))?null:(System.String)reader[11];
			entity.CompanyName = (reader.IsDBNull(12))?null:(System.String)reader[12];
			entity.AgingDate = (reader.IsDBNull(13))?null:(System.DateTime?)reader[13];
			// The reader is closed before AcceptChanges, so the caller must not read from it again
			// afterwards.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion
    }
}
