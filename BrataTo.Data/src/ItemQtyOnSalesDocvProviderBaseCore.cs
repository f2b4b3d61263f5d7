/*
 * Turns rows of an IDataReader into ItemQtyOnSalesDocv view entities and declares filter,
 * parameter and sort builders typed by ItemQtyOnSalesDocvColumn. Fill appends one page of entities
 * to a VList, and RefreshEntity copies a single row onto an existing entity. Both read each column
 * by the integer value of its ItemQtyOnSalesDocvColumn member, so the reader's column order must
 * match that enum. Each loaded entity ends with AcceptChanges, so it starts with no pending
 * changes.
 */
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
	/// Provides the base implementation of the <see cref="ItemQtyOnSalesDocvProviderBase"/> class.
	///</summary>
	public abstract class ItemQtyOnSalesDocvProviderBaseCore : EntityViewProviderBase<ItemQtyOnSalesDocv>
	{
		#region Abstract methods

		/// <summary>
		/// Fills the view entity collection from the reader starting at a given row.
		/// </summary>
		/// <returns></returns>
		protected VList<ItemQtyOnSalesDocv> Fill(IDataReader reader, VList<ItemQtyOnSalesDocv> rows, int start, int pageLength)
		{
			// row counts every row read, skipped or kept, against the zero-based start; for start
			// 10 and pageLength 5, rows 0 to 9 are passed over and rows 10 to 14 are added.
			int row = 0;
			// Read runs before the pageLength test, so once the page is full one more row is
			// consumed before the loop ends; a negative pageLength never reaches zero, so every
			// row from start onward is taken.
			while (reader.Read() && pageLength!= 0)
			{
			  if (row >= start)
			  {

                ItemQtyOnSalesDocv newItem;

				// With UseEntityFactory set, the entity is built through EntityManager from the
				// view name and the provider's factory type; otherwise the plain constructor is
				// used.
				if ( DataRepository.Provider.UseEntityFactory )
				{
				    newItem = EntityManager.CreateViewEntity< ItemQtyOnSalesDocv >("ItemQtyOnSalesDocv",DataRepository.Provider.EntityCreationalFactoryType);
				}
				else
				{
				    newItem = new ItemQtyOnSalesDocv();
				}
				
				// Events stay off until after AcceptChanges below, so both the field loading and
				// the reset of change tracking happen with events suppressed.
				newItem.SuppressEntityEvents = true;
			    					// Nullable columns check IsDBNull first because casting DBNull
			    					// to a nullable type throws; JobType below has no such check,
			    					// so a null there throws InvalidCastException.
			    					newItem.ItemId = (reader.IsDBNull(((int)ItemQtyOnSalesDocvColumn.ItemId))) ? null : (System.Int32?)reader[((int)ItemQtyOnSalesDocvColumn.ItemId)];
					newItem.ColourId = (reader.IsDBNull(((int)ItemQtyOnSalesDocvColumn.ColourId))) ? null : (System.Int32?)reader[((int)ItemQtyOnSalesDocvColumn.ColourId)];
					newItem.SizeId = (reader.IsDBNull(((int)ItemQtyOnSalesDocvColumn.SizeId))) ? null : (System.Int32?)reader[((int)ItemQtyOnSalesDocvColumn.SizeId)];
					newItem.JobType = (System.Int32)reader[((int)ItemQtyOnSalesDocvColumn.JobType)];
					newItem.QtyRemaining = (reader.IsDBNull(((int)ItemQtyOnSalesDocvColumn.QtyRemaining))) ? null : (System.Decimal?)reader[((int)ItemQtyOnSalesDocvColumn.QtyRemaining)];
					// Cnt is unboxed as Int64, so the column must arrive as a 64-bit integer;
					// unboxing any other numeric type throws.
					newItem.Cnt = (reader.IsDBNull(((int)ItemQtyOnSalesDocvColumn.Cnt))) ? null : (System.Int64?)reader[((int)ItemQtyOnSalesDocvColumn.Cnt)];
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
		/// Refreshes the <see cref="BrataTo.Entities.ItemQtyOnSalesDocv"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, ItemQtyOnSalesDocv entity)
		{
			// The result of Read is not checked and only the first row is used, so the reader must
			// hold at least one row.
			reader.Read();
			
																		entity.ItemId = (reader.IsDBNull(((int)ItemQtyOnSalesDocvColumn.ItemId))) ? null : (System.Int32?)reader[((int)ItemQtyOnSalesDocvColumn.ItemId)];
								entity.ColourId = (reader.IsDBNull(((int)ItemQtyOnSalesDocvColumn.ColourId))) ? null : (System.Int32?)reader[((int)ItemQtyOnSalesDocvColumn.ColourId)];
								entity.SizeId = (reader.IsDBNull(((int)ItemQtyOnSalesDocvColumn.SizeId))) ? null : (System.Int32?)reader[((int)ItemQtyOnSalesDocvColumn.SizeId)];
								entity.JobType = (System.Int32)reader[((int)ItemQtyOnSalesDocvColumn.JobType)];
								entity.QtyRemaining = (reader.IsDBNull(((int)ItemQtyOnSalesDocvColumn.QtyRemaining))) ? null : (System.Decimal?)reader[((int)ItemQtyOnSalesDocvColumn.QtyRemaining)];
								entity.Cnt = (reader.IsDBNull(((int)ItemQtyOnSalesDocvColumn.Cnt))) ? null : (System.Int64?)reader[((int)ItemQtyOnSalesDocvColumn.Cnt)];
						
			// The reader is closed here, so the caller cannot read further rows from it.
			reader.Close();
			
			entity.AcceptChanges();
		}	
		#endregion
	} // end class
	
	#region ItemQtyOnSalesDocvFilterBuilder
	
	///<summary>
	///Represents a Filter used for the DataObject for ItemQtyOnSalesDocv objects.
	///</summary>
	[CLSCompliant(true)]
	public class ItemQtyOnSalesDocvFilterBuilder : SqlFilterBuilder<ItemQtyOnSalesDocvColumn>
	{
		#region Constructors
		/// <summary>
		/// These constructors only forward ignoreCase and useAnd to SqlFilterBuilder.
		/// </summary>
		public ItemQtyOnSalesDocvFilterBuilder() : base() { }
		    
		public ItemQtyOnSalesDocvFilterBuilder( bool ignoreCase ) : base( ignoreCase ) { }
		    
		public ItemQtyOnSalesDocvFilterBuilder( bool ignoreCase, bool useAnd ) : base( ignoreCase, useAnd ) { }


		#endregion
	}
	
	#endregion
	
	#region ItemQtyOnSalesDocvParameterBuilder
	
	///<summary>
	///Represents a Parameter used for the DataObject for the ItemQtyOnSalesDocv objects.
	///</summary>
	[CLSCompliant(true)]
	public class ItemQtyOnSalesDocvParameterBuilder : ParameterizedSqlFilterBuilder<ItemQtyOnSalesDocvColumn>
	{
		#region Constructors
		/// <summary>
		/// Same forwarding to ParameterizedSqlFilterBuilder; no other members are added.
		/// </summary>
		public ItemQtyOnSalesDocvParameterBuilder() : base() { }
		
		public ItemQtyOnSalesDocvParameterBuilder( bool ignoreCase ) : base( ignoreCase ) { }
		
		public ItemQtyOnSalesDocvParameterBuilder( bool ignoreCase, bool useAnd ) : base( ignoreCase, useAnd ) { }

		#endregion

		#region Public Methods
		
		#endregion
	}
	
	#endregion
	
	#region ItemQtyOnSalesDocvSortBuilder
	
	///<summary>
	///Represents a collection of SortBuilder objects used for sorting an ADO.NET DataTable
	///</summary>
	///<remarks>
	/// The primary difference with this class is it is strongly-typed
	///</remarks>
	[CLSCompliant(true)]
	public class ItemQtyOnSalesDocvSortBuilder : SqlSortBuilder<ItemQtyOnSalesDocvColumn>
	{
		#region Constructors

		public ItemQtyOnSalesDocvSortBuilder() : base(){}

		#endregion
		
	}
	
	#endregion
	

} // end namespace
