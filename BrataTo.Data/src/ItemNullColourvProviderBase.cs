using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data;
	
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class for providers of entities with the type <see cref="BrataTo.Entities.ItemNullColourv"/>.
	///</summary>
	public abstract class ItemNullColourvProviderBase : ItemNullColourvProviderBaseCore
	{
	}

	///<summary>
	/// This class is the base class for any <see cref="ItemNullColourvProviderBase"/> implementation.
	/// It exposes methods that allows the retrieval of entities with the type <see cref="BrataTo.Entities.ItemNullColourv"/>.
	///</summary>
	public abstract class ItemNullColourvProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.ItemNullColourv>
	{
		#region Fill Methods
		
		/// <summary>
		/// Fills a <see cref="VList<ItemNullColourv>"/> from the given <see cref="IDataReader"/>.
		/// </summary>
		protected VList<ItemNullColourv> Fill(IDataReader reader, VList<ItemNullColourv> rows, int start, int pageLength)
		{
			// Rows before index start are read and discarded, not skipped on the server. With
			// start 5 and pageLength 3, rows 5, 6 and 7 are added.
			int row_idx = 0;
			// Read() runs before pageLength is tested, so one extra row is consumed once the page
			// is full. A negative pageLength adds every remaining row.
			while (reader.Read() && pageLength != 0)
			{
				if (row_idx >= start)
				{
					ItemNullColourv c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<ItemNullColourv>("ItemNullColourv" ,DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new BrataTo.Entities.ItemNullColourv();
					}
					// Events are off during loading so the column assignments are not treated as
					// user edits.
					c.SuppressEntityEvents = true;

					// Columns are read by position, so the view's column order must match.
					// SingleColour at index 2 has no IsDBNull check and throws if the view returns
					// NULL.
					c.ItemId = (System.Int32)reader[0];
					c.ColourId = (reader.IsDBNull(1)) ? (int?)null : (System.Int32?)reader[1];
					c.SingleColour = (System.Boolean)reader[2];
					c.ColourName = (reader.IsDBNull(3))?null:(System.String)reader[3];
					// AcceptChanges makes the loaded values the unchanged baseline.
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
		/// Refreshes the <see cref="BrataTo.Entities.ItemNullColourv"/> object from the given <see cref="IDataReader"/>.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.ItemNullColourv entity)
		{
			// The return value of Read() is ignored, so an empty result throws on the first column
			// access.
			reader.Read();
			
			entity.ItemId = (System.Int32)reader[0];
			entity.ColourId = (reader.IsDBNull(1)) ? (int?)null : (System.Int32?)reader[1];
			entity.SingleColour = (System.Boolean)reader[2];
			entity.ColourName = (reader.IsDBNull(3))?null:(System.String)reader[3];
			// The reader is closed before AcceptChanges, so the caller cannot read further results
			// from it.
			reader.Close();
			
			entity.AcceptChanges();
		}
		
		#endregion
	
	}
	
	#region ItemNullColourvFilterBuilder

	/// <summary>
	/// Used to create a Filter for the ItemNullColourv view.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemNullColourvFilterBuilder : SqlFilterBuilder<ItemNullColourvColumn>
	{
		/// <summary>
		/// Initializes a new instance of the ItemNullColourvFilterBuilder class.
		/// </summary>
		public ItemNullColourvFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the ItemNullColourvFilterBuilder class.
		/// </summary>
		public ItemNullColourvFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the ItemNullColourvFilterBuilder class.
		/// </summary>
		public ItemNullColourvFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
	
	#endregion
	
	#region ItemNullColourvParameterBuilder
	
	/// <summary>
	/// Used to create a Parameter filter for the ItemNullColourv view.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemNullColourvParameterBuilder : ParameterizedSqlFilterBuilder<ItemNullColourvColumn>
	{
		/// <summary>
		/// Initializes a new instance of the ItemNullColourvParameterBuilder class.
		/// </summary>
		public ItemNullColourvParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the ItemNullColourvParameterBuilder class.
		/// </summary>
		public ItemNullColourvParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the ItemNullColourvParameterBuilder class.
		/// </summary>
		public ItemNullColourvParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
	#endregion
	
	#region ItemNullColourvSortBuilder

	/// <summary>
	/// Used to create a Sort Filter Builder for the ItemNullColourv view.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemNullColourvSortBuilder: SqlSortBuilder<ItemNullColourvColumn>
	{
	}
	#endregion

} // end namespace
