using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data;
	
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ItemMultiWebMenuForWebProviderBase"/> implementation.
	/// It exposes methods that allows the retrieval of entities with the type <see cref="BrataTo.Entities.ItemMultiWebMenuForWeb"/>.
	///</summary>
	public abstract class ItemMultiWebMenuForWebProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.ItemMultiWebMenuForWeb>
	{
		#region Fill Methods
		
		/// <summary>
		/// Fills a <see cref="VList<ItemMultiWebMenuForWeb>"/> from the given <see cref="IDataReader"/>.
		/// </summary>
		protected VList<ItemMultiWebMenuForWeb> Fill(IDataReader reader, VList<ItemMultiWebMenuForWeb> rows, int start, int pageLength)
		{
			// Rows are counted from the first row the reader returns; those before index start are
			// read and skipped, not fetched by offset. With start 20 and pageLength 10, rows 0 to
			// 19 are skipped and rows 20 to 29 are added.
			int row_idx = 0;
			// Read() is called before pageLength is checked, so one row past the page is consumed
			// when the page fills. A negative pageLength never reaches zero, so every row from
			// start onward is added.
			while (reader.Read() && pageLength != 0)
			{
				if (row_idx >= start)
				{
					ItemMultiWebMenuForWeb c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<ItemMultiWebMenuForWeb>("ItemMultiWebMenuForWeb" ,DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new BrataTo.Entities.ItemMultiWebMenuForWeb();
					}
					// Events stay off while the columns are assigned, so loading a row does not
					// look like an edit to the entity.
					c.SuppressEntityEvents = true;

					// Columns are read by position, so the view's column order must match these
					// indexes. A NULL in a column cast without an IsDBNull check throws an
					// InvalidCastException.
					c.ItemId = (System.Int32)reader[0];
					c.WebMenuId = (System.Int32)reader[1];
					// Id is read as a 64-bit value, unlike the 32-bit ids around it, so the view
					// column must be a bigint.
					c.Id = (System.Int64)reader[2];
					c.Ts = (reader.IsDBNull(3)) ? null : (System.Byte[])reader[3];
					c.WebId = (reader.IsDBNull(4))?null:(System.String)reader[4];
					c.WebstoreId = (System.Int32)reader[5];
					c.WebsiteId = (System.Int32)reader[6];
					c.ActiveVariantCount = (reader.IsDBNull(7)) ? (int?)null : (System.Int32?)reader[7];
					// AcceptChanges marks the freshly loaded values as the unchanged baseline
					// before events are enabled again.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// Rows are appended to the list passed in, so existing contents are kept and
					// the same list is returned.
					rows.Add(c);
					pageLength--;
				}
				row_idx++;
			}
			return rows;			
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ItemMultiWebMenuForWeb"/> object from the given <see cref="IDataReader"/>.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.ItemMultiWebMenuForWeb entity)
		{
			// The result of Read() is ignored, so an empty reader makes the first column access
			// throw instead of leaving the entity as it was.
			reader.Read();
			
			entity.ItemId = (System.Int32)reader[0];
			entity.WebMenuId = (System.Int32)reader[1];
			entity.Id = (System.Int64)reader[2];
			entity.Ts = (reader.IsDBNull(3)) ? null : (System.Byte[])reader[3];
			entity.WebId = (reader.IsDBNull(4))?null:(System.String)reader[4];
			entity.WebstoreId = (System.Int32)reader[5];
			entity.WebsiteId = (System.Int32)reader[6];
			entity.ActiveVariantCount = (reader.IsDBNull(7)) ? (int?)null : (System.Int32?)reader[7];
			// The reader is closed here, so the caller must not use it afterwards.
			reader.Close();
			
			// Refreshing does not suppress entity events, so each assignment above may raise
			// change events before the values are accepted.
			entity.AcceptChanges();
		}
		
		#endregion
	
	}
	
	#region ItemMultiWebMenuForWebFilterBuilder

	/// <summary>
	/// Used to create a Filter for the ItemMultiWebMenuForWeb view.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemMultiWebMenuForWebFilterBuilder : SqlFilterBuilder<ItemMultiWebMenuForWebColumn>
	{
		/// <summary>
		/// Initializes a new instance of the ItemMultiWebMenuForWebFilterBuilder class.
		/// </summary>
		public ItemMultiWebMenuForWebFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the ItemMultiWebMenuForWebFilterBuilder class.
		/// </summary>
		public ItemMultiWebMenuForWebFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the ItemMultiWebMenuForWebFilterBuilder class.
		/// </summary>
		public ItemMultiWebMenuForWebFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
	
	#endregion
	
	#region ItemMultiWebMenuForWebParameterBuilder
	
	/// <summary>
	/// Used to create a Parameter filter for the ItemMultiWebMenuForWeb view.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemMultiWebMenuForWebParameterBuilder : ParameterizedSqlFilterBuilder<ItemMultiWebMenuForWebColumn>
	{
		/// <summary>
		/// Initializes a new instance of the ItemMultiWebMenuForWebParameterBuilder class.
		/// </summary>
		public ItemMultiWebMenuForWebParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the ItemMultiWebMenuForWebParameterBuilder class.
		/// </summary>
		public ItemMultiWebMenuForWebParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the ItemMultiWebMenuForWebParameterBuilder class.
		/// </summary>
		public ItemMultiWebMenuForWebParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
	#endregion
	
	#region ItemMultiWebMenuForWebSortBuilder

	/// <summary>
	/// Used to create a Sort Filter Builder for the ItemMultiWebMenuForWeb view.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemMultiWebMenuForWebSortBuilder: SqlSortBuilder<ItemMultiWebMenuForWebColumn>
	{
	}
	#endregion

} // end namespace
