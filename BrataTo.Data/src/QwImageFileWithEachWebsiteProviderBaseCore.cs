/*
 * Maps data reader rows onto QwImageFileWithEachWebsite view entities. Fill appends a page of new
 * entities to a list, and RefreshEntity overwrites one existing entity from the first row and then
 * closes the reader. Columns are read at the positions given by the
 * QwImageFileWithEachWebsiteColumn enum, so the enum must follow the result set's column order.
 */
#region Using Directives
using System;
using System.Linq;
using System.Xml.Serialization;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QwImageFileWithEachWebsiteProviderBase"/> implementation.
	/// It exposes methods that fill QwImageFileWithEachWebsite entities from a data reader.
	///</summary>
	public abstract class QwImageFileWithEachWebsiteProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.QwImageFileWithEachWebsite>
	{
		#region Custom Methods
        /// <summary>
        /// Skips rows below start, then adds at most pageLength entities. With start 0 and
        /// pageLength 10 over 4 rows, all 4 rows are added and the loop stops when Read returns
        /// false.
        /// </summary>
        protected VList<QwImageFileWithEachWebsite> Fill(IDataReader reader, VList<QwImageFileWithEachWebsite> rows, int start, int pageLength)
		{
			int currentRow = 0;
			
			while (reader.Read() && pageLength != 0)
			{
				if (currentRow >= start)
				{
					QwImageFileWithEachWebsite c = null;
					if(DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<QwImageFileWithEachWebsite>("QwImageFileWithEachWebsite", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						 c = new QwImageFileWithEachWebsite();
					}
					// Population happens with entity events suppressed and ends with
					// AcceptChanges, so the loaded values form the unchanged baseline.
					c.SuppressEntityEvents = true;
					c.LinkTableName = (System.String)reader[((int)QwImageFileWithEachWebsiteColumn.LinkTableName)];
					c.LinkTableId = (System.Int64)reader[((int)QwImageFileWithEachWebsiteColumn.LinkTableId)];
					// Image and Ts are byte arrays and, like FileExtension and FilePath, become
					// null when the column is DBNull. LinkTableName, LinkTableId and WebsiteId are
					// cast directly.
					c.Image = (reader.IsDBNull(((int)QwImageFileWithEachWebsiteColumn.Image)))?null:(System.Byte[])reader[((int)QwImageFileWithEachWebsiteColumn.Image)];
					c.FileExtension = (reader.IsDBNull(((int)QwImageFileWithEachWebsiteColumn.FileExtension)))?null:(System.String)reader[((int)QwImageFileWithEachWebsiteColumn.FileExtension)];
					c.Ts = (reader.IsDBNull(((int)QwImageFileWithEachWebsiteColumn.Ts)))?null:(System.Byte[])reader[((int)QwImageFileWithEachWebsiteColumn.Ts)];
					c.FilePath = (reader.IsDBNull(((int)QwImageFileWithEachWebsiteColumn.FilePath)))?null:(System.String)reader[((int)QwImageFileWithEachWebsiteColumn.FilePath)];
					c.WebsiteId = (System.Int32)reader[((int)QwImageFileWithEachWebsiteColumn.WebsiteId)];
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					
					rows.Add(c);
					// Each added row uses up one slot of the page, and at 0 the next loop check
					// ends the read.
					pageLength--;
				}
				currentRow++;
			}
			return rows;
		}

        /// Populates a BrataTo.Entities.QwImageFileWithEachWebsite entity from a reader.
        /// 
        /// <param name="reader">The Datareader were we will get the values from.</param>
		/// <param name="entity">The entity to fill.</param>
        protected void RefreshEntity(IDataReader reader, QwImageFileWithEachWebsite entity)
		{
			// Assumes the reader has at least one row, and any further rows are ignored.
			reader.Read();
			entity.LinkTableName = (System.String)reader[((int)QwImageFileWithEachWebsiteColumn.LinkTableName)];
			entity.LinkTableId = (System.Int64)reader[((int)QwImageFileWithEachWebsiteColumn.LinkTableId)];
			entity.Image = (reader.IsDBNull(((int)QwImageFileWithEachWebsiteColumn.Image)))?null:(System.Byte[])reader[((int)QwImageFileWithEachWebsiteColumn.Image)];
			entity.FileExtension = (reader.IsDBNull(((int)QwImageFileWithEachWebsiteColumn.FileExtension)))?null:(System.String)reader[((int)QwImageFileWithEachWebsiteColumn.FileExtension)];
			entity.Ts = (reader.IsDBNull(((int)QwImageFileWithEachWebsiteColumn.Ts)))?null:(System.Byte[])reader[((int)QwImageFileWithEachWebsiteColumn.Ts)];
			entity.FilePath = (reader.IsDBNull(((int)QwImageFileWithEachWebsiteColumn.FilePath)))?null:(System.String)reader[((int)QwImageFileWithEachWebsiteColumn.FilePath)];
			entity.WebsiteId = (System.Int32)reader[((int)QwImageFileWithEachWebsiteColumn.WebsiteId)];
			// Closing before AcceptChanges leaves the reader unusable to the caller, while the
			// entity's values are already set.
			reader.Close();
			
			entity.AcceptChanges();
		}
		#endregion
	}	
} // end namespace
