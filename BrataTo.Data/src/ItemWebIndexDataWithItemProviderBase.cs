using System;
using System.Data;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ItemWebIndexDataWithItemProviderBaseCore"/> implementation.
	/// It exposes public properties and methods (standard across all providers), but
	/// ALSO exposes <see cref="ItemWebIndexDataWithItemProviderBaseCore"/> methods in
	/// the event that the underlying provider supports advanced lookup (criteria) capabilities.
	///	<para>Must implement GetById Methods.</para>
	///</summary>
	public abstract class ItemWebIndexDataWithItemProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.ItemWebIndexDataWithItem>
	{

		#region Custom Methods
		/// <summary>
		///		Fills a SqlBock
		/// </summary>
		protected VList<ItemWebIndexDataWithItem> Fill(IDataReader reader, VList<ItemWebIndexDataWithItem> rows, int start, int pageLength)
		{
			// advance to the starting row
			int row = 0; 
			// Skips rows before start, then takes up to pageLength rows; a negative pageLength
			// reads to the end.
			while ( reader.Read() && pageLength != 0 )
			{
				// Example: start 5, pageLength 2 keeps rows 5 and 6.
				if ( row >= start )
				{
					ItemWebIndexDataWithItem c;
					
					// A configured factory may return a derived entity type.
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<ItemWebIndexDataWithItem>("ItemWebIndexDataWithItem", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new ItemWebIndexDataWithItem();
					}
					// Events are suppressed until the entity is fully loaded.
					c.SuppressEntityEvents = true;
					// ItemId comes first in this view's enum, before Id. Ordinals follow the enum
					// value minus one.
					c.ItemId = (System.Int32)reader[((int)ItemWebIndexDataWithItemColumn.ItemId - 1)];
					// WebItem and Inactive are cast directly, so null in either column throws.
					c.WebItem = (System.Boolean)reader[((int)ItemWebIndexDataWithItemColumn.WebItem - 1)];
					c.Id = (System.Int64)reader[((int)ItemWebIndexDataWithItemColumn.Id - 1)];
					// The two index columns may be null and are read as nullable.
					c.WebIndex1 = (reader[((int)ItemWebIndexDataWithItemColumn.WebIndex1 - 1)] == DBNull.Value) ? null : (System.Int64?)reader[((int)ItemWebIndexDataWithItemColumn.WebIndex1 - 1)];
					c.WebIndex2 = (reader[((int)ItemWebIndexDataWithItemColumn.WebIndex2 - 1)] == DBNull.Value) ? null : (System.Int64?)reader[((int)ItemWebIndexDataWithItemColumn.WebIndex2 - 1)];
					c.Ts = (reader[((int)ItemWebIndexDataWithItemColumn.Ts - 1)] == DBNull.Value) ? null : (System.Byte[])reader[((int)ItemWebIndexDataWithItemColumn.Ts - 1)];
					c.Inactive = (System.Boolean)reader[((int)ItemWebIndexDataWithItemColumn.Inactive - 1)];
					// The loaded entity is marked unchanged.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					rows.Add(c);
					pageLength--;
				}
				row++;

			} // while
			
			// Rows are appended to the list that is passed in.
			return rows;

		}//end Fill
		
		
		
		/// <summary>
		///	Refreshes the <see cref="ItemWebIndexDataWithItem"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <remarks>Refreshes the entity objects specified in the arguments.</remarks>
		/// <param name="reader"><see cref="IDataReader"/> that contains information about the objects columns.</param>
		/// <param name="entity"><see cref="ItemWebIndexDataWithItem"/> object that needs refreshing.</param>
		protected void RefreshEntity(IDataReader reader, ItemWebIndexDataWithItem entity)
		{
			// read first row from sql table
			reader.Read();
				// Reads the first row only; an empty reader throws here because Read is not
				// checked.
				entity.ItemId = (System.Int32)reader[((int)ItemWebIndexDataWithItemColumn.ItemId - 1)];
				entity.WebItem = (System.Boolean)reader[((int)ItemWebIndexDataWithItemColumn.WebItem - 1)];
				entity.Id = (System.Int64)reader[((int)ItemWebIndexDataWithItemColumn.Id - 1)];
				entity.WebIndex1 = (reader[((int)ItemWebIndexDataWithItemColumn.WebIndex1 - 1)] == DBNull.Value) ? null : (System.Int64?)reader[((int)ItemWebIndexDataWithItemColumn.WebIndex1 - 1)];
				entity.WebIndex2 = (reader[((int)ItemWebIndexDataWithItemColumn.WebIndex2 - 1)] == DBNull.Value) ? null : (System.Int64?)reader[((int)ItemWebIndexDataWithItemColumn.WebIndex2 - 1)];
				entity.Ts = (reader[((int)ItemWebIndexDataWithItemColumn.Ts - 1)] == DBNull.Value) ? null : (System.Byte[])reader[((int)ItemWebIndexDataWithItemColumn.Ts - 1)];
				entity.Inactive = (System.Boolean)reader[((int)ItemWebIndexDataWithItemColumn.Inactive - 1)];
			// Closes the reader that the caller owns.
			reader.Close();
				
			entity.AcceptChanges();
		}//end RefreshEntity
		
		#endregion
	} // end class			
	
	#region ItemWebIndexDataWithItemFilterBuilder
	
	[CLSCompliant(true)]
	public class ItemWebIndexDataWithItemFilterBuilder : SqlFilterBuilder<ItemWebIndexDataWithItemColumn>
	{
		#region Constructors
		public ItemWebIndexDataWithItemFilterBuilder() : base() { }
		public ItemWebIndexDataWithItemFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		public ItemWebIndexDataWithItemFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }		
		#endregion
	}
	
	#endregion
	
	#region ItemWebIndexDataWithItemParameterBuilder
	[CLSCompliant(true)]
	public class ItemWebIndexDataWithItemParameterBuilder : ParameterizedSqlFilterBuilder<ItemWebIndexDataWithItemColumn>
	{
		#region Constructors
		public ItemWebIndexDataWithItemParameterBuilder() : base() { }
		public ItemWebIndexDataWithItemParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		public ItemWebIndexDataWithItemParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	#endregion
	
	#region ItemWebIndexDataWithItemSortBuilder
	
	[CLSCompliant(true)]
	public class ItemWebIndexDataWithItemSortBuilder : SqlSortBuilder<ItemWebIndexDataWithItemColumn>
	{
		#region Constructors
		public ItemWebIndexDataWithItemSortBuilder() : base() { }
		#endregion
	}
	
	#endregion

	public abstract class ItemWebIndexDataWithItemProviderBase : ItemWebIndexDataWithItemProviderBaseCore
	{
		#region Custom Methods
		#endregion
	}	
} // end namespace
