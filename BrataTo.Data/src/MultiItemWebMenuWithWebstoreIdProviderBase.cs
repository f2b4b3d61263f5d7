using System;
using System.Data;
using System.Data.SqlClient;

using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any MultiItemWebMenuWithWebstoreId provider implementation.
	///</summary>
	public abstract class MultiItemWebMenuWithWebstoreIdProviderBase : MultiItemWebMenuWithWebstoreIdProviderBaseCore
	{
		#region Construtors
		///<summary>
		/// Creates a new <see cref="MultiItemWebMenuWithWebstoreIdProviderBase"/> instance.
		///</summary>
		protected MultiItemWebMenuWithWebstoreIdProviderBase()
		{
		}
		#endregion
	}

	///<summary>
	/// This class is the base class for any <see cref="MultiItemWebMenuWithWebstoreIdProviderBase"/> implementation.
	///</summary>
	public abstract class MultiItemWebMenuWithWebstoreIdProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.MultiItemWebMenuWithWebstoreId>
	{
		#region Fill Methods
			
		/// <summary>
		/// Fill a Collection&lt;MultiItemWebMenuWithWebstoreId&gt; with the records from the specified SqlDataReader.
		/// </summary>
		/// <param name="reader">An open SqlDataReader.</param>
		/// <param name="rows">The collection to be filled.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to include}.</param>
		/// <returns>A Collection&lt;MultiItemWebMenuWithWebstoreId&gt; with the records from the specified SqlDataReader.</returns>
		protected VList<MultiItemWebMenuWithWebstoreId> Fill(IDataReader reader, VList<MultiItemWebMenuWithWebstoreId> rows, int start, int pageLength)
		{            
            int iStartIndex = 0;
            
			// advance to the starting row
			while (reader.Read() && pageLength != 0)
			{
				// Skipping is done by reading rows, so a large start value still costs one read
				// per skipped row.
				if (iStartIndex >= start)
				{
					#region Init New Entity
					MultiItemWebMenuWithWebstoreId c = null;
					// Use Object Factory to create Entity
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<MultiItemWebMenuWithWebstoreId>("MultiItemWebMenuWithWebstoreId", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new MultiItemWebMenuWithWebstoreId();
					}
					// Property-change events are silenced during population and restored after
					// AcceptChanges.
					c.SuppressEntityEvents = true;
					#endregion
					
					// This view returns five columns, and only Ts may be NULL. Any other NULL
					// makes its cast throw.
					c.ItemId = (System.Int32)reader[0];
					c.WebMenuId = (System.Int32)reader[1];
					c.Id = (System.Int64)reader[2];
					c.Ts = (reader.IsDBNull(3))?null:(System.Byte[])reader[3];
					c.WebstoreId = (System.Int32)reader[4];
					// Accepting changes here makes the freshly loaded entity count as unmodified.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;
					
					rows.Add(c);                    
					// Counting down to 0 ends the loop. A negative pageLength never ends it early.
					pageLength--;
				}
				iStartIndex++;
			}

			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="MultiItemWebMenuWithWebstoreId"/> object using the specified SqlDataReader.
		/// </summary>
		/// <param name="reader">An open SqlDataReader.</param>
		/// <param name="entity">The MultiItemWebMenuWithWebstoreId object to be refressed.</param>
		protected void RefreshEntity(IDataReader reader, MultiItemWebMenuWithWebstoreId entity)
		{
			// The return value is ignored. Calling this on an empty result throws at the first
			// column access.
			reader.Read();
			
			entity.ItemId = (System.Int32)reader[0];
			entity.WebMenuId = (System.Int32)reader[1];
			entity.Id = (System.Int64)reader[2];
			entity.Ts = (reader.IsDBNull(3))?null:(System.Byte[])reader[3];
			entity.WebstoreId = (System.Int32)reader[4];
			// The reader is closed inside this method, so the caller's reader is unusable
			// afterwards.
			reader.Close();
			entity.AcceptChanges();
		}			
		#endregion 
		
		#region Construtors
		///<summary>
		/// Creates a new <see cref="MultiItemWebMenuWithWebstoreIdProviderBaseCore"/> instance.
		///</summary>
		protected MultiItemWebMenuWithWebstoreIdProviderBaseCore()
		{
		}
		#endregion
	}
}
