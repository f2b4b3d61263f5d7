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
	/// This class is the base class for any <see cref="QwImageFileToDeleteProviderBase"/> implementation.
	/// It exposes methods that fill QwImageFileToDelete entities from a data reader.
	///</summary>
	public abstract class QwImageFileToDeleteProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.QwImageFileToDelete>
	{
		#region Custom Methods
        /// <summary>
        /// Appends one page of view rows to the given list, which is not cleared first. Rows before
        /// start are read and skipped, then at most pageLength rows are added. A negative
        /// pageLength never reaches zero, so it reads to the end. For example, start 0 and
        /// pageLength 3 adds rows 0 to 2. The reader is left open for the caller.
        /// </summary>
        protected VList<QwImageFileToDelete> Fill(IDataReader reader, VList<QwImageFileToDelete> rows, int start, int pageLength)
		{
			int currentRow = 0;
			
			while (reader.Read() && pageLength != 0)
			{
				// Rows before start are still read, because paging happens here and not in the
				// query.
				if (currentRow >= start)
				{
					QwImageFileToDelete c = null;
					if(DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<QwImageFileToDelete>("QwImageFileToDelete", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						 c = new QwImageFileToDelete();
					}
					// Suppresses entity events while the values are loaded, and turns them back on
					// once AcceptChanges has run.
					c.SuppressEntityEvents = true;
					// The enum values are reader positions in the order AlwaysOne, WebsiteId,
					// LinkTableId, LinkTableName. No column is null-checked, so DBNull in any of
					// them throws.
					c.AlwaysOne = (System.Int32)reader[((int)QwImageFileToDeleteColumn.AlwaysOne)];
					c.WebsiteId = (System.Int32)reader[((int)QwImageFileToDeleteColumn.WebsiteId)];
					c.LinkTableId = (System.Int64)reader[((int)QwImageFileToDeleteColumn.LinkTableId)];
					c.LinkTableName = (System.String)reader[((int)QwImageFileToDeleteColumn.LinkTableName)];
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

        /// Populates a BrataTo.Entities.QwImageFileToDelete entity from a reader.
        /// 
        /// <param name="reader">The Datareader were we will get the values from.</param>
		/// <param name="entity">The entity to fill.</param>
        protected void RefreshEntity(IDataReader reader, QwImageFileToDelete entity)
		{
			// Only the first row is used. The reader is closed here, so it cannot be reused after
			// this call.
			reader.Read();
			entity.AlwaysOne = (System.Int32)reader[((int)QwImageFileToDeleteColumn.AlwaysOne)];
			entity.WebsiteId = (System.Int32)reader[((int)QwImageFileToDeleteColumn.WebsiteId)];
			entity.LinkTableId = (System.Int64)reader[((int)QwImageFileToDeleteColumn.LinkTableId)];
			entity.LinkTableName = (System.String)reader[((int)QwImageFileToDeleteColumn.LinkTableName)];
			reader.Close();
			
			entity.AcceptChanges();
		}
		#endregion
	}	
} // end namespace
