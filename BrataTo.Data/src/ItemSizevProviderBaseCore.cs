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
	/// Provides the base implementation of the <see cref="ItemSizevProviderBase"/> class.
	///</summary>
	public abstract class ItemSizevProviderBaseCore : EntityViewProviderBase<ItemSizev>
	{
		#region Abstract methods

		/// <summary>
		/// Fills the view entity collection from the reader starting at a given row.
		/// </summary>
		/// <returns></returns>
		protected VList<ItemSizev> Fill(IDataReader reader, VList<ItemSizev> rows, int start, int pageLength)
		{
			int row = 0;
			// With pageLength 0 nothing is added; with start past the last row the list comes back
			// unchanged.
			while (reader.Read() && pageLength!= 0)
			{
			  // Start counts all rows from the beginning of the reader, including the skipped
			  // ones.
			  if (row >= start)
			  {

                ItemSizev newItem;

				if ( DataRepository.Provider.UseEntityFactory )
				{
				    newItem = EntityManager.CreateViewEntity< ItemSizev >("ItemSizev",DataRepository.Provider.EntityCreationalFactoryType);
				}
				else
				{
				    newItem = new ItemSizev();
				}
				
				// Events are off while the fields are loaded so the load does not show up as a
				// change.
				newItem.SuppressEntityEvents = true;
			    					newItem.Id = (System.Int32)reader[((int)ItemSizevColumn.Id)];
					newItem.SizeId = (System.Int32)reader[((int)ItemSizevColumn.SizeId)];
					newItem.SingleSize = (System.Boolean)reader[((int)ItemSizevColumn.SingleSize)];
					// Unlike the size name view, SizeName is cast without a null check, so a NULL
					// here throws.
					newItem.SizeName = (System.String)reader[((int)ItemSizevColumn.SizeName)];
					// AcceptChanges sets the loaded state as unchanged.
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
		/// Refreshes the <see cref="BrataTo.Entities.ItemSizev"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, ItemSizev entity)
		{
			// The return value of Read is ignored, so a reader without rows fails at the first
			// column access.
			reader.Read();
			
										entity.Id = (System.Int32)reader[((int)ItemSizevColumn.Id)];
								entity.SizeId = (System.Int32)reader[((int)ItemSizevColumn.SizeId)];
								entity.SingleSize = (System.Boolean)reader[((int)ItemSizevColumn.SingleSize)];
								entity.SizeName = (System.String)reader[((int)ItemSizevColumn.SizeName)];
						
			// The reader is closed before AcceptChanges, and the caller cannot read from it
			// afterwards.
			reader.Close();
			
			entity.AcceptChanges();
		}	
		#endregion
	} // end class
	
	#region ItemSizevFilterBuilder
	
	///<summary>
	///Represents a Filter used for the DataObject for ItemSizev objects.
	///</summary>
	[CLSCompliant(true)]
	public class ItemSizevFilterBuilder : SqlFilterBuilder<ItemSizevColumn>
	{
		#region Constructors
		public ItemSizevFilterBuilder() : base() { }
		    
		public ItemSizevFilterBuilder( bool ignoreCase ) : base( ignoreCase ) { }
		    
		public ItemSizevFilterBuilder( bool ignoreCase, bool useAnd ) : base( ignoreCase, useAnd ) { }


		#endregion
	}
	
	#endregion
	
	#region ItemSizevParameterBuilder
	
	///<summary>
	///Represents a Parameter used for the DataObject for the ItemSizev objects.
	///</summary>
	[CLSCompliant(true)]
	public class ItemSizevParameterBuilder : ParameterizedSqlFilterBuilder<ItemSizevColumn>
	{
		#region Constructors
		public ItemSizevParameterBuilder() : base() { }
		
		public ItemSizevParameterBuilder( bool ignoreCase ) : base( ignoreCase ) { }
		
		public ItemSizevParameterBuilder( bool ignoreCase, bool useAnd ) : base( ignoreCase, useAnd ) { }

		#endregion

		#region Public Methods
		
		#endregion
	}
	
	#endregion
	
	#region ItemSizevSortBuilder
	
	///<summary>
	///Represents a collection of SortBuilder objects used for sorting an ADO.NET DataTable
	///</summary>
	///<remarks>
	/// The primary difference with this class is it is strongly-typed
	///</remarks>
	[CLSCompliant(true)]
	public class ItemSizevSortBuilder : SqlSortBuilder<ItemSizevColumn>
	{
		#region Constructors

		public ItemSizevSortBuilder() : base(){}

		#endregion
		
	}
	
	#endregion
	

} // end namespace
