#region Using Directives
using System;

using System.Data;
using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QwItemSizesToBeUploadedProviderBase"/> implementation.
	/// It exposes methods to query the underlying data source.
	///</summary>
	public abstract class QwItemSizesToBeUploadedProviderBase : QwItemSizesToBeUploadedProviderBaseCore
	{
	}
	
	///<summary>
	/// This class is the base class for any <see cref="QwItemSizesToBeUploadedProviderBase"/> implementation.
	/// It exposes methods to query the underlying data source.
	/// </summary>
	public abstract class QwItemSizesToBeUploadedProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.QwItemSizesToBeUploaded>
	{
		#region Fill Methods
		///<summary>
		/// Fill a BrataTo.Entities.VList&lt;QwItemSizesToBeUploaded&gt; From a Datasource starting from a specified index,
		/// using the specified Order By clause and Pagesize.
		///</summary>
		/// <param name="reader">Datasource Type To Access the Database</param>
		/// <param name="rows">Entity collection</param>
		/// <param name="start">row number within the resultset to start retrieving records</param>
		/// <param name="pageLength">number of records to retrieve, or a negative value to retrieve all records in the resultset starting at <c>start</c></param>
		///<returns>Returns The filled VList&lt;QwItemSizesToBeUploaded&gt; From a Datasource </returns>
		protected VList<QwItemSizesToBeUploaded> Fill(IDataReader reader, VList<QwItemSizesToBeUploaded> rows, int start, int pageLength)
		{
			int currentIndex = 0;

			// Read() runs before the pageLength test, so once the page is full one more row is
			// still taken from the reader. A negative pageLength never reaches zero, so every row
			// from start onward is read.
			while (reader.Read() && pageLength != 0)
			{
				// Rows before start are still read and then skipped. For example, start = 4 with
				// pageLength = 4 reads rows 0 to 8 and keeps rows 4 to 7.
				if (currentIndex >= start)
				{
					QwItemSizesToBeUploaded c = null;
				
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<QwItemSizesToBeUploaded>("QwItemSizesToBeUploaded", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new QwItemSizesToBeUploaded();
					}
					
					// Events stay off while the fields are set, so the database load raises no
					// change notifications.
					c.SuppressEntityEvents = true;
					
					// ItemId is not nullable in this view, so a NULL in column 0 throws.
					c.ItemId = (System.Int32)reader[0];
					c.SizeUploadCount = reader.IsDBNull(1) ? (int?)null : (System.Int32?)reader[1];
					// WebsiteId is not nullable either, so a NULL in column 2 throws.
					c.WebsiteId = (System.Int32)reader[2];
					// Marks the loaded entity as unchanged, so it is not treated as a pending
					// edit.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					
					rows.Add(c);
					pageLength--;
				}
				currentIndex++;
			}
			
			return rows;
		}
		
		///<summary>
		/// Refreshes the <see cref="BrataTo.Entities.QwItemSizesToBeUploaded"/> object from the <see cref="IDataReader"/>.
		///</summary>
		///<param name="reader">Datasource Type To Access the Database</param>
		///<param name="entity">QwItemSizesToBeUploaded object to refresh.</param>
		///<seealso cref="BrataTo.Entities.QwItemSizesToBeUploaded"/>
		protected void RefreshEntity(IDataReader reader, QwItemSizesToBeUploaded entity)
		{
			// The result of Read() is not checked, so the reader must already hold one row.
			reader.Read();
			
			entity.ItemId = (System.Int32)reader[0];
			entity.SizeUploadCount = reader.IsDBNull(1) ? (int?)null : (System.Int32?)reader[1];
			entity.WebsiteId = (System.Int32)reader[2];
			
			// The reader is closed here, so the caller cannot read further result sets from it.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion
	}
}
