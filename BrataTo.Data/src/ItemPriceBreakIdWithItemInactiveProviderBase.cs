using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data;
	
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class for providers of entities with the type <see cref="BrataTo.Entities.ItemPriceBreakIdWithItemInactive"/>.
	///</summary>
	public abstract class ItemPriceBreakIdWithItemInactiveProviderBase : ItemPriceBreakIdWithItemInactiveProviderBaseCore
	{
	}

	///<summary>
	/// This class is the base class for any <see cref="ItemPriceBreakIdWithItemInactiveProviderBase"/> implementation.
	/// It exposes methods that allows the retrieval of entities with the type <see cref="BrataTo.Entities.ItemPriceBreakIdWithItemInactive"/>.
	///</summary>
	public abstract class ItemPriceBreakIdWithItemInactiveProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.ItemPriceBreakIdWithItemInactive>
	{
		#region Fill Methods
		
		/// <summary>
		/// Fills a <see cref="VList<ItemPriceBreakIdWithItemInactive>"/> from the given <see cref="IDataReader"/>.
		/// </summary>
		protected VList<ItemPriceBreakIdWithItemInactive> Fill(IDataReader reader, VList<ItemPriceBreakIdWithItemInactive> rows, int start, int pageLength)
		{
			// Rows before index start are read and thrown away. With start 100, the first 100 rows
			// still cross the connection before any row is added.
			int row_idx = 0;
			// The condition reads a row before testing pageLength, so the row after a full page is
			// consumed and lost. A negative pageLength takes every remaining row.
			while (reader.Read() && pageLength != 0)
			{
				if (row_idx >= start)
				{
					ItemPriceBreakIdWithItemInactive c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<ItemPriceBreakIdWithItemInactive>("ItemPriceBreakIdWithItemInactive" ,DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new BrataTo.Entities.ItemPriceBreakIdWithItemInactive();
					}
					// Events are suppressed while the two columns are copied in, so the load is
					// not reported as a change.
					c.SuppressEntityEvents = true;

					// Id is read as a 64-bit value and ItemInactive as a non-null boolean. A NULL
					// in either column throws an InvalidCastException.
					c.Id = (System.Int64)reader[0];
					c.ItemInactive = (System.Boolean)reader[1];
					// AcceptChanges records the loaded values as the unchanged state.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					rows.Add(c);
					pageLength--;
				}
				row_idx++;
			}
			return rows;			
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ItemPriceBreakIdWithItemInactive"/> object from the given <see cref="IDataReader"/>.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.ItemPriceBreakIdWithItemInactive entity)
		{
			// If there is no row, Read() returns false and the cast below throws.
			reader.Read();
			
			entity.Id = (System.Int64)reader[0];
			entity.ItemInactive = (System.Boolean)reader[1];
			// The reader is closed before AcceptChanges, so it cannot be reused by the caller.
			reader.Close();
			
			entity.AcceptChanges();
		}
		
		#endregion
	
	}
	
	#region ItemPriceBreakIdWithItemInactiveFilterBuilder

	/// <summary>
	/// Used to create a Filter for the ItemPriceBreakIdWithItemInactive view.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemPriceBreakIdWithItemInactiveFilterBuilder : SqlFilterBuilder<ItemPriceBreakIdWithItemInactiveColumn>
	{
		/// <summary>
		/// Initializes a new instance of the ItemPriceBreakIdWithItemInactiveFilterBuilder class.
		/// </summary>
		public ItemPriceBreakIdWithItemInactiveFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the ItemPriceBreakIdWithItemInactiveFilterBuilder class.
		/// </summary>
		public ItemPriceBreakIdWithItemInactiveFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the ItemPriceBreakIdWithItemInactiveFilterBuilder class.
		/// </summary>
		public ItemPriceBreakIdWithItemInactiveFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
	
	#endregion
	
	#region ItemPriceBreakIdWithItemInactiveParameterBuilder
	
	/// <summary>
	/// Used to create a Parameter filter for the ItemPriceBreakIdWithItemInactive view.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemPriceBreakIdWithItemInactiveParameterBuilder : ParameterizedSqlFilterBuilder<ItemPriceBreakIdWithItemInactiveColumn>
	{
		/// <summary>
		/// Initializes a new instance of the ItemPriceBreakIdWithItemInactiveParameterBuilder class.
		/// </summary>
		public ItemPriceBreakIdWithItemInactiveParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the ItemPriceBreakIdWithItemInactiveParameterBuilder class.
		/// </summary>
		public ItemPriceBreakIdWithItemInactiveParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the ItemPriceBreakIdWithItemInactiveParameterBuilder class.
		/// </summary>
		public ItemPriceBreakIdWithItemInactiveParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
	#endregion
	
	#region ItemPriceBreakIdWithItemInactiveSortBuilder

	/// <summary>
	/// Used to create a Sort Filter Builder for the ItemPriceBreakIdWithItemInactive view.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemPriceBreakIdWithItemInactiveSortBuilder: SqlSortBuilder<ItemPriceBreakIdWithItemInactiveColumn>
	{
	}
	#endregion

} // end namespace
