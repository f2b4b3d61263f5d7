    /*
     * Maps rows of a ten-column result into ColourWithImageModifyInfo entities for a view
     * provider. Fill walks a forward-only reader, skips the first start rows, and appends up to
     * pageLength new entities to the caller's list. RefreshEntity overwrites one existing entity
     * from the reader's first row and then closes the reader. Both read columns by fixed position,
     * so the query must return them in the order used here.
     */
    using System;
    using System.Data;
    using System.Data.Common;
    
    using BrataTo.Entities;
    using BrataTo.Data;
    
    namespace BrataTo.Data.Bases
    {	
        
        ///<summary>
        /// This class is the base class for any <see cref="ColourWithImageModifyInfoProviderBase"/> implementation.
        /// It exposes predefined search methods . It must be overridden to provide save, select,
        /// and deep load capabilites
        ///</summary>
        public abstract class ColourWithImageModifyInfoProviderBaseCore : EntityViewProviderBase<ColourWithImageModifyInfo>
        {
			#region Data Readers
			
			/// <summary>
			/// Fills a BrataTo.Entities.VList&lt;ColourWithImageModifyInfo&gt; from the SqlDataReader.
			/// </summary>
			protected VList<ColourWithImageModifyInfo> Fill(IDataReader reader, VList<ColourWithImageModifyInfo> rows, int start, int pageLength)
			{
				int startIndex = 0;
				// A pageLength that starts negative never reaches zero by decrementing, so it
				// reads to the end of the reader. Because Read runs before the count check, one
				// more row is consumed once the page is full.
				while (reader.Read() && pageLength != 0)
				{
					// Example: start 2 and pageLength 3 over 10 rows loads rows 2, 3 and 4, then
					// stops.
					if (startIndex >= start)
					{
						ColourWithImageModifyInfo c = null;
						if (DataRepository.Provider.UseEntityFactory)
						{
							c = EntityManager.CreateViewEntity<ColourWithImageModifyInfo>("ColourWithImageModifyInfo", DataRepository.Provider.EntityCreationalFactoryType);
						}
						else
						{
							c = new ColourWithImageModifyInfo();
						}
						// Events stay off while the properties are set and until AcceptChanges has
						// run, and are then turned back on.
						c.SuppressEntityEvents = true;
						c.ImageTs = reader.IsDBNull(0) ? null : (System.Byte[])reader[0];
						c.ImageChanged = (System.String)reader[1];
						c.WebSynchTs = reader.IsDBNull(2) ? null : (System.Byte[])reader[2];
						c.WebstoreId = (System.Int32)reader[3];
						c.WebItem = (System.Boolean)reader[4];
						c.WebsiteId = (System.Int32)reader[5];
						c.ItemInactive = (System.Boolean)reader[6];
						c.ItemId = (System.Int32)reader[7];
						c.Id = (System.Int32)reader[8];
						c.Name = (System.String)reader[9];
						c.AcceptChanges();
			            c.SuppressEntityEvents = false;
						rows.Add(c);
						pageLength--;
					}
					startIndex++;
				}
				
				return rows;
			}

			/// <summary>
			/// Refreshes the <see cref="ColourWithImageModifyInfo"/> object from the <see cref="IDataReader"/>.
			/// </summary>
			protected void RefreshEntity(IDataReader reader, ColourWithImageModifyInfo entity)
			{
				// Only the first row is used, and the reader must have one.
				reader.Read();
				entity.ImageTs = reader.IsDBNull(0) ? null : (System.Byte[])reader[0];
				entity.ImageChanged = (System.String)reader[1];
				entity.WebSynchTs = reader.IsDBNull(2) ? null : (System.Byte[])reader[2];
				entity.WebstoreId = (System.Int32)reader[3];
				entity.WebItem = (System.Boolean)reader[4];
				entity.WebsiteId = (System.Int32)reader[5];
				entity.ItemInactive = (System.Boolean)reader[6];
				entity.ItemId = (System.Int32)reader[7];
				entity.Id = (System.Int32)reader[8];
				entity.Name = (System.String)reader[9];
				reader.Close();
				entity.AcceptChanges();
			}
			#endregion

			#region Iterate Data Readers
			#endregion

			#region Custom Methods
			#endregion
		} // End Class	
	} // End Namespace
