using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data;
	
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class for providers of entities with the type <see cref="BrataTo.Entities.ItemNullSizev"/>.
	///</summary>
	public abstract class ItemNullSizevProviderBase : ItemNullSizevProviderBaseCore
	{
	}

	///<summary>
	/// This class is the base class for any <see cref="ItemNullSizevProviderBase"/> implementation.
	/// It exposes methods that allows the retrieval of entities with the type <see cref="BrataTo.Entities.ItemNullSizev"/>.
	///</summary>
	public abstract class ItemNullSizevProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.ItemNullSizev>
	{
		#region Fill Methods
		
		/// <summary>
		/// Fills a <see cref="VList<ItemNullSizev>"/> from the given <see cref="IDataReader"/>.
		/// </summary>
		protected VList<ItemNullSizev> Fill(IDataReader reader, VList<ItemNullSizev> rows, int start, int pageLength)
		{
			// Rows before start are read and dropped client-side. With start 0 and pageLength 1,
			// only the first row is added.
			int row_idx = 0;
			// The row is read before pageLength is checked, so one row beyond the page is
			// consumed. pageLength 0 adds nothing, and a negative value adds all rows from start
			// onward.
			while (reader.Read() && pageLength != 0)
			{
				if (row_idx >= start)
				{
					ItemNullSizev c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<ItemNullSizev>("ItemNullSizev" ,DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new BrataTo.Entities.ItemNullSizev();
					}
					// Events are turned off while loading so the entity does not record the
					// assignments as changes.
					c.SuppressEntityEvents = true;

					// The first column is mapped to Id here, not ItemId, and is read by position.
					// Index 2 must be a non-null bit, because it has no IsDBNull check.
					c.Id = (System.Int32)reader[0];
					c.SizeId = (reader.IsDBNull(1)) ? (int?)null : (System.Int32?)reader[1];
					c.SingleSize = (System.Boolean)reader[2];
					c.SizeName = (reader.IsDBNull(3))?null:(System.String)reader[3];
					// AcceptChanges fixes the loaded values as the baseline before events are
					// enabled again.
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
		/// Refreshes the <see cref="BrataTo.Entities.ItemNullSizev"/> object from the given <see cref="IDataReader"/>.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.ItemNullSizev entity)
		{
			// Read() is not checked, so a reader with no rows throws rather than leaving the
			// entity unchanged.
			reader.Read();
			
			entity.Id = (System.Int32)reader[0];
			entity.SizeId = (reader.IsDBNull(1)) ? (int?)null : (System.Int32?)reader[1];
			entity.SingleSize = (System.Boolean)reader[2];
			entity.SizeName = (reader.IsDBNull(3))?null:(System.String)reader[3];
			// The reader is closed here, which ends its use for the caller.
			reader.Close();
			
			entity.AcceptChanges();
		}
		
		#endregion
	
	}
	
	#region ItemNullSizevFilterBuilder

	/// <summary>
	/// Used to create a Filter for the ItemNullSizev view.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemNullSizevFilterBuilder : SqlFilterBuilder<ItemNullSizevColumn>
	{
		/// <summary>
		/// Initializes a new instance of the ItemNullSizevFilterBuilder class.
		/// </summary>
		public ItemNullSizevFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the ItemNullSizevFilterBuilder class.
		/// </summary>
		public ItemNullSizevFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the ItemNullSizevFilterBuilder class.
		/// </summary>
		public ItemNullSizevFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
	
	#endregion
	
	#region ItemNullSizevParameterBuilder
	
	/// <summary>
	/// Used to create a Parameter filter for the ItemNullSizev view.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemNullSizevParameterBuilder : ParameterizedSqlFilterBuilder<ItemNullSizevColumn>
	{
		/// <summary>
		/// Initializes a new instance of the ItemNullSizevParameterBuilder class.
		/// </summary>
		public ItemNullSizevParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the ItemNullSizevParameterBuilder class.
		/// </summary>
		public ItemNullSizevParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the ItemNullSizevParameterBuilder class.
		/// </summary>
		public ItemNullSizevParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
	#endregion
	
	#region ItemNullSizevSortBuilder

	/// <summary>
	/// Used to create a Sort Filter Builder for the ItemNullSizev view.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemNullSizevSortBuilder: SqlSortBuilder<ItemNullSizevColumn>
	{
	}
	#endregion

} // end namespace
