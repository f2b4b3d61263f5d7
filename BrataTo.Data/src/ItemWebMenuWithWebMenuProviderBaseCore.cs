using System;
using System.Data;
using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base implementation for the ItemWebMenuWithWebMenuProvider and exposes common methods and properties.<br/>
	/// This is an Abstract class.<br/>
	/// You cannot modify this class as it is a Type Descriptor Class that map to the ItemWebMenuWithWebMenu Entity.<br/>
	///</summary>
	public abstract class ItemWebMenuWithWebMenuProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.ItemWebMenuWithWebMenu>
	{
		#region Methods
		#region Fill Methods
		/// <summary>
		///		Fills the <see cref="VList&lt;ItemWebMenuWithWebMenu&gt;"/> From the IDataReader passed
		/// </summary>
		/// <param name="reader">An <see cref="System.Data.IDataReader"/> instance that contains record(s).</param>
		/// <param name="rows">Record collection to fill.</param>
		/// <param name="start">Record number to start at.</param>
		/// <param name="pageLength">Maximum number of records to return.</param>
		/// <returns>Collection of <see cref="ItemWebMenuWithWebMenu"/>.</returns>
		protected VList<Entities.ItemWebMenuWithWebMenu> Fill(IDataReader reader, VList<Entities.ItemWebMenuWithWebMenu> rows, int start, int pageLength)
		{			
			// Rows before start are read and dropped, then at most pageLength rows are kept. With
			// start 0 and pageLength 1, only the first row is returned.
			int iterator= 0;  
			// Read runs before the pageLength test, so after the page fills one extra row is
			// consumed. A negative pageLength never equals zero and takes every remaining row.
			while (reader.Read() && pageLength != 0)
			{
				// iterator counts all rows read, so start is an offset into the whole reader, not
				// into the kept rows.
				if (iterator >= start)
				{
					Entities.ItemWebMenuWithWebMenu c = null;
					if ( DataRepository.Provider.UseEntityFactory) 
					{
						c = EntityManager.CreateViewEntity<Entities.ItemWebMenuWithWebMenu>("ItemWebMenuWithWebMenu", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new BrataTo.Entities.ItemWebMenuWithWebMenu();
					}
					// Suppressing events while the fields are set keeps loading from raising
					// change notifications.
					c.SuppressEntityEvents = true;
					// Ordinals 0 to 11 must match the select order of the source query; the menu
					// columns from 4 on are the joined menu's fields.
					c.ItemId = (System.Int32)reader[0];
					c.WebMenuId = (System.Int32)reader[1];
					c.Id = (System.Int64)reader[2];
					c.Ts = (reader.IsDBNull(3))?null:(System.Byte[])reader[3];
					// Menu columns are null-checked, so a row with no matching menu loads with
					// null menu fields. ItemId, WebMenuId and Id are cast directly and fail on
					// NULL.
					c.WebMenuParentId = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
					c.WebMenuName = (reader.IsDBNull(5))?null:(System.String)reader[5];
					c.WebMenuDescription = (reader.IsDBNull(6))?null:(System.String)reader[6];
					c.WebMenuPageTitle = (reader.IsDBNull(7))?null:(System.String)reader[7];
					c.WebMenuMetaDescription = (reader.IsDBNull(8))?null:(System.String)reader[8];
					c.WebMenuMetaKeywords = (reader.IsDBNull(9))?null:(System.String)reader[9];
					c.WebMenuTs = (reader.IsDBNull(10))?null:(System.Byte[])reader[10];
					c.WebId = (reader.IsDBNull(11))?null:(System.String)reader[11];
					// Marking the entity unchanged before events resume means only later edits
					// count as changes.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// Entities are added to the list passed in, after anything it already holds.
					rows.Add(c);
					pageLength--;
				}
				iterator++;				
			} // while
			return rows;  
		} // method
		
		/// <summary>
		///		Refreshes the <see cref="BrataTo.Entities.ItemWebMenuWithWebMenu"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="System.Data.IDataReader"/> instance that contains record(s).</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.ItemWebMenuWithWebMenu"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, Entities.ItemWebMenuWithWebMenu entity)
		{
			// Read's result is not checked; an empty reader makes the next line throw.
			reader.Read();
			entity.ItemId = (System.Int32)reader[0];
			entity.WebMenuId = (System.Int32)reader[1];
			entity.Id = (System.Int64)reader[2];
			entity.Ts = (reader.IsDBNull(3))?null:(System.Byte[])reader[3];
			// The nullable casts mirror Fill, so a refreshed entity holds the same values Fill
			// would give for the same row.
			entity.WebMenuParentId = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
			entity.WebMenuName = (reader.IsDBNull(5))?null:(System.String)reader[5];
			entity.WebMenuDescription = (reader.IsDBNull(6))?null:(System.String)reader[6];
			entity.WebMenuPageTitle = (reader.IsDBNull(7))?null:(System.String)reader[7];
			entity.WebMenuMetaDescription = (reader.IsDBNull(8))?null:(System.String)reader[8];
			entity.WebMenuMetaKeywords = (reader.IsDBNull(9))?null:(System.String)reader[9];
			entity.WebMenuTs = (reader.IsDBNull(10))?null:(System.Byte[])reader[10];
			entity.WebId = (reader.IsDBNull(11))?null:(System.String)reader[11];
			// Closing the reader ends its use by the caller, even if more result sets were
			// pending.
			reader.Close();
			// AcceptChanges after the reassignments clears the modified state the property setters
			// may have recorded.
			entity.AcceptChanges();
		} // method
		#endregion
		#endregion
	} // End Class
	
	#region ItemWebMenuWithWebMenuFilterBuilder : SqlFilterBuilder<ItemWebMenuWithWebMenuColumn>
	///<summary>
	///Class that Implements the SQL Injection Protector.
	///</summary>	
	[CLSCompliant(true)]
	public class ItemWebMenuWithWebMenuFilterBuilder : SqlFilterBuilder<ItemWebMenuWithWebMenuColumn>
	{
		#region Constructors
		/// <summary>
		///		Creates a new <see cref="ItemWebMenuWithWebMenuFilterBuilder"/> instance.
		/// </summary>
		public ItemWebMenuWithWebMenuFilterBuilder() : base() { }
		
		/// <summary>
		///		Creates a new <see cref="ItemWebMenuWithWebMenuFilterBuilder"/> instance.
		/// </summary>
		public ItemWebMenuWithWebMenuFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		///		Creates a new <see cref="ItemWebMenuWithWebMenuFilterBuilder"/> instance.
		/// </summary>
		public ItemWebMenuWithWebMenuFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	}
	#endregion
	
	#region ItemWebMenuWithWebMenuSortBuilder : SqlSortBuilder<ItemWebMenuWithWebMenuColumn>
	///<summary>
	///Class that Implements the Sql Sort.
	///</summary>	
	[CLSCompliant(true)]
	public class ItemWebMenuWithWebMenuSortBuilder : SqlSortBuilder<ItemWebMenuWithWebMenuColumn>
	{
	}
	#endregion
	
	#region ItemWebMenuWithWebMenuParameterBuilder
	///<summary>
	///Class that Implements the Parameterized SQL Injection Protector.
	///</summary>
	[CLSCompliant(true)]
	public class ItemWebMenuWithWebMenuParameterBuilder : ParameterizedSqlFilterBuilder<ItemWebMenuWithWebMenuColumn>
	{
		#region Constructors
		/// <summary>
		///		Creates a new <see cref="ItemWebMenuWithWebMenuParameterBuilder"/> instance.
		/// </summary>
		public ItemWebMenuWithWebMenuParameterBuilder() : base() { }
		
		/// <summary>
		///		Creates a new <see cref="ItemWebMenuWithWebMenuParameterBuilder"/> instance.
		/// </summary>
		public ItemWebMenuWithWebMenuParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		///		Creates a new <see cref="ItemWebMenuWithWebMenuParameterBuilder"/> instance.
		/// </summary>
		public ItemWebMenuWithWebMenuParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	}
	#endregion
} // end namespace
