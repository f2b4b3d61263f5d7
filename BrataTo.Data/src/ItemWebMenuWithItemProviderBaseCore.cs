using System;
using System.Data;
using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base implementation for the ItemWebMenuWithItemProvider and exposes common methods and properties.<br/>
	/// This is an Abstract class.<br/>
	/// You cannot modify this class as it is a Type Descriptor Class that map to the ItemWebMenuWithItem Entity.<br/>
	///</summary>
	public abstract class ItemWebMenuWithItemProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.ItemWebMenuWithItem>
	{
		#region Methods
		#region Fill Methods
		/// <summary>
		///		Fills the <see cref="VList&lt;ItemWebMenuWithItem&gt;"/> From the IDataReader passed
		/// </summary>
		/// <param name="reader">An <see cref="System.Data.IDataReader"/> instance that contains record(s).</param>
		/// <param name="rows">Record collection to fill.</param>
		/// <param name="start">Record number to start at.</param>
		/// <param name="pageLength">Maximum number of records to return.</param>
		/// <returns>Collection of <see cref="ItemWebMenuWithItem"/>.</returns>
		protected VList<Entities.ItemWebMenuWithItem> Fill(IDataReader reader, VList<Entities.ItemWebMenuWithItem> rows, int start, int pageLength)
		{			
			// The loop reads rows 0..start-1 and discards them, then keeps up to pageLength rows.
			// With start 2 and pageLength 3 over six rows, rows 2, 3 and 4 are returned and row 5
			// is never read.
			int iterator= 0;  
			// pageLength is checked after Read, so once the page is full one more row has already
			// been consumed from the reader. A negative pageLength never reaches zero, so every
			// row from start on is kept.
			while (reader.Read() && pageLength != 0)
			{
				// iterator counts every row read, skipped or kept, so start is an absolute row
				// offset within the reader.
				if (iterator >= start)
				{
					Entities.ItemWebMenuWithItem c = null;
					if ( DataRepository.Provider.UseEntityFactory) 
					{
						c = EntityManager.CreateViewEntity<Entities.ItemWebMenuWithItem>("ItemWebMenuWithItem", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new BrataTo.Entities.ItemWebMenuWithItem();
					}
					// Events stay suppressed while the columns are assigned so that populating
					// from the database does not look like user edits.
					c.SuppressEntityEvents = true;
					// Columns are read by ordinal, so the query must return them in exactly this
					// order; a reordered or extra column breaks the casts.
					c.ItemId = (System.Int32)reader[0];
					c.WebMenuId = (System.Int32)reader[1];
					c.Id = (System.Int64)reader[2];
					// Ts is the only column here checked for DBNull; the other columns are cast
					// directly and throw InvalidCastException if the database returns NULL.
					c.Ts = (reader.IsDBNull(3))?null:(System.Byte[])reader[3];
					c.WebItem = (System.Boolean)reader[4];
					c.ItemInactive = (System.Boolean)reader[5];
					// AcceptChanges runs before events are re-enabled, leaving the entity
					// unchanged as loaded.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// rows is appended to, not cleared, so entities already in the list stay ahead
					// of the new page.
					rows.Add(c);
					pageLength--;
				}
				iterator++;				
			} // while
			return rows;  
		} // method
		
		/// <summary>
		///		Refreshes the <see cref="BrataTo.Entities.ItemWebMenuWithItem"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="System.Data.IDataReader"/> instance that contains record(s).</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.ItemWebMenuWithItem"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, Entities.ItemWebMenuWithItem entity)
		{
			// The result of Read is ignored; if the reader has no row, the column access below
			// throws instead of leaving the entity untouched.
			reader.Read();
			entity.ItemId = (System.Int32)reader[0];
			entity.WebMenuId = (System.Int32)reader[1];
			entity.Id = (System.Int64)reader[2];
			entity.Ts = (reader.IsDBNull(3))?null:(System.Byte[])reader[3];
			entity.WebItem = (System.Boolean)reader[4];
			entity.ItemInactive = (System.Boolean)reader[5];
			// The reader is closed here, so the caller cannot read further result sets from it
			// after a refresh.
			reader.Close();
			entity.AcceptChanges();
		} // method
		#endregion
		#endregion
	} // End Class
	
	#region ItemWebMenuWithItemFilterBuilder : SqlFilterBuilder<ItemWebMenuWithItemColumn>
	///<summary>
	///Class that Implements the SQL Injection Protector.
	///</summary>	
	[CLSCompliant(true)]
	public class ItemWebMenuWithItemFilterBuilder : SqlFilterBuilder<ItemWebMenuWithItemColumn>
	{
		#region Constructors
		/// <summary>
		///		Creates a new <see cref="ItemWebMenuWithItemFilterBuilder"/> instance.
		/// </summary>
		public ItemWebMenuWithItemFilterBuilder() : base() { }
		
		/// <summary>
		///		Creates a new <see cref="ItemWebMenuWithItemFilterBuilder"/> instance.
		/// </summary>
		public ItemWebMenuWithItemFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		///		Creates a new <see cref="ItemWebMenuWithItemFilterBuilder"/> instance.
		/// </summary>
		public ItemWebMenuWithItemFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	}
	#endregion
	
	#region ItemWebMenuWithItemSortBuilder : SqlSortBuilder<ItemWebMenuWithItemColumn>
	///<summary>
	///Class that Implements the Sql Sort.
	///</summary>	
	[CLSCompliant(true)]
	public class ItemWebMenuWithItemSortBuilder : SqlSortBuilder<ItemWebMenuWithItemColumn>
	{
	}
	#endregion
	
	#region ItemWebMenuWithItemParameterBuilder
	///<summary>
	///Class that Implements the Parameterized SQL Injection Protector.
	///</summary>
	[CLSCompliant(true)]
	public class ItemWebMenuWithItemParameterBuilder : ParameterizedSqlFilterBuilder<ItemWebMenuWithItemColumn>
	{
		#region Constructors
		/// <summary>
		///		Creates a new <see cref="ItemWebMenuWithItemParameterBuilder"/> instance.
		/// </summary>
		public ItemWebMenuWithItemParameterBuilder() : base() { }
		
		/// <summary>
		///		Creates a new <see cref="ItemWebMenuWithItemParameterBuilder"/> instance.
		/// </summary>
		public ItemWebMenuWithItemParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		///		Creates a new <see cref="ItemWebMenuWithItemParameterBuilder"/> instance.
		/// </summary>
		public ItemWebMenuWithItemParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	}
	#endregion
} // end namespace
