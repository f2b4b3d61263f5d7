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
	/// This class is the base class for any <see cref="QwImageFileToUploadProviderBase"/> implementation.
	/// It exposes methods that fill QwImageFileToUpload entities from a data reader.
	///</summary>
	public abstract class QwImageFileToUploadProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.QwImageFileToUpload>
	{
		#region Custom Methods
        /// <summary>
        /// Appends one page of view rows to the given list, which is not cleared first. Rows before
        /// start are read and skipped, then at most pageLength rows are added. A negative
        /// pageLength never reaches zero, so it reads to the end. For example, start 5 and
        /// pageLength 2 adds rows 5 and 6 (zero-based). The reader is left open for the caller.
        /// </summary>
        protected VList<QwImageFileToUpload> Fill(IDataReader reader, VList<QwImageFileToUpload> rows, int start, int pageLength)
		{
			int currentRow = 0;
			
			while (reader.Read() && pageLength != 0)
			{
				// Rows before start are still read, because paging happens here and not in the
				// query.
				if (currentRow >= start)
				{
					QwImageFileToUpload c = null;
					if(DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<QwImageFileToUpload>("QwImageFileToUpload", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						 c = new QwImageFileToUpload();
					}
					// Suppresses entity events while the values are loaded, and turns them back on
					// once AcceptChanges has run.
					c.SuppressEntityEvents = true;
					// The column order differs from QwImageFileToDelete. The enum values are this
					// view's own reader positions and must follow its column order. No column is
					// null-checked, so DBNull in any of them throws.
					c.LinkTableName = (System.String)reader[((int)QwImageFileToUploadColumn.LinkTableName)];
					c.LinkTableId = (System.Int64)reader[((int)QwImageFileToUploadColumn.LinkTableId)];
					c.AlwaysOne = (System.Int32)reader[((int)QwImageFileToUploadColumn.AlwaysOne)];
					c.WebsiteId = (System.Int32)reader[((int)QwImageFileToUploadColumn.WebsiteId)];
					// Marks the freshly loaded entity as unchanged, so it is not treated as
					// edited.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					
					rows.Add(c);
					pageLength--;
				}
				currentRow++;
			}
			return rows;
		}

        /// Populates a BrataTo.Entities.QwImageFileToUpload entity from a reader.
        /// 
        /// <param name="reader">The Datareader were we will get the values from.</param>
		/// <param name="entity">The entity to fill.</param>
        protected void RefreshEntity(IDataReader reader, QwImageFileToUpload entity)
		{
			// Only the first row is used. The reader is closed here, so it cannot be reused after
			// this call.
			reader.Read();
			entity.LinkTableName = (System.String)reader[((int)QwImageFileToUploadColumn.LinkTableName)];
			entity.LinkTableId = (System.Int64)reader[((int)QwImageFileToUploadColumn.LinkTableId)];
			entity.AlwaysOne = (System.Int32)reader[((int)QwImageFileToUploadColumn.AlwaysOne)];
			entity.WebsiteId = (System.Int32)reader[((int)QwImageFileToUploadColumn.WebsiteId)];
			reader.Close();
			
			entity.AcceptChanges();
		}
		#endregion
	}	
} // end namespace
