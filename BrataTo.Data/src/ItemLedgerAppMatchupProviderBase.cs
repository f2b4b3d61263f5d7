using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;
using BrataTo.Data; 

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the provider base class for the <see cref="ItemLedgerAppMatchup"/> entity View.
	///</summary>
	public abstract class ItemLedgerAppMatchupProviderBase : ItemLedgerAppMatchupProviderBaseCore
	{
	} // end class

	///<summary>
	/// This class is the base implementation class for the <see cref="ItemLedgerAppMatchup"/> entity View.
	/// All database operations will be performed through this class. 
	/// Note: This class is for read-only access and does not provide update and delete methods.
	/// Use <see cref="ItemLedgerAppMatchupProviderBase"/>
	///</summary>
	public abstract class ItemLedgerAppMatchupProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.ItemLedgerAppMatchup>
	{		
		#region Fill Methods			
		/// <summary>
		/// Fills an <see cref="ItemLedgerAppMatchup"/> list from the rows returned by a "Get" stored procedure.
		/// </summary>
		/// <param name="reader">The data reader holding the result set.</param>
		/// <param name="rows">The list the entities are added to.</param>
		/// <param name="start">Row number within the result set to start reading rows from.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>The filled <see cref="VList{ItemLedgerAppMatchup}"/>.</returns>
		protected VList<ItemLedgerAppMatchup> Fill(IDataReader reader, VList<ItemLedgerAppMatchup> rows, int start, int pageLength)
		{
			int rowIndex = 0;
			// This is client-side paging. Rows before start are fetched and skipped, and the loop
			// ends when rows run out or pageLength hits zero; a negative pageLength keeps reading
			// to the end.
			while ( reader.Read() && pageLength != 0 )
			{
				if ( rowIndex >= start )
				{
					ItemLedgerAppMatchup c;		
					if ( DataRepository.Provider.UseEntityFactory )
					{
						c = EntityManager.CreateViewEntity<ItemLedgerAppMatchup>("ItemLedgerAppMatchup", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new ItemLedgerAppMatchup();
					}
					
					c.SuppressEntityEvents = true;
					// All four columns are cast with no null check, so the view must never return
					// NULL in them. The quantities must be SQL decimal or numeric columns for the
					// decimal cast to succeed.
					c.PosEntryId = (int)reader[0];
					c.NegEntryId = (int)reader[1];
					c.PosQty = (decimal)reader[2];
					c.NegQty = (decimal)reader[3];
					// The entity is marked unchanged while events are still suppressed, so no
					// change notification fires for the loaded values.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;
					
					rows.Add(c);
					pageLength--;
				}
				rowIndex++;
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="ItemLedgerAppMatchup"/> object from the row returned by a "Load" stored procedure.
		/// </summary>
		/// <param name="reader">The data reader holding the result set.</param>
		/// <param name="entity">ItemLedgerAppMatchup instance to refresh</param>
		protected void RefreshEntity(IDataReader reader, ItemLedgerAppMatchup entity)
		{
			// The result of Read is not checked; an empty result set makes the first column read
			// throw.
			reader.Read();
			
			entity.PosEntryId = (int)reader[0];
			entity.NegEntryId = (int)reader[1];
			entity.PosQty = (decimal)reader[2];
			entity.NegQty = (decimal)reader[3];
			// The reader is closed once the one row has been consumed.
			reader.Close();
			
			entity.AcceptChanges();
		}		
		
		#endregion	
	} // end class
	
	#region ItemLedgerAppMatchupFilterBuilder

	[System.CLSCompliant(true)]
	public class ItemLedgerAppMatchupFilterBuilder : SqlFilterBuilder<ItemLedgerAppMatchupColumn>
	{		
		#region Constructors
	
		public ItemLedgerAppMatchupFilterBuilder() : base() { }

		public ItemLedgerAppMatchupFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		public ItemLedgerAppMatchupFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}
	
	#endregion

	#region ItemLedgerAppMatchupParameterBuilder
	
	[System.CLSCompliant(true)]
	public class ItemLedgerAppMatchupParameterBuilder : ParameterizedSqlFilterBuilder<ItemLedgerAppMatchupColumn>
	{		
		#region Constructors

		public ItemLedgerAppMatchupParameterBuilder() : base() { }

		public ItemLedgerAppMatchupParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		public ItemLedgerAppMatchupParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}
	
	#endregion
	
	#region ItemLedgerAppMatchupSortBuilder
	
	[System.CLSCompliant(true)]
	public class ItemLedgerAppMatchupSortBuilder : SqlSortBuilder<ItemLedgerAppMatchupColumn>
	{		
		#region Constructors
		
		public ItemLedgerAppMatchupSortBuilder() : base() { }

		#endregion Constructors
	}
	
	#endregion
} // end namespace
