using System;
using System.Data;
using System.Data.SqlClient;

using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any MultiStandardItemWebMenuWithWebMenu provider implementation.
	///</summary>
	public abstract class MultiStandardItemWebMenuWithWebMenuProviderBase : MultiStandardItemWebMenuWithWebMenuProviderBaseCore
	{
		#region Construtors
		///<summary>
		/// Creates a new <see cref="MultiStandardItemWebMenuWithWebMenuProviderBase"/> instance.
		///</summary>
		protected MultiStandardItemWebMenuWithWebMenuProviderBase()
		{
		}
		#endregion
	}

	///<summary>
	/// This class is the base class for any <see cref="MultiStandardItemWebMenuWithWebMenuProviderBase"/> implementation.
	///</summary>
	public abstract class MultiStandardItemWebMenuWithWebMenuProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.MultiStandardItemWebMenuWithWebMenu>
	{
		#region Fill Methods
			
		/// <summary>
		/// Fill a Collection&lt;MultiStandardItemWebMenuWithWebMenu&gt; with the records from the specified SqlDataReader.
		/// </summary>
		/// <param name="reader">An open SqlDataReader.</param>
		/// <param name="rows">The collection to be filled.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to include}.</param>
		/// <returns>A Collection&lt;MultiStandardItemWebMenuWithWebMenu&gt; with the records from the specified SqlDataReader.</returns>
		protected VList<MultiStandardItemWebMenuWithWebMenu> Fill(IDataReader reader, VList<MultiStandardItemWebMenuWithWebMenu> rows, int start, int pageLength)
		{            
            int iStartIndex = 0;
            
			// advance to the starting row
			while (reader.Read() && pageLength != 0)
			{
				// Only rows at zero-based index start and after are kept. For example, start 0
				// with pageLength 3 returns the first three rows.
				if (iStartIndex >= start)
				{
					#region Init New Entity
					MultiStandardItemWebMenuWithWebMenu c = null;
					// Use Object Factory to create Entity
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<MultiStandardItemWebMenuWithWebMenu>("MultiStandardItemWebMenuWithWebMenu", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new MultiStandardItemWebMenuWithWebMenu();
					}
					// Events are turned off while the reader values are assigned and turned back
					// on after AcceptChanges.
					c.SuppressEntityEvents = true;
					#endregion
					
					// Column order here starts with Id and StandardItemId, unlike the item views.
					// Id and StandardItemId are 64-bit, while WebMenuId is 32-bit.
					c.Id = (System.Int64)reader[0];
					c.StandardItemId = (System.Int64)reader[1];
					c.WebMenuId = (System.Int32)reader[2];
					// Ts is cast without an IsDBNull check here, so a NULL timestamp throws
					// InvalidCastException.
					c.Ts = (System.Byte[])reader[3];
					c.WebMenuParentId = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
					c.WebMenuName = (reader.IsDBNull(5))?null:(System.String)reader[5];
					c.WebMenuDescription = (reader.IsDBNull(6))?null:(System.String)reader[6];
					c.WebMenuPageTitle = (reader.IsDBNull(7))?null:(System.String)reader[7];
					c.WebMenuMetaDescription = (reader.IsDBNull(8))?null:(System.String)reader[8];
					c.WebMenuMetaKeywords = (reader.IsDBNull(9))?null:(System.String)reader[9];
					c.WebMenuTs = (reader.IsDBNull(10))?null:(System.Byte[])reader[10];
					c.WebId = (reader.IsDBNull(11))?null:(System.String)reader[11];
					// WebstoreId and WebsiteId must also be non-NULL, because a direct cast of
					// DBNull to Int32 throws.
					c.WebstoreId = (System.Int32)reader[12];
					c.WebsiteId = (System.Int32)reader[13];
					// The entity is recorded as unchanged before anything can observe it.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;
					
					rows.Add(c);                    
					// When pageLength starts negative, all rows from start to the end of the
					// reader are added.
					pageLength--;
				}
				iStartIndex++;
			}

			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="MultiStandardItemWebMenuWithWebMenu"/> object using the specified SqlDataReader.
		/// </summary>
		/// <param name="reader">An open SqlDataReader.</param>
		/// <param name="entity">The MultiStandardItemWebMenuWithWebMenu object to be refressed.</param>
		protected void RefreshEntity(IDataReader reader, MultiStandardItemWebMenuWithWebMenu entity)
		{
			// The outcome of Read is not checked. Without a row, accessing column 0 throws.
			reader.Read();
			
			entity.Id = (System.Int64)reader[0];
			entity.StandardItemId = (System.Int64)reader[1];
			entity.WebMenuId = (System.Int32)reader[2];
			// The same NULL rule as in Fill applies: a NULL Ts throws here.
			entity.Ts = (System.Byte[])reader[3];
			entity.WebMenuParentId = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
			entity.WebMenuName = (reader.IsDBNull(5))?null:(System.String)reader[5];
			entity.WebMenuDescription = (reader.IsDBNull(6))?null:(System.String)reader[6];
			entity.WebMenuPageTitle = (reader.IsDBNull(7))?null:(System.String)reader[7];
			entity.WebMenuMetaDescription = (reader.IsDBNull(8))?null:(System.String)reader[8];
			entity.WebMenuMetaKeywords = (reader.IsDBNull(9))?null:(System.String)reader[9];
			entity.WebMenuTs = (reader.IsDBNull(10))?null:(System.Byte[])reader[10];
			entity.WebId = (reader.IsDBNull(11))?null:(System.String)reader[11];
			entity.WebstoreId = (System.Int32)reader[12];
			entity.WebsiteId = (System.Int32)reader[13];
			// Closing happens before AcceptChanges and only when all fourteen columns have been
			// read.
			reader.Close();
			entity.AcceptChanges();
		}			
		#endregion 
		
		#region Construtors
		///<summary>
		/// Creates a new <see cref="MultiStandardItemWebMenuWithWebMenuProviderBaseCore"/> instance.
		///</summary>
		protected MultiStandardItemWebMenuWithWebMenuProviderBaseCore()
		{
		}
		#endregion
	}
}
