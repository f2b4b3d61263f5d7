using System;
using System.Data;
using System.Data.SqlClient;

using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="MultiItemWebMenuWithWebMenuProviderBase"/> implementation.
	///</summary>
	public abstract class MultiItemWebMenuWithWebMenuProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.MultiItemWebMenuWithWebMenu>
	{
		#region Fill Methods
			
		/// <summary>
		/// Fill a Collection&lt;MultiItemWebMenuWithWebMenu&gt; with the records from the specified SqlDataReader.
		/// </summary>
		/// <param name="reader">An open SqlDataReader.</param>
		/// <param name="rows">The collection to be filled.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to include}.</param>
		/// <returns>A Collection&lt;MultiItemWebMenuWithWebMenu&gt; with the records from the specified SqlDataReader.</returns>
		protected VList<MultiItemWebMenuWithWebMenu> Fill(IDataReader reader, VList<MultiItemWebMenuWithWebMenu> rows, int start, int pageLength)
		{            
            int iStartIndex = 0;
            
			// advance to the starting row
			while (reader.Read() && pageLength != 0)
			{
				// Rows before start are read and discarded, so paging happens on the client. With
				// start 10 and pageLength 5, zero-based rows 10 to 14 are added after 10 rows are
				// skipped.
				if (iStartIndex >= start)
				{
					#region Init New Entity
					MultiItemWebMenuWithWebMenu c = null;
					// Use Object Factory to create Entity
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<MultiItemWebMenuWithWebMenu>("MultiItemWebMenuWithWebMenu", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new MultiItemWebMenuWithWebMenu();
					}
					// Events stay off while the columns are copied in, so loading is not reported
					// as edits.
					c.SuppressEntityEvents = true;
					#endregion
					
					// Columns are read by position, so this order must match the view's select
					// list. A DBNull in a column cast without an IsDBNull check throws
					// InvalidCastException.
					c.ItemId = (System.Int32)reader[0];
					c.WebMenuId = (System.Int32)reader[1];
					c.Id = (System.Int64)reader[2];
					c.Ts = (reader.IsDBNull(3))?null:(System.Byte[])reader[3];
					c.WebstoreId = (System.Int32)reader[4];
					c.WebId = (reader.IsDBNull(5))?null:(System.String)reader[5];
					c.WebMenuTs = (reader.IsDBNull(6))?null:(System.Byte[])reader[6];
					c.WebMenuMetaDescription = (reader.IsDBNull(7))?null:(System.String)reader[7];
					c.WebMenuMetaKeywords = (reader.IsDBNull(8))?null:(System.String)reader[8];
					c.WebMenuPageTitle = (reader.IsDBNull(9))?null:(System.String)reader[9];
					c.WebMenuDescription = (reader.IsDBNull(10))?null:(System.String)reader[10];
					c.WebMenuName = (reader.IsDBNull(11))?null:(System.String)reader[11];
					c.WebMenuParentId = (reader.IsDBNull(12))?null:(System.Int32?)reader[12];
					// Accepting changes before events are turned back on leaves the new entity
					// marked as unchanged.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;
					
					rows.Add(c);                    
					// A pageLength of 0 returns no rows. A negative pageLength never counts down
					// to 0, so every row from start onward is read.
					pageLength--;
				}
				iStartIndex++;
			}

			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="MultiItemWebMenuWithWebMenu"/> object using the specified SqlDataReader.
		/// </summary>
		/// <param name="reader">An open SqlDataReader.</param>
		/// <param name="entity">The MultiItemWebMenuWithWebMenu object to be refressed.</param>
		protected void RefreshEntity(IDataReader reader, MultiItemWebMenuWithWebMenu entity)
		{
			// The result of Read is not checked. If the reader has no row, the first column access
			// throws and the entity is left as it was.
			reader.Read();
			
			entity.ItemId = (System.Int32)reader[0];
			entity.WebMenuId = (System.Int32)reader[1];
			entity.Id = (System.Int64)reader[2];
			entity.Ts = (reader.IsDBNull(3))?null:(System.Byte[])reader[3];
			entity.WebstoreId = (System.Int32)reader[4];
			entity.WebId = (reader.IsDBNull(5))?null:(System.String)reader[5];
			entity.WebMenuTs = (reader.IsDBNull(6))?null:(System.Byte[])reader[6];
			entity.WebMenuMetaDescription = (reader.IsDBNull(7))?null:(System.String)reader[7];
			entity.WebMenuMetaKeywords = (reader.IsDBNull(8))?null:(System.String)reader[8];
			entity.WebMenuPageTitle = (reader.IsDBNull(9))?null:(System.String)reader[9];
			entity.WebMenuDescription = (reader.IsDBNull(10))?null:(System.String)reader[10];
			entity.WebMenuName = (reader.IsDBNull(11))?null:(System.String)reader[11];
			entity.WebMenuParentId = (reader.IsDBNull(12))?null:(System.Int32?)reader[12];
			// The reader is closed here, so the caller cannot read further result sets from it. If
			// a cast above throws, this line is not reached.
			reader.Close();
			// The refreshed values become the entity's accepted state, so they are no longer
			// reported as pending changes.
			entity.AcceptChanges();
		}			
		#endregion 
		
		#region Construtors
		///<summary>
		/// Creates a new <see cref="MultiItemWebMenuWithWebMenuProviderBaseCore"/> instance.
		///</summary>
		protected MultiItemWebMenuWithWebMenuProviderBaseCore()
		{
		}
		#endregion
	}
}
