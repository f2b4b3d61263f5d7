using System;
using System.Data;
using System.Data.SqlClient;

using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any MultiItemWebMenuWithWebstore provider implementation.
	///</summary>
	public abstract class MultiItemWebMenuWithWebstoreProviderBase : MultiItemWebMenuWithWebstoreProviderBaseCore
	{
		#region Construtors
		///<summary>
		/// Creates a new <see cref="MultiItemWebMenuWithWebstoreProviderBase"/> instance.
		///</summary>
		protected MultiItemWebMenuWithWebstoreProviderBase()
		{
		}
		#endregion
	}

	///<summary>
	/// This class is the base class for any <see cref="MultiItemWebMenuWithWebstoreProviderBase"/> implementation.
	///</summary>
	public abstract class MultiItemWebMenuWithWebstoreProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.MultiItemWebMenuWithWebstore>
	{
		#region Fill Methods
			
		/// <summary>
		/// Fill a Collection&lt;MultiItemWebMenuWithWebstore&gt; with the records from the specified SqlDataReader.
		/// </summary>
		/// <param name="reader">An open SqlDataReader.</param>
		/// <param name="rows">The collection to be filled.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to include}.</param>
		/// <returns>A Collection&lt;MultiItemWebMenuWithWebstore&gt; with the records from the specified SqlDataReader.</returns>
		protected VList<MultiItemWebMenuWithWebstore> Fill(IDataReader reader, VList<MultiItemWebMenuWithWebstore> rows, int start, int pageLength)
		{            
            int iStartIndex = 0;
            
			// advance to the starting row
			while (reader.Read() && pageLength != 0)
			{
				// Rows before start are still read and thrown away. With start 20 and pageLength
				// 10, zero-based rows 20 to 29 are returned.
				if (iStartIndex >= start)
				{
					#region Init New Entity
					MultiItemWebMenuWithWebstore c = null;
					// Use Object Factory to create Entity
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<MultiItemWebMenuWithWebstore>("MultiItemWebMenuWithWebstore", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new MultiItemWebMenuWithWebstore();
					}
					// Entity events are suppressed while the fields are filled from the reader.
					c.SuppressEntityEvents = true;
					#endregion
					
					// Positions follow this view's column order, where WebId comes before
					// WebstoreId. Non-nullable columns throw if the database returns NULL.
					c.ItemId = (System.Int32)reader[0];
					c.WebMenuId = (System.Int32)reader[1];
					c.Id = (System.Int64)reader[2];
					c.Ts = (reader.IsDBNull(3))?null:(System.Byte[])reader[3];
					c.WebId = (reader.IsDBNull(4))?null:(System.String)reader[4];
					c.WebstoreId = (System.Int32)reader[5];
					// Marks the loaded values as the entity's original state before events are
					// re-enabled.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;
					
					rows.Add(c);                    
					// A pageLength below zero never reaches 0, so the page has no upper limit.
					pageLength--;
				}
				iStartIndex++;
			}

			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="MultiItemWebMenuWithWebstore"/> object using the specified SqlDataReader.
		/// </summary>
		/// <param name="reader">An open SqlDataReader.</param>
		/// <param name="entity">The MultiItemWebMenuWithWebstore object to be refressed.</param>
		protected void RefreshEntity(IDataReader reader, MultiItemWebMenuWithWebstore entity)
		{
			// A missing row is not checked. Reading a column with no current row throws.
			reader.Read();
			
			entity.ItemId = (System.Int32)reader[0];
			entity.WebMenuId = (System.Int32)reader[1];
			entity.Id = (System.Int64)reader[2];
			entity.Ts = (reader.IsDBNull(3))?null:(System.Byte[])reader[3];
			entity.WebId = (reader.IsDBNull(4))?null:(System.String)reader[4];
			entity.WebstoreId = (System.Int32)reader[5];
			// The reader is closed only when every cast succeeds, and before the entity's changes
			// are accepted.
			reader.Close();
			entity.AcceptChanges();
		}			
		#endregion 
		
		#region Construtors
		///<summary>
		/// Creates a new <see cref="MultiItemWebMenuWithWebstoreProviderBaseCore"/> instance.
		///</summary>
		protected MultiItemWebMenuWithWebstoreProviderBaseCore()
		{
		}
		#endregion
	}
}
