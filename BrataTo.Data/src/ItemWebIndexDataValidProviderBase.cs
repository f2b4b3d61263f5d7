using System;
using System.Data;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ItemWebIndexDataValidProviderBaseCore"/> implementation.
	/// It exposes public properties and methods (standard across all providers), but
	/// ALSO exposes <see cref="ItemWebIndexDataValidProviderBaseCore"/> methods in
	/// the event that the underlying provider supports advanced lookup (criteria) capabilities.
	///	<para>Must implement GetById Methods.</para>
	///</summary>
	public abstract class ItemWebIndexDataValidProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.ItemWebIndexDataValid>
	{

		#region Custom Methods
		/// <summary>
		///		Fills a SqlBock
		/// </summary>
		protected VList<ItemWebIndexDataValid> Fill(IDataReader reader, VList<ItemWebIndexDataValid> rows, int start, int pageLength)
		{
			// advance to the starting row
			int row = 0; 
			// Rows before start are skipped; reading stops at the end of the reader or when
			// pageLength hits zero. A negative pageLength means no limit.
			while ( reader.Read() && pageLength != 0 )
			{
				// Example: start 10, pageLength 3 keeps rows 10, 11 and 12.
				if ( row >= start )
				{
					ItemWebIndexDataValid c;
					
					// The configured factory may produce a derived entity type.
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<ItemWebIndexDataValid>("ItemWebIndexDataValid", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new ItemWebIndexDataValid();
					}
					// Suppresses entity events during population.
					c.SuppressEntityEvents = true;
					// Ordinal is the enum value minus one; the reader's columns must follow the
					// enum order.
					c.Id = (System.Int64)reader[((int)ItemWebIndexDataValidColumn.Id - 1)];
					c.ItemId = (System.Int32)reader[((int)ItemWebIndexDataValidColumn.ItemId - 1)];
					// Null-aware read: DBNull becomes null.
					c.WebIndex1 = (reader[((int)ItemWebIndexDataValidColumn.WebIndex1 - 1)] == DBNull.Value) ? null : (System.Int64?)reader[((int)ItemWebIndexDataValidColumn.WebIndex1 - 1)];
					c.WebIndex2 = (reader[((int)ItemWebIndexDataValidColumn.WebIndex2 - 1)] == DBNull.Value) ? null : (System.Int64?)reader[((int)ItemWebIndexDataValidColumn.WebIndex2 - 1)];
					c.Ts = (reader[((int)ItemWebIndexDataValidColumn.Ts - 1)] == DBNull.Value) ? null : (System.Byte[])reader[((int)ItemWebIndexDataValidColumn.Ts - 1)];
					// Resets the change state after loading.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					rows.Add(c);
					pageLength--;
				}
				row++;

			} // while
			
			// Returns the same list instance, now with the new rows appended.
			return rows;

		}//end Fill
		
		
		
		/// <summary>
		///	Refreshes the <see cref="ItemWebIndexDataValid"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <remarks>Refreshes the entity objects specified in the arguments.</remarks>
		/// <param name="reader"><see cref="IDataReader"/> that contains information about the objects columns.</param>
		/// <param name="entity"><see cref="ItemWebIndexDataValid"/> object that needs refreshing.</param>
		protected void RefreshEntity(IDataReader reader, ItemWebIndexDataValid entity)
		{
			// read first row from sql table
			reader.Read();
				// The first row only; with no row, the column read throws.
				entity.Id = (System.Int64)reader[((int)ItemWebIndexDataValidColumn.Id - 1)];
				entity.ItemId = (System.Int32)reader[((int)ItemWebIndexDataValidColumn.ItemId - 1)];
				entity.WebIndex1 = (reader[((int)ItemWebIndexDataValidColumn.WebIndex1 - 1)] == DBNull.Value) ? null : (System.Int64?)reader[((int)ItemWebIndexDataValidColumn.WebIndex1 - 1)];
				entity.WebIndex2 = (reader[((int)ItemWebIndexDataValidColumn.WebIndex2 - 1)] == DBNull.Value) ? null : (System.Int64?)reader[((int)ItemWebIndexDataValidColumn.WebIndex2 - 1)];
				entity.Ts = (reader[((int)ItemWebIndexDataValidColumn.Ts - 1)] == DBNull.Value) ? null : (System.Byte[])reader[((int)ItemWebIndexDataValidColumn.Ts - 1)];
			// The caller's reader is closed after one row.
			reader.Close();
				
			entity.AcceptChanges();
		}//end RefreshEntity
		
		#endregion
	} // end class			
	
	#region ItemWebIndexDataValidFilterBuilder
	
	[CLSCompliant(true)]
	public class ItemWebIndexDataValidFilterBuilder : SqlFilterBuilder<ItemWebIndexDataValidColumn>
	{
		#region Constructors
		public ItemWebIndexDataValidFilterBuilder() : base() { }
		public ItemWebIndexDataValidFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		public ItemWebIndexDataValidFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }		
		#endregion
	}
	
	#endregion
	
	#region ItemWebIndexDataValidParameterBuilder
	[CLSCompliant(true)]
	public class ItemWebIndexDataValidParameterBuilder : ParameterizedSqlFilterBuilder<ItemWebIndexDataValidColumn>
	{
		#region Constructors
		public ItemWebIndexDataValidParameterBuilder() : base() { }
		public ItemWebIndexDataValidParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		public ItemWebIndexDataValidParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	#endregion
	
	#region ItemWebIndexDataValidSortBuilder
	
	[CLSCompliant(true)]
	public class ItemWebIndexDataValidSortBuilder : SqlSortBuilder<ItemWebIndexDataValidColumn>
	{
		#region Constructors
		public ItemWebIndexDataValidSortBuilder() : base() { }
		#endregion
	}
	
	#endregion

	public abstract class ItemWebIndexDataValidProviderBase : ItemWebIndexDataValidProviderBaseCore
	{
		#region Custom Methods
		#endregion
	}	
} // end namespace
