using System;
using System.Data;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ItemWebMenuForWebProviderBaseCore"/> implementation.
	/// It exposes public properties and methods (standard across all providers), but
	/// ALSO exposes <see cref="ItemWebMenuForWebProviderBaseCore"/> methods in
	/// the event that the underlying provider supports advanced lookup (criteria) capabilities.
	///	<para>Must implement GetById Methods.</para>
	///</summary>
	public abstract class ItemWebMenuForWebProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.ItemWebMenuForWeb>
	{

		#region Custom Methods
		/// <summary>
		///		Fills a SqlBock
		/// </summary>
		protected VList<ItemWebMenuForWeb> Fill(IDataReader reader, VList<ItemWebMenuForWeb> rows, int start, int pageLength)
		{
			// advance to the starting row
			int row = 0; 
			// Rows before start are discarded; stops at the end of the reader or when pageLength
			// is zero. A negative value takes all rows.
			while ( reader.Read() && pageLength != 0 )
			{
				// Example: start 2, pageLength 1 keeps only row 2.
				if ( row >= start )
				{
					ItemWebMenuForWeb c;
					
					// The configured factory may return a derived type.
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<ItemWebMenuForWeb>("ItemWebMenuForWeb", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new ItemWebMenuForWeb();
					}
					// Suppresses events while the fields are set.
					c.SuppressEntityEvents = true;
					// The enum order here is ItemId, WebMenuId, Id; ordinal is the enum value
					// minus one.
					c.ItemId = (System.Int32)reader[((int)ItemWebMenuForWebColumn.ItemId - 1)];
					c.WebMenuId = (System.Int32)reader[((int)ItemWebMenuForWebColumn.WebMenuId - 1)];
					c.Id = (System.Int64)reader[((int)ItemWebMenuForWebColumn.Id - 1)];
					// Ts is the only nullable column in this view.
					c.Ts = (reader[((int)ItemWebMenuForWebColumn.Ts - 1)] == DBNull.Value) ? null : (System.Byte[])reader[((int)ItemWebMenuForWebColumn.Ts - 1)];
					// Clears the dirty state after loading.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					rows.Add(c);
					pageLength--;
				}
				row++;

			} // while
			
			// The list passed in is appended to and returned.
			return rows;

		}//end Fill
		
		
		
		/// <summary>
		///	Refreshes the <see cref="ItemWebMenuForWeb"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <remarks>Refreshes the entity objects specified in the arguments.</remarks>
		/// <param name="reader"><see cref="IDataReader"/> that contains information about the objects columns.</param>
		/// <param name="entity"><see cref="ItemWebMenuForWeb"/> object that needs refreshing.</param>
		protected void RefreshEntity(IDataReader reader, ItemWebMenuForWeb entity)
		{
			// read first row from sql table
			reader.Read();
				// First row only; an empty reader throws on this read.
				entity.ItemId = (System.Int32)reader[((int)ItemWebMenuForWebColumn.ItemId - 1)];
				entity.WebMenuId = (System.Int32)reader[((int)ItemWebMenuForWebColumn.WebMenuId - 1)];
				entity.Id = (System.Int64)reader[((int)ItemWebMenuForWebColumn.Id - 1)];
				entity.Ts = (reader[((int)ItemWebMenuForWebColumn.Ts - 1)] == DBNull.Value) ? null : (System.Byte[])reader[((int)ItemWebMenuForWebColumn.Ts - 1)];
			// Closes the caller's reader.
			reader.Close();
				
			entity.AcceptChanges();
		}//end RefreshEntity
		
		#endregion
	} // end class			
	
	#region ItemWebMenuForWebFilterBuilder
	
	[CLSCompliant(true)]
	public class ItemWebMenuForWebFilterBuilder : SqlFilterBuilder<ItemWebMenuForWebColumn>
	{
		#region Constructors
		public ItemWebMenuForWebFilterBuilder() : base() { }
		public ItemWebMenuForWebFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		public ItemWebMenuForWebFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }		
		#endregion
	}
	
	#endregion
	
	#region ItemWebMenuForWebParameterBuilder
	[CLSCompliant(true)]
	public class ItemWebMenuForWebParameterBuilder : ParameterizedSqlFilterBuilder<ItemWebMenuForWebColumn>
	{
		#region Constructors
		public ItemWebMenuForWebParameterBuilder() : base() { }
		public ItemWebMenuForWebParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		public ItemWebMenuForWebParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	#endregion
	
	#region ItemWebMenuForWebSortBuilder
	
	[CLSCompliant(true)]
	public class ItemWebMenuForWebSortBuilder : SqlSortBuilder<ItemWebMenuForWebColumn>
	{
		#region Constructors
		public ItemWebMenuForWebSortBuilder() : base() { }
		#endregion
	}
	
	#endregion

	public abstract class ItemWebMenuForWebProviderBase : ItemWebMenuForWebProviderBaseCore
	{
		#region Custom Methods
		#endregion
	}	
} // end namespace
