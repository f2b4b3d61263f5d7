#region Using Directives

using System;
using System.Data;
using System.Xml.XPath;
using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// Provides the base implementation of the <see cref="ItemValueEntryIleTotalProviderBase"/> class.
	///</summary>
	public abstract class ItemValueEntryIleTotalProviderBaseCore : EntityViewProviderBase<ItemValueEntryIleTotal>
	{
		#region Abstract methods

		/// <summary>
		/// Fills the view entity collection from the reader starting at a given row.
		/// </summary>
		/// <returns></returns>
		protected VList<ItemValueEntryIleTotal> Fill(IDataReader reader, VList<ItemValueEntryIleTotal> rows, int start, int pageLength)
		{
			int row = 0;
			// The loop stops at the end of the reader or once pageLength kept rows are added; a
			// negative pageLength keeps all rows from start on.
			while (reader.Read() && pageLength!= 0)
			{
			  // Skipped rows are still read; start 5 with pageLength 2 reads 7 rows and keeps rows
			  // 5 and 6.
			  if (row >= start)
			  {

                ItemValueEntryIleTotal newItem;

				if ( DataRepository.Provider.UseEntityFactory )
				{
				    newItem = EntityManager.CreateViewEntity< ItemValueEntryIleTotal >("ItemValueEntryIleTotal",DataRepository.Provider.EntityCreationalFactoryType);
				}
				else
				{
				    newItem = new ItemValueEntryIleTotal();
				}
				
				// Event suppression keeps the load from raising change notifications.
				newItem.SuppressEntityEvents = true;
			    					// ItemLedgerEntryId is cast without a null check, so the
			    					// column must always hold a value.
			    					newItem.ItemLedgerEntryId = (System.Int32)reader[((int)ItemValueEntryIleTotalColumn.ItemLedgerEntryId)];
					// CostAmountTotal and QuantityTotal keep NULL as null rather than zero, so a
					// missing total differs from a zero total.
					newItem.CostAmountTotal = (reader.IsDBNull(((int)ItemValueEntryIleTotalColumn.CostAmountTotal))) ? null : (System.Decimal?)reader[((int)ItemValueEntryIleTotalColumn.CostAmountTotal)];
					newItem.QuantityTotal = (reader.IsDBNull(((int)ItemValueEntryIleTotalColumn.QuantityTotal))) ? null : (System.Decimal?)reader[((int)ItemValueEntryIleTotalColumn.QuantityTotal)];
					// Cnt must come back as a 64-bit integer or the unboxing cast throws.
					newItem.Cnt = (reader.IsDBNull(((int)ItemValueEntryIleTotalColumn.Cnt))) ? null : (System.Int64?)reader[((int)ItemValueEntryIleTotalColumn.Cnt)];
					// AcceptChanges marks the loaded totals as the unchanged baseline.
					newItem.AcceptChanges();
				
				newItem.SuppressEntityEvents = false;
				
				rows.Add(newItem);
				pageLength--;
				}
				row++;
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ItemValueEntryIleTotal"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, ItemValueEntryIleTotal entity)
		{
			// Only the first row refreshes the entity, and no row at all is not detected.
			reader.Read();
			
										entity.ItemLedgerEntryId = (System.Int32)reader[((int)ItemValueEntryIleTotalColumn.ItemLedgerEntryId)];
								entity.CostAmountTotal = (reader.IsDBNull(((int)ItemValueEntryIleTotalColumn.CostAmountTotal))) ? null : (System.Decimal?)reader[((int)ItemValueEntryIleTotalColumn.CostAmountTotal)];
								entity.QuantityTotal = (reader.IsDBNull(((int)ItemValueEntryIleTotalColumn.QuantityTotal))) ? null : (System.Decimal?)reader[((int)ItemValueEntryIleTotalColumn.QuantityTotal)];
								entity.Cnt = (reader.IsDBNull(((int)ItemValueEntryIleTotalColumn.Cnt))) ? null : (System.Int64?)reader[((int)ItemValueEntryIleTotalColumn.Cnt)];
						
			// The passed in reader is closed here and cannot be reused by the caller.
			reader.Close();
			
			entity.AcceptChanges();
		}	
		#endregion
	} // end class
	
	#region ItemValueEntryIleTotalFilterBuilder
	
	///<summary>
	///Represents a Filter used for the DataObject for ItemValueEntryIleTotal objects.
	///</summary>
	[CLSCompliant(true)]
	public class ItemValueEntryIleTotalFilterBuilder : SqlFilterBuilder<ItemValueEntryIleTotalColumn>
	{
		#region Constructors
		public ItemValueEntryIleTotalFilterBuilder() : base() { }
		    
		public ItemValueEntryIleTotalFilterBuilder( bool ignoreCase ) : base( ignoreCase ) { }
		    
		public ItemValueEntryIleTotalFilterBuilder( bool ignoreCase, bool useAnd ) : base( ignoreCase, useAnd ) { }


		#endregion
	}
	
	#endregion
	
	#region ItemValueEntryIleTotalParameterBuilder
	
	///<summary>
	///Represents a Parameter used for the DataObject for the ItemValueEntryIleTotal objects.
	///</summary>
	[CLSCompliant(true)]
	public class ItemValueEntryIleTotalParameterBuilder : ParameterizedSqlFilterBuilder<ItemValueEntryIleTotalColumn>
	{
		#region Constructors
		public ItemValueEntryIleTotalParameterBuilder() : base() { }
		
		public ItemValueEntryIleTotalParameterBuilder( bool ignoreCase ) : base( ignoreCase ) { }
		
		public ItemValueEntryIleTotalParameterBuilder( bool ignoreCase, bool useAnd ) : base( ignoreCase, useAnd ) { }

		#endregion

		#region Public Methods
		
		#endregion
	}
	
	#endregion
	
	#region ItemValueEntryIleTotalSortBuilder
	
	///<summary>
	///Represents a collection of SortBuilder objects used for sorting an ADO.NET DataTable
	///</summary>
	///<remarks>
	/// The primary difference with this class is it is strongly-typed
	///</remarks>
	[CLSCompliant(true)]
	public class ItemValueEntryIleTotalSortBuilder : SqlSortBuilder<ItemValueEntryIleTotalColumn>
	{
		#region Constructors

		public ItemValueEntryIleTotalSortBuilder() : base(){}

		#endregion
		
	}
	
	#endregion
	

} // end namespace
