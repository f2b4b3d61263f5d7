#region using directives

using System;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ItemLedgerTotalsvProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the ItemLedgerTotalsv view using
	/// the view's primary key as the parameter. All hand-written logic goes here.
	/// </summary>
	public abstract class ItemLedgerTotalsvProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.ItemLedgerTotalsv>
	{
		#region Custom Methods

		///<summary>
		/// Helper method to fill the given view object
		///</summary>
		/// <param name="reader">Current DataReader being read.</param>
		/// <param name="rows">A list of entity objects.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>Returns a list of BrataTo.Entities.ItemLedgerTotalsv objects.</returns>
		protected VList<ItemLedgerTotalsv> Fill(IDataReader reader, VList<ItemLedgerTotalsv> rows, int start, int pageLength)
		{
			// Counts every row read from the reader, skipped or kept, so start is measured from
			// the reader's first row and not from the rows already in the list.
			int currentIndex = 0;

			// Read is called before pageLength is tested, so when the page fills one more row is
			// consumed and dropped. A pageLength of zero reads one row and adds none, and a
			// negative pageLength never reaches zero, so every row from start onward is read.
			while ( reader.Read() && pageLength != 0 )
			{
				// skip the rows until we get to the start position.
				if (currentIndex >= start)
				{
					ItemLedgerTotalsv entity = null;
					// With the factory setting on, the entity type comes from the configured
					// factory under the "ItemLedgerTotalsv" name; otherwise the plain entity class
					// is constructed.
					if ( DataRepository.Provider.UseEntityFactory )
					{
						entity = EntityManager.CreateViewEntity<ItemLedgerTotalsv>("ItemLedgerTotalsv",DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						entity = new ItemLedgerTotalsv();
					}
					
					// Entity events are off while the columns are copied in, so loading a stored
					// row does not raise change notifications.
					entity.SuppressEntityEvents = true;
					// Columns are read by position, so the view's column order must match these
					// indexes. Column 0 is cast without a null check and throws if the view ever
					// returns NULL there.
					entity.ItemLedgerEntryId = (System.Int32)reader[0];
					// Every nullable column is tested with IsDBNull first, because casting DBNull
					// to a nullable decimal throws instead of giving null.
					entity.ValuedQuantity = (reader.IsDBNull(1)) ? null : (System.Decimal?)reader[1];
					entity.InvoicedQuantity = (reader.IsDBNull(2)) ? null : (System.Decimal?)reader[2];
					entity.SalesAmountActual = (reader.IsDBNull(3)) ? null : (System.Decimal?)reader[3];
					entity.CostAmountActual = (reader.IsDBNull(4)) ? null : (System.Decimal?)reader[4];
					entity.PurchaseAmountActual = (reader.IsDBNull(5)) ? null : (System.Decimal?)reader[5];
					entity.PurchaseAmountExp = (reader.IsDBNull(6)) ? null : (System.Decimal?)reader[6];
					entity.SalesAmountExp = (reader.IsDBNull(7)) ? null : (System.Decimal?)reader[7];
					entity.CostAmountExp = (reader.IsDBNull(8)) ? null : (System.Decimal?)reader[8];
					// Cnt is unboxed as Int64, so the view must return a bigint here; a boxed int
					// will not unbox to long and throws.
					entity.Cnt = (reader.IsDBNull(9)) ? null : (System.Int64?)reader[9];
					
					// Marks the freshly loaded values as the unchanged baseline before events are
					// turned back on.
					entity.AcceptChanges();
					entity.SuppressEntityEvents = false;
					
					rows.Add(entity);
					// Once this reaches zero the loop ends on its next test. Example: start 20
					// with pageLength 10 keeps rows 20 to 29 and reads row 30 without keeping it.
					pageLength--;				
				}
				currentIndex++;			
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ItemLedgerTotalsv"/> object.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> instance to load from.</param>
		/// <param name="entity">The entity object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, ItemLedgerTotalsv entity)
		{			
			// The result of Read is not checked. With an empty result the column reads below throw
			// rather than leaving the entity unchanged.
			reader.Read();
			entity.ItemLedgerEntryId = (System.Int32)reader[0];
			entity.ValuedQuantity = (reader.IsDBNull(1)) ? null : (System.Decimal?)reader[1];
			entity.InvoicedQuantity = (reader.IsDBNull(2)) ? null : (System.Decimal?)reader[2];
			entity.SalesAmountActual = (reader.IsDBNull(3)) ? null : (System.Decimal?)reader[3];
			entity.CostAmountActual = (reader.IsDBNull(4)) ? null : (System.Decimal?)reader[4];
			entity.PurchaseAmountActual = (reader.IsDBNull(5)) ? null : (System.Decimal?)reader[5];
			entity.PurchaseAmountExp = (reader.IsDBNull(6)) ? null : (System.Decimal?)reader[6];
			entity.SalesAmountExp = (reader.IsDBNull(7)) ? null : (System.Decimal?)reader[7];
			entity.CostAmountExp = (reader.IsDBNull(8)) ? null : (System.Decimal?)reader[8];
			entity.Cnt = (reader.IsDBNull(9)) ? null : (System.Int64?)reader[9];
			// The reader is closed here, so any caller that reads it afterwards will fail. The
			// close is skipped if a cast above throws.
			reader.Close();
			// Accepting after the copy makes the refreshed values the baseline, so the entity no
			// longer reports changes.
			entity.AcceptChanges();

		}
		
		#endregion Custom Methods
	} // end class
	
	#region ItemLedgerTotalsvFilterBuilder

	///<summary>
	///Provides filtering, sorting, and paging functionality for This API.
	///</summary>
	[System.CLSCompliant(true)]	
	public class ItemLedgerTotalsvFilterBuilder : SqlFilterBuilder<ItemLedgerTotalsvColumn>
	{
	#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="ItemLedgerTotalsvFilterBuilder"/> class.
		///</summary>
		public ItemLedgerTotalsvFilterBuilder() : base() { }
		///<summary>
		/// Initializes a new instance of the <see cref="ItemLedgerTotalsvFilterBuilder"/> class.
		///</summary>
		public ItemLedgerTotalsvFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		///<summary>
		/// Initializes a new instance of the <see cref="ItemLedgerTotalsvFilterBuilder"/> class.
		///</summary>
		public ItemLedgerTotalsvFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion Constructors
	} // end class
	#endregion ItemLedgerTotalsvFilterBuilder

	#region ItemLedgerTotalsvParameterBuilder
	
	///<summary>
	///Provides filtering, sorting, and paging functionality for This API.
	///</summary>
	[System.CLSCompliant(true)]
	public class ItemLedgerTotalsvParameterBuilder : ParameterizedSqlFilterBuilder<ItemLedgerTotalsvColumn>
	{
	#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="ItemLedgerTotalsvParameterBuilder"/> class.
		/// </summary>
		public ItemLedgerTotalsvParameterBuilder() : base() { }
		///<summary>
		/// Initializes a new instance of the <see cref="ItemLedgerTotalsvParameterBuilder"/> class.
		///</summary>
		public ItemLedgerTotalsvParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		///<summary>
		/// Initializes a new instance of the <see cref="ItemLedgerTotalsvParameterBuilder"/> class.
		///</summary>
		public ItemLedgerTotalsvParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion Constructors
	} // end class
	#endregion ItemLedgerTotalsvParameterBuilder

	#region ItemLedgerTotalsvSortBuilder
	
	///<summary>
	///Provides filtering, sorting, and paging functionality for This API.
	///</summary>
	[System.CLSCompliant(true)]
	public class ItemLedgerTotalsvSortBuilder : SqlSortBuilder<ItemLedgerTotalsvColumn>
	{
	#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="ItemLedgerTotalsvSortBuilder"/> class.
		///</summary>
		public ItemLedgerTotalsvSortBuilder() : base() { }

	#endregion Constructors

	} // end class
	#endregion ItemLedgerTotalsvSortBuilder
	
} // end namespace
