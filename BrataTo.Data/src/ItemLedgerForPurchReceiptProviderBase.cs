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
	/// This class is the provider base class for the <see cref="ItemLedgerForPurchReceipt"/> entity View.
	///</summary>
	public abstract class ItemLedgerForPurchReceiptProviderBase : ItemLedgerForPurchReceiptProviderBaseCore
	{
	} // end class

	///<summary>
	/// This class is the base implementation class for the <see cref="ItemLedgerForPurchReceipt"/> entity View.
	/// All database operations will be performed through this class. 
	/// Note: This class is for read-only access and does not provide update and delete methods.
	/// Use <see cref="ItemLedgerForPurchReceiptProviderBase"/>
	///</summary>
	public abstract class ItemLedgerForPurchReceiptProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.ItemLedgerForPurchReceipt>
	{		
		#region Fill Methods			
		/// <summary>
		/// Fills an <see cref="ItemLedgerForPurchReceipt"/> list from the rows returned by a "Get" stored procedure.
		/// </summary>
		/// <param name="reader">The data reader holding the result set.</param>
		/// <param name="rows">The list the entities are added to.</param>
		/// <param name="start">Row number within the result set to start reading rows from.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>The filled <see cref="VList{ItemLedgerForPurchReceipt}"/>.</returns>
		protected VList<ItemLedgerForPurchReceipt> Fill(IDataReader reader, VList<ItemLedgerForPurchReceipt> rows, int start, int pageLength)
		{
			int rowIndex = 0;
			// Paging is done by counting rows on the client. For example, start 5 and pageLength 3
			// reads rows 0 to 7 and keeps rows 5, 6 and 7. A negative pageLength keeps every row
			// from start onward.
			while ( reader.Read() && pageLength != 0 )
			{
				if ( rowIndex >= start )
				{
					ItemLedgerForPurchReceipt c;		
					if ( DataRepository.Provider.UseEntityFactory )
					{
						c = EntityManager.CreateViewEntity<ItemLedgerForPurchReceipt>("ItemLedgerForPurchReceipt", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new ItemLedgerForPurchReceipt();
					}
					
					c.SuppressEntityEvents = true;
					// Column positions must match the view exactly. EntryId, OriginalQty,
					// RemainingQty, DocType and DocId are cast with no null check and throw on
					// DBNull. The remaining columns map DBNull to null.
					c.EntryId = (int)reader[0];
					c.ItemId = reader.IsDBNull(1) ? (int?)null : (int?)reader[1];
					c.SizeId = reader.IsDBNull(2) ? (int?)null : (int?)reader[2];
					c.ColourId = reader.IsDBNull(3) ? (int?)null : (int?)reader[3];
					c.OriginalQty = (decimal)reader[4];
					c.RemainingQty = (decimal)reader[5];
					// IsOpen and PostingDate are nullable, so a NULL in the view stays distinct
					// from false or from DateTime.MinValue.
					c.IsOpen = reader.IsDBNull(6) ? (System.Nullable<bool>)null : (System.Nullable<bool>)reader[6];
					c.PostingDate = reader.IsDBNull(7) ? (System.Nullable<System.DateTime>)null : (System.Nullable<System.DateTime>)reader[7];
					c.JobId = reader.IsDBNull(8) ? (int?)null : (int?)reader[8];
					c.DocType = (int)reader[9];
					c.DocId = (int)reader[10];
					// Ts is copied as a raw byte array, or null when the column is NULL.
					c.Ts = reader.IsDBNull(11) ? (byte[])null : (byte[])reader[11];
					c.DocLineId = reader.IsDBNull(12) ? (int?)null : (int?)reader[12];
					c.PurchaseLineId = reader.IsDBNull(13) ? (int?)null : (int?)reader[13];
					// The entity is marked unchanged before events are turned back on, so loading
					// raises no change events.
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
		/// Refreshes the <see cref="ItemLedgerForPurchReceipt"/> object from the row returned by a "Load" stored procedure.
		/// </summary>
		/// <param name="reader">The data reader holding the result set.</param>
		/// <param name="entity">ItemLedgerForPurchReceipt instance to refresh</param>
		protected void RefreshEntity(IDataReader reader, ItemLedgerForPurchReceipt entity)
		{
			// The result of Read is not checked; a Load with no row makes the reads below throw.
			reader.Read();
			
			entity.EntryId = (int)reader[0];
			entity.ItemId = reader.IsDBNull(1) ? (int?)null : (int?)reader[1];
			entity.SizeId = reader.IsDBNull(2) ? (int?)null : (int?)reader[2];
			entity.ColourId = reader.IsDBNull(3) ? (int?)null : (int?)reader[3];
			entity.OriginalQty = (decimal)reader[4];
			entity.RemainingQty = (decimal)reader[5];
			entity.IsOpen = reader.IsDBNull(6) ? (System.Nullable<bool>)null : (System.Nullable<bool>)reader[6];
			entity.PostingDate = reader.IsDBNull(7) ? (System.Nullable<System.DateTime>)null : (System.Nullable<System.DateTime>)reader[7];
			entity.JobId = reader.IsDBNull(8) ? (int?)null : (int?)reader[8];
			entity.DocType = (int)reader[9];
			entity.DocId = (int)reader[10];
			entity.Ts = reader.IsDBNull(11) ? (byte[])null : (byte[])reader[11];
			entity.DocLineId = reader.IsDBNull(12) ? (int?)null : (int?)reader[12];
			entity.PurchaseLineId = reader.IsDBNull(13) ? (int?)null : (int?)reader[13];
			// The reader is closed after the single row is copied, and only then is the entity
			// marked unchanged.
			reader.Close();
			
			entity.AcceptChanges();
		}		
		
		#endregion	
	} // end class
	
	#region ItemLedgerForPurchReceiptFilterBuilder

	[System.CLSCompliant(true)]
	public class ItemLedgerForPurchReceiptFilterBuilder : SqlFilterBuilder<ItemLedgerForPurchReceiptColumn>
	{		
		#region Constructors
	
		public ItemLedgerForPurchReceiptFilterBuilder() : base() { }

		public ItemLedgerForPurchReceiptFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		public ItemLedgerForPurchReceiptFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}
	
	#endregion

	#region ItemLedgerForPurchReceiptParameterBuilder
	
	[System.CLSCompliant(true)]
	public class ItemLedgerForPurchReceiptParameterBuilder : ParameterizedSqlFilterBuilder<ItemLedgerForPurchReceiptColumn>
	{		
		#region Constructors

		public ItemLedgerForPurchReceiptParameterBuilder() : base() { }

		public ItemLedgerForPurchReceiptParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		public ItemLedgerForPurchReceiptParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}
	
	#endregion
	
	#region ItemLedgerForPurchReceiptSortBuilder
	
	[System.CLSCompliant(true)]
	public class ItemLedgerForPurchReceiptSortBuilder : SqlSortBuilder<ItemLedgerForPurchReceiptColumn>
	{		
		#region Constructors
		
		public ItemLedgerForPurchReceiptSortBuilder() : base() { }

		#endregion Constructors
	}
	
	#endregion
} // end namespace
