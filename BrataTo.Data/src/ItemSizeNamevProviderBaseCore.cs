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
	/// Provides the base implementation of the <see cref="ItemSizeNamevProviderBase"/> class.
	///</summary>
	public abstract class ItemSizeNamevProviderBaseCore : EntityViewProviderBase<ItemSizeNamev>
	{
		#region Abstract methods

		/// <summary>
		/// Fills the view entity collection from the reader starting at a given row.
		/// </summary>
		/// <returns></returns>
		protected VList<ItemSizeNamev> Fill(IDataReader reader, VList<ItemSizeNamev> rows, int start, int pageLength)
		{
			int row = 0;
			// The loop ends when the reader runs out or pageLength reaches zero; a negative
			// pageLength reads to the end.
			while (reader.Read() && pageLength!= 0)
			{
			  // Rows before start are consumed and dropped, so a large start still costs a read
			  // per skipped row.
			  if (row >= start)
			  {

                ItemSizeNamev newItem;

				if ( DataRepository.Provider.UseEntityFactory )
				{
				    newItem = EntityManager.CreateViewEntity< ItemSizeNamev >("ItemSizeNamev",DataRepository.Provider.EntityCreationalFactoryType);
				}
				else
				{
				    newItem = new ItemSizeNamev();
				}
				
				// Suppressing events keeps field assignments during loading from raising change
				// notifications.
				newItem.SuppressEntityEvents = true;
			    					// Id, SizeId and SingleSize are cast without null checks, so
			    					// these columns must never be NULL.
			    					newItem.Id = (System.Int32)reader[((int)ItemSizeNamevColumn.Id)];
					newItem.SizeId = (System.Int32)reader[((int)ItemSizeNamevColumn.SizeId)];
					newItem.SingleSize = (System.Boolean)reader[((int)ItemSizeNamevColumn.SingleSize)];
					// SizeName is the only nullable column here and maps NULL to a null string.
					newItem.SizeName = (reader.IsDBNull(((int)ItemSizeNamevColumn.SizeName))) ? null : (System.String)reader[((int)ItemSizeNamevColumn.SizeName)];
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
		/// Refreshes the <see cref="BrataTo.Entities.ItemSizeNamev"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, ItemSizeNamev entity)
		{
			// Only one row is read, and an empty result is not checked for.
			reader.Read();
			
										entity.Id = (System.Int32)reader[((int)ItemSizeNamevColumn.Id)];
								entity.SizeId = (System.Int32)reader[((int)ItemSizeNamevColumn.SizeId)];
								entity.SingleSize = (System.Boolean)reader[((int)ItemSizeNamevColumn.SingleSize)];
								entity.SizeName = (reader.IsDBNull(((int)ItemSizeNamevColumn.SizeName))) ? null : (System.String)reader[((int)ItemSizeNamevColumn.SizeName)];
						
			// Closing the reader here ends its use for the caller as well.
			reader.Close();
			
			entity.AcceptChanges();
		}	
		#endregion
	} // end class
	
	#region ItemSizeNamevFilterBuilder
	
	///<summary>
	///Represents a Filter used for the DataObject for ItemSizeNamev objects.
	///</summary>
	[CLSCompliant(true)]
	public class ItemSizeNamevFilterBuilder : SqlFilterBuilder<ItemSizeNamevColumn>
	{
		#region Constructors
		public ItemSizeNamevFilterBuilder() : base() { }
		    
		public ItemSizeNamevFilterBuilder( bool ignoreCase ) : base( ignoreCase ) { }
		    
		public ItemSizeNamevFilterBuilder( bool ignoreCase, bool useAnd ) : base( ignoreCase, useAnd ) { }


		#endregion
	}
	
	#endregion
	
	#region ItemSizeNamevParameterBuilder
	
	///<summary>
	///Represents a Parameter used for the DataObject for the ItemSizeNamev objects.
	///</summary>
	[CLSCompliant(true)]
	public class ItemSizeNamevParameterBuilder : ParameterizedSqlFilterBuilder<ItemSizeNamevColumn>
	{
		#region Constructors
		public ItemSizeNamevParameterBuilder() : base() { }
		
		public ItemSizeNamevParameterBuilder( bool ignoreCase ) : base( ignoreCase ) { }
		
		public ItemSizeNamevParameterBuilder( bool ignoreCase, bool useAnd ) : base( ignoreCase, useAnd ) { }

		#endregion

		#region Public Methods
		
		#endregion
	}
	
	#endregion
	
	#region ItemSizeNamevSortBuilder
	
	///<summary>
	///Represents a collection of SortBuilder objects used for sorting an ADO.NET DataTable
	///</summary>
	///<remarks>
	/// The primary difference with this class is it is strongly-typed
	///</remarks>
	[CLSCompliant(true)]
	public class ItemSizeNamevSortBuilder : SqlSortBuilder<ItemSizeNamevColumn>
	{
		#region Constructors

		public ItemSizeNamevSortBuilder() : base(){}

		#endregion
		
	}
	
	#endregion
	

} // end namespace
