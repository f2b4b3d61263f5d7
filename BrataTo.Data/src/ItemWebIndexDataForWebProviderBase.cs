using System;
using System.Data;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ItemWebIndexDataForWebProviderBaseCore"/> implementation.
	/// It exposes public properties and methods (standard across all providers), but
	/// ALSO exposes <see cref="ItemWebIndexDataForWebProviderBaseCore"/> methods in
	/// the event that the underlying provider supports advanced lookup (criteria) capabilities.
	///	<para>Must implement GetById Methods.</para>
	///</summary>
	public abstract class ItemWebIndexDataForWebProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.ItemWebIndexDataForWeb>
	{

		#region Custom Methods
		/// <summary>
		///		Fills a SqlBock
		/// </summary>
		protected VList<ItemWebIndexDataForWeb> Fill(IDataReader reader, VList<ItemWebIndexDataForWeb> rows, int start, int pageLength)
		{
			// advance to the starting row
			int row = 0; 
			// Rows before start are read and discarded; the loop stops when the reader is
			// exhausted or pageLength reaches zero. A negative pageLength takes every remaining
			// row.
			while ( reader.Read() && pageLength != 0 )
			{
				// Example: start 0, pageLength 5 keeps the first five rows.
				if ( row >= start )
				{
					ItemWebIndexDataForWeb c;
					
					// The configured factory may supply a subclass of the entity.
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<ItemWebIndexDataForWeb>("ItemWebIndexDataForWeb", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new ItemWebIndexDataForWeb();
					}
					// Events stay suppressed while the row is copied in.
					c.SuppressEntityEvents = true;
					// The enum is 1-based and the reader is 0-based; the view's column order must
					// match the enum.
					c.Id = (System.Int64)reader[((int)ItemWebIndexDataForWebColumn.Id - 1)];
					c.ItemId = (System.Int32)reader[((int)ItemWebIndexDataForWebColumn.ItemId - 1)];
					// Nullable columns are checked for DBNull before casting.
					c.WebIndex1 = (reader[((int)ItemWebIndexDataForWebColumn.WebIndex1 - 1)] == DBNull.Value) ? null : (System.Int64?)reader[((int)ItemWebIndexDataForWebColumn.WebIndex1 - 1)];
					c.WebIndex2 = (reader[((int)ItemWebIndexDataForWebColumn.WebIndex2 - 1)] == DBNull.Value) ? null : (System.Int64?)reader[((int)ItemWebIndexDataForWebColumn.WebIndex2 - 1)];
					c.Ts = (reader[((int)ItemWebIndexDataForWebColumn.Ts - 1)] == DBNull.Value) ? null : (System.Byte[])reader[((int)ItemWebIndexDataForWebColumn.Ts - 1)];
					// Marks the loaded entity unchanged so it is not seen as modified.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					rows.Add(c);
					pageLength--;
				}
				row++;

			} // while
			
			// Rows are appended to the list the caller passes in.
			return rows;

		}//end Fill
		
		
		
		/// <summary>
		///	Refreshes the <see cref="ItemWebIndexDataForWeb"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <remarks>Refreshes the entity objects specified in the arguments.</remarks>
		/// <param name="reader"><see cref="IDataReader"/> that contains information about the objects columns.</param>
		/// <param name="entity"><see cref="ItemWebIndexDataForWeb"/> object that needs refreshing.</param>
		protected void RefreshEntity(IDataReader reader, ItemWebIndexDataForWeb entity)
		{
			// read first row from sql table
			reader.Read();
				// Uses only the first row; Read is unchecked, so an empty result throws at this
				// line.
				entity.Id = (System.Int64)reader[((int)ItemWebIndexDataForWebColumn.Id - 1)];
				entity.ItemId = (System.Int32)reader[((int)ItemWebIndexDataForWebColumn.ItemId - 1)];
				entity.WebIndex1 = (reader[((int)ItemWebIndexDataForWebColumn.WebIndex1 - 1)] == DBNull.Value) ? null : (System.Int64?)reader[((int)ItemWebIndexDataForWebColumn.WebIndex1 - 1)];
				entity.WebIndex2 = (reader[((int)ItemWebIndexDataForWebColumn.WebIndex2 - 1)] == DBNull.Value) ? null : (System.Int64?)reader[((int)ItemWebIndexDataForWebColumn.WebIndex2 - 1)];
				entity.Ts = (reader[((int)ItemWebIndexDataForWebColumn.Ts - 1)] == DBNull.Value) ? null : (System.Byte[])reader[((int)ItemWebIndexDataForWebColumn.Ts - 1)];
			// Closes the caller's reader.
			reader.Close();
				
			entity.AcceptChanges();
		}//end RefreshEntity
		
		#endregion
	} // end class			
	
	#region ItemWebIndexDataForWebFilterBuilder
	
	[CLSCompliant(true)]
	public class ItemWebIndexDataForWebFilterBuilder : SqlFilterBuilder<ItemWebIndexDataForWebColumn>
	{
		#region Constructors
		public ItemWebIndexDataForWebFilterBuilder() : base() { }
		public ItemWebIndexDataForWebFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		public ItemWebIndexDataForWebFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }		
		#endregion
	}
	
	#endregion
	
	#region ItemWebIndexDataForWebParameterBuilder
	[CLSCompliant(true)]
	public class ItemWebIndexDataForWebParameterBuilder : ParameterizedSqlFilterBuilder<ItemWebIndexDataForWebColumn>
	{
		#region Constructors
		public ItemWebIndexDataForWebParameterBuilder() : base() { }
		public ItemWebIndexDataForWebParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		public ItemWebIndexDataForWebParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	#endregion
	
	#region ItemWebIndexDataForWebSortBuilder
	
	[CLSCompliant(true)]
	public class ItemWebIndexDataForWebSortBuilder : SqlSortBuilder<ItemWebIndexDataForWebColumn>
	{
		#region Constructors
		public ItemWebIndexDataForWebSortBuilder() : base() { }
		#endregion
	}
	
	#endregion

	public abstract class ItemWebIndexDataForWebProviderBase : ItemWebIndexDataForWebProviderBaseCore
	{
		#region Custom Methods
		#endregion
	}	
} // end namespace
