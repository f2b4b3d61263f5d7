/*
 * Turns reader rows into StandardItemWebMenuWithWebMenu view entities, which combine WebMenu
 * columns with item-menu link columns. Fill reads forward, skips rows before start and appends at
 * most pageLength entities to the given list. RefreshEntity loads one row into an entity that
 * already exists and then closes the reader. Each column is addressed by the ordinal of its
 * StandardItemWebMenuWithWebMenuColumn enum member, so that enum's order must match the column
 * order of the query. Entity events are switched off while Fill copies the values in.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;


using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;


namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for the view Provider class.
	///</summary>
	public abstract class StandardItemWebMenuWithWebMenuProviderBaseCore : EntityViewProviderBase<StandardItemWebMenuWithWebMenu>
	{
		#region Custom Methods

		/// <summary>
		/// Fill the VList with the data from the IDataReader with paging.
		/// </summary>
		/// <param name="reader">Typed or Forward-Only DataReader</param>
		/// <param name="rows">list to fill</param>
		/// <param name="start">record no to start at</param>
		/// <param name="pageLength">number of rows</param>
		/// <returns>A VList&lt;entity&gt;</returns>
		protected VList<StandardItemWebMenuWithWebMenu> Fill(IDataReader reader, VList<StandardItemWebMenuWithWebMenu> rows, int start, int pageLength)
		{
			// Position within the full result set. Rows before start are read and discarded to
			// reach the requested page.
			int rowIndex = 0;
			// The loop ends when Read returns false or pageLength hits zero. For example, start 0
			// and pageLength 3 on a five-row reader adds rows 0 to 2, and Read has also advanced
			// onto row 3. A negative pageLength adds every row from start.
			while (reader.Read() && pageLength != 0)
			{
				if (rowIndex >= start)
				{
					StandardItemWebMenuWithWebMenu c = null;
					// The entity comes from EntityManager with the provider's factory type when
					// UseEntityFactory is true. Otherwise it is constructed directly.
					if (DataRepository.Provider.UseEntityFactory) c = EntityManager.CreateViewEntity<StandardItemWebMenuWithWebMenu>("StandardItemWebMenuWithWebMenu", DataRepository.Provider.EntityCreationalFactoryType);
					else c = new StandardItemWebMenuWithWebMenu();
					
					// Property changes are made with events suppressed. Events are re-enabled only
					// after AcceptChanges.
					c.SuppressEntityEvents = true;
					// Every WebMenu column is nullable here: each is checked with IsDBNull and set
					// to null when empty.
					c.WebMenuParentId = (reader.IsDBNull(((int)StandardItemWebMenuWithWebMenuColumn.WebMenuParentId))) ? null : (System.Int32?)reader[((int)StandardItemWebMenuWithWebMenuColumn.WebMenuParentId)];
					c.WebMenuName = (reader.IsDBNull(((int)StandardItemWebMenuWithWebMenuColumn.WebMenuName))) ? null : (System.String)reader[((int)StandardItemWebMenuWithWebMenuColumn.WebMenuName)];
					c.WebMenuDescription = (reader.IsDBNull(((int)StandardItemWebMenuWithWebMenuColumn.WebMenuDescription))) ? null : (System.String)reader[((int)StandardItemWebMenuWithWebMenuColumn.WebMenuDescription)];
					c.WebMenuPageTitle = (reader.IsDBNull(((int)StandardItemWebMenuWithWebMenuColumn.WebMenuPageTitle))) ? null : (System.String)reader[((int)StandardItemWebMenuWithWebMenuColumn.WebMenuPageTitle)];
					c.WebMenuMetaDescription = (reader.IsDBNull(((int)StandardItemWebMenuWithWebMenuColumn.WebMenuMetaDescription))) ? null : (System.String)reader[((int)StandardItemWebMenuWithWebMenuColumn.WebMenuMetaDescription)];
					c.WebMenuMetaKeywords = (reader.IsDBNull(((int)StandardItemWebMenuWithWebMenuColumn.WebMenuMetaKeywords))) ? null : (System.String)reader[((int)StandardItemWebMenuWithWebMenuColumn.WebMenuMetaKeywords)];
					c.WebMenuTs = (reader.IsDBNull(((int)StandardItemWebMenuWithWebMenuColumn.WebMenuTs))) ? null : (System.Byte[])reader[((int)StandardItemWebMenuWithWebMenuColumn.WebMenuTs)];
					// WebId is read as a string and becomes null on DBNull.
					c.WebId = (reader.IsDBNull(((int)StandardItemWebMenuWithWebMenuColumn.WebId))) ? null : (System.String)reader[((int)StandardItemWebMenuWithWebMenuColumn.WebId)];
					// Id, StandardItemId, WebMenuId and Ts have no DBNull check. A null in any of
					// them makes the cast throw InvalidCastException, and so does a runtime type
					// other than Int64, Int32 or byte array respectively.
					c.Id = (System.Int64)reader[((int)StandardItemWebMenuWithWebMenuColumn.Id)];
					c.StandardItemId = (System.Int64)reader[((int)StandardItemWebMenuWithWebMenuColumn.StandardItemId)];
					c.WebMenuId = (System.Int32)reader[((int)StandardItemWebMenuWithWebMenuColumn.WebMenuId)];
					// Ts, unlike WebMenuTs, is cast without a null check and must always hold a
					// byte array.
					c.Ts = (System.Byte[])reader[((int)StandardItemWebMenuWithWebMenuColumn.Ts)];
					// Runs once the entity holds the whole row.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;

					rows.Add(c);
					// Counts down the page. When it reaches zero, the next loop test stops Fill.
					pageLength--;
				}
				rowIndex++;
			}

			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="StandardItemWebMenuWithWebMenu"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The reader.</param>
		protected void RefreshEntity(IDataReader reader, StandardItemWebMenuWithWebMenu entity)
		{
			// The reader must have a row here, because Read's result is not checked before the
			// columns are accessed.
			reader.Read();
			
			entity.WebMenuParentId = (reader.IsDBNull(((int)StandardItemWebMenuWithWebMenuColumn.WebMenuParentId))) ? null : (System.Int32?)reader[((int)StandardItemWebMenuWithWebMenuColumn.WebMenuParentId)];
			entity.WebMenuName = (reader.IsDBNull(((int)StandardItemWebMenuWithWebMenuColumn.WebMenuName))) ? null : (System.String)reader[((int)StandardItemWebMenuWithWebMenuColumn.WebMenuName)];
			entity.WebMenuDescription = (reader.IsDBNull(((int)StandardItemWebMenuWithWebMenuColumn.WebMenuDescription))) ? null : (System.String)reader[((int)StandardItemWebMenuWithWebMenuColumn.WebMenuDescription)];
			entity.WebMenuPageTitle = (reader.IsDBNull(((int)StandardItemWebMenuWithWebMenuColumn.WebMenuPageTitle))) ? null : (System.String)reader[((int)StandardItemWebMenuWithWebMenuColumn.WebMenuPageTitle)];
			entity.WebMenuMetaDescription = (reader.IsDBNull(((int)StandardItemWebMenuWithWebMenuColumn.WebMenuMetaDescription))) ? null : (System.String)reader[((int)StandardItemWebMenuWithWebMenuColumn.WebMenuMetaDescription)];
			entity.WebMenuMetaKeywords = (reader.IsDBNull(((int)StandardItemWebMenuWithWebMenuColumn.WebMenuMetaKeywords))) ? null : (System.String)reader[((int)StandardItemWebMenuWithWebMenuColumn.WebMenuMetaKeywords)];
			entity.WebMenuTs = (reader.IsDBNull(((int)StandardItemWebMenuWithWebMenuColumn.WebMenuTs))) ? null : (System.Byte[])reader[((int)StandardItemWebMenuWithWebMenuColumn.WebMenuTs)];
			entity.WebId = (reader.IsDBNull(((int)StandardItemWebMenuWithWebMenuColumn.WebId))) ? null : (System.String)reader[((int)StandardItemWebMenuWithWebMenuColumn.WebId)];
			entity.Id = (System.Int64)reader[((int)StandardItemWebMenuWithWebMenuColumn.Id)];
			entity.StandardItemId = (System.Int64)reader[((int)StandardItemWebMenuWithWebMenuColumn.StandardItemId)];
			entity.WebMenuId = (System.Int32)reader[((int)StandardItemWebMenuWithWebMenuColumn.WebMenuId)];
			entity.Ts = (System.Byte[])reader[((int)StandardItemWebMenuWithWebMenuColumn.Ts)];
			
			// The reader is closed before AcceptChanges, so the caller's reader is unusable after
			// this method returns.
			reader.Close();
			entity.AcceptChanges();
		}
	
		#endregion Custom Methods
	} // end class
} // end namespace
