/*
 * Maps rows of an IDataReader onto ItemSaleDetails view entities and declares filter, parameter
 * and sort builders bound to ItemSaleDetailsColumn. Fill skips rows before start and collects up
 * to pageLength entities into the caller's VList; RefreshEntity overwrites one entity from the
 * reader's first row and then closes the reader. Columns are read by the ordinal in
 * ItemSaleDetailsColumn, so the query must return them in that enum's order. Entities are loaded
 * with events suppressed and finished with AcceptChanges, so they start out unmodified.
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
	/// Provides the base implementation of the <see cref="ItemSaleDetailsProviderBase"/> class.
	///</summary>
	public abstract class ItemSaleDetailsProviderBaseCore : EntityViewProviderBase<ItemSaleDetails>
	{
		#region Abstract methods

		/// <summary>
		/// Fills the view entity collection from the reader starting at a given row.
		/// </summary>
		/// <returns></returns>
		protected VList<ItemSaleDetails> Fill(IDataReader reader, VList<ItemSaleDetails> rows, int start, int pageLength)
		{
			// row is the position of the current reader row, counted whether or not it is kept;
			// with start 0 and pageLength 3, rows 0, 1 and 2 are added.
			int row = 0;
			// Because Read comes first in the condition, a full page still advances the reader one
			// extra row, and a negative pageLength takes all rows from start to the end.
			while (reader.Read() && pageLength!= 0)
			{
			  if (row >= start)
			  {

                ItemSaleDetails newItem;

				// The factory path asks EntityManager for an instance by view name and configured
				// factory type; otherwise a plain new ItemSaleDetails is made.
				if ( DataRepository.Provider.UseEntityFactory )
				{
				    newItem = EntityManager.CreateViewEntity< ItemSaleDetails >("ItemSaleDetails",DataRepository.Provider.EntityCreationalFactoryType);
				}
				else
				{
				    newItem = new ItemSaleDetails();
				}
				
				// Suppression lasts until after AcceptChanges, covering both the assignments and
				// the change-tracking reset.
				newItem.SuppressEntityEvents = true;
			    					// For string columns the IsDBNull test yields a null
			    					// reference, since DBNull cannot be cast to String.
			    					newItem.Description = (reader.IsDBNull(((int)ItemSaleDetailsColumn.Description))) ? null : (System.String)reader[((int)ItemSaleDetailsColumn.Description)];
					newItem.BrandItemCode = (reader.IsDBNull(((int)ItemSaleDetailsColumn.BrandItemCode))) ? null : (System.String)reader[((int)ItemSaleDetailsColumn.BrandItemCode)];
					newItem.Brand = (reader.IsDBNull(((int)ItemSaleDetailsColumn.Brand))) ? null : (System.String)reader[((int)ItemSaleDetailsColumn.Brand)];
					// InvoiceDate becomes a null DateTime? when the column is DBNull.
					newItem.InvoiceDate = (reader.IsDBNull(((int)ItemSaleDetailsColumn.InvoiceDate))) ? null : (System.DateTime?)reader[((int)ItemSaleDetailsColumn.InvoiceDate)];
					// Colour, UnitPriceExTax and Size are cast without an IsDBNull test, so a
					// DBNull in any of them throws InvalidCastException and stops the fill.
					newItem.Colour = (System.String)reader[((int)ItemSaleDetailsColumn.Colour)];
					newItem.JobType = (reader.IsDBNull(((int)ItemSaleDetailsColumn.JobType))) ? null : (System.Int32?)reader[((int)ItemSaleDetailsColumn.JobType)];
					newItem.UnitPrice = (reader.IsDBNull(((int)ItemSaleDetailsColumn.UnitPrice))) ? null : (System.Decimal?)reader[((int)ItemSaleDetailsColumn.UnitPrice)];
					// UnitPriceExTax must come back as a decimal; a float or double value fails
					// the unboxing cast.
					newItem.UnitPriceExTax = (System.Decimal)reader[((int)ItemSaleDetailsColumn.UnitPriceExTax)];
					newItem.Size = (System.String)reader[((int)ItemSaleDetailsColumn.Size)];
					newItem.AcceptChanges();
				
				newItem.SuppressEntityEvents = false;
				
				rows.Add(newItem);
				// pageLength counts down only for rows actually added.
				pageLength--;
				}
				row++;
			}
			// The list passed in is returned with the new entities appended, not a fresh list.
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ItemSaleDetails"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, ItemSaleDetails entity)
		{
			// Read's result is ignored, so an empty reader leaves no row to take values from; only
			// the first row is used.
			reader.Read();
			
										entity.Description = (reader.IsDBNull(((int)ItemSaleDetailsColumn.Description))) ? null : (System.String)reader[((int)ItemSaleDetailsColumn.Description)];
								entity.BrandItemCode = (reader.IsDBNull(((int)ItemSaleDetailsColumn.BrandItemCode))) ? null : (System.String)reader[((int)ItemSaleDetailsColumn.BrandItemCode)];
								entity.Brand = (reader.IsDBNull(((int)ItemSaleDetailsColumn.Brand))) ? null : (System.String)reader[((int)ItemSaleDetailsColumn.Brand)];
								entity.InvoiceDate = (reader.IsDBNull(((int)ItemSaleDetailsColumn.InvoiceDate))) ? null : (System.DateTime?)reader[((int)ItemSaleDetailsColumn.InvoiceDate)];
								entity.Colour = (System.String)reader[((int)ItemSaleDetailsColumn.Colour)];
								entity.JobType = (reader.IsDBNull(((int)ItemSaleDetailsColumn.JobType))) ? null : (System.Int32?)reader[((int)ItemSaleDetailsColumn.JobType)];
								entity.UnitPrice = (reader.IsDBNull(((int)ItemSaleDetailsColumn.UnitPrice))) ? null : (System.Decimal?)reader[((int)ItemSaleDetailsColumn.UnitPrice)];
								entity.UnitPriceExTax = (System.Decimal)reader[((int)ItemSaleDetailsColumn.UnitPriceExTax)];
								entity.Size = (System.String)reader[((int)ItemSaleDetailsColumn.Size)];
						
			// Closing happens before AcceptChanges, so the reader is closed once the columns are
			// copied and the caller cannot reuse it.
			reader.Close();
			
			entity.AcceptChanges();
		}	
		#endregion
	} // end class
	
	#region ItemSaleDetailsFilterBuilder
	
	///<summary>
	///Represents a Filter used for the DataObject for ItemSaleDetails objects.
	///</summary>
	[CLSCompliant(true)]
	public class ItemSaleDetailsFilterBuilder : SqlFilterBuilder<ItemSaleDetailsColumn>
	{
		#region Constructors
		/// <summary>
		/// These constructors only hand ignoreCase and useAnd to SqlFilterBuilder.
		/// </summary>
		public ItemSaleDetailsFilterBuilder() : base() { }
		    
		public ItemSaleDetailsFilterBuilder( bool ignoreCase ) : base( ignoreCase ) { }
		    
		public ItemSaleDetailsFilterBuilder( bool ignoreCase, bool useAnd ) : base( ignoreCase, useAnd ) { }


		#endregion
	}
	
	#endregion
	
	#region ItemSaleDetailsParameterBuilder
	
	///<summary>
	///Represents a Parameter used for the DataObject for the ItemSaleDetails objects.
	///</summary>
	[CLSCompliant(true)]
	public class ItemSaleDetailsParameterBuilder : ParameterizedSqlFilterBuilder<ItemSaleDetailsColumn>
	{
		#region Constructors
		/// <summary>
		/// Same forwarding to ParameterizedSqlFilterBuilder.
		/// </summary>
		public ItemSaleDetailsParameterBuilder() : base() { }
		
		public ItemSaleDetailsParameterBuilder( bool ignoreCase ) : base( ignoreCase ) { }
		
		public ItemSaleDetailsParameterBuilder( bool ignoreCase, bool useAnd ) : base( ignoreCase, useAnd ) { }

		#endregion

		#region Public Methods
		
		#endregion
	}
	
	#endregion
	
	#region ItemSaleDetailsSortBuilder
	
	///<summary>
	///Represents a collection of SortBuilder objects used for sorting an ADO.NET DataTable
	///</summary>
	///<remarks>
	/// The primary difference with this class is it is strongly-typed
	///</remarks>
	[CLSCompliant(true)]
	public class ItemSaleDetailsSortBuilder : SqlSortBuilder<ItemSaleDetailsColumn>
	{
		#region Constructors

		/// <summary>
		/// Only fixes the column enum for SqlSortBuilder.
		/// </summary>
		public ItemSaleDetailsSortBuilder() : base(){}

		#endregion
		
	}
	
	#endregion
	

} // end namespace
