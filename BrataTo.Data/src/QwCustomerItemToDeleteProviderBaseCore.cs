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
	/// This class is the base class for any <see cref="QwCustomerItemToDeleteProviderBase"/> implementation.
	/// It exposes methods that fill QwCustomerItemToDelete entities from a data reader.
	///</summary>
	public abstract class QwCustomerItemToDeleteProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.QwCustomerItemToDelete>
	{
		#region Custom Methods
        /// <summary>
        /// Appends one page of view rows to the given list, which is not cleared first. Rows before
        /// start are read and skipped. At most pageLength rows are added, and a negative pageLength
        /// never reaches zero, so it reads to the end. For example, start 10 and pageLength 5 adds
        /// rows 10 to 14 (zero-based). The reader is left open for the caller.
        /// </summary>
        protected VList<QwCustomerItemToDelete> Fill(IDataReader reader, VList<QwCustomerItemToDelete> rows, int start, int pageLength)
		{
			int currentRow = 0;
			
			while (reader.Read() && pageLength != 0)
			{
				// Rows before start are still read, because paging happens here and not in the
				// query.
				if (currentRow >= start)
				{
					QwCustomerItemToDelete c = null;
					if(DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<QwCustomerItemToDelete>("QwCustomerItemToDelete", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						 c = new QwCustomerItemToDelete();
					}
					// Suppresses entity events while the values are loaded, and turns them back on
					// once AcceptChanges has run.
					c.SuppressEntityEvents = true;
					// Each column enum value is used as a position in the reader, so the enum
					// order must match the view's column order. A non-nullable cast throws if the
					// column holds DBNull.
					c.CustomerItemId = (System.Int64)reader[((int)QwCustomerItemToDeleteColumn.CustomerItemId)];
					c.WebsiteId = (System.Int32)reader[((int)QwCustomerItemToDeleteColumn.WebsiteId)];
					c.ItemId = (reader.IsDBNull(((int)QwCustomerItemToDeleteColumn.ItemId)))?null:(System.Int64?)reader[((int)QwCustomerItemToDeleteColumn.ItemId)];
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

        /// Populates a BrataTo.Entities.QwCustomerItemToDelete entity from a reader.
        /// 
        /// <param name="reader">The Datareader were we will get the values from.</param>
		/// <param name="entity">The entity to fill.</param>
        protected void RefreshEntity(IDataReader reader, QwCustomerItemToDelete entity)
		{
			// Only the first row is used. The reader is closed here, so it cannot be reused after
			// this call.
			reader.Read();
			entity.CustomerItemId = (System.Int64)reader[((int)QwCustomerItemToDeleteColumn.CustomerItemId)];
			entity.WebsiteId = (System.Int32)reader[((int)QwCustomerItemToDeleteColumn.WebsiteId)];
			entity.ItemId = (reader.IsDBNull(((int)QwCustomerItemToDeleteColumn.ItemId)))?null:(System.Int64?)reader[((int)QwCustomerItemToDeleteColumn.ItemId)];
			reader.Close();
			
			entity.AcceptChanges();
		}
		#endregion
	}	
} // end namespace
