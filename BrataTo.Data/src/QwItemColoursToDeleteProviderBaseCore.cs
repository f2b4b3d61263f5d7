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
	/// This class is the base class for any <see cref="QwItemColoursToDeleteProviderBase"/> implementation.
	/// It exposes methods to query the underlying data source.
	/// </summary>
	public abstract class QwItemColoursToDeleteProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.QwItemColoursToDelete>
	{
		#region Fill Methods
		///<summary>
		/// Fill a BrataTo.Entities.VList&lt;QwItemColoursToDelete&gt; From a Datasource starting from a specified index,
		/// using the specified Order By clause and Pagesize.
		///</summary>
		/// <param name="reader">Datasource Type To Access the Database</param>
		/// <param name="rows">Entity collection</param>
		/// <param name="start">row number within the resultset to start retrieving records</param>
		/// <param name="pageLength">number of records to retrieve, or a negative value to retrieve all records in the resultset starting at <c>start</c></param>
		///<returns>Returns The filled VList&lt;QwItemColoursToDelete&gt; From a Datasource </returns>
		protected VList<QwItemColoursToDelete> Fill(IDataReader reader, VList<QwItemColoursToDelete> rows, int start, int pageLength)
		{
			int currentIndex = 0;

			// Read() runs before the pageLength test, so once the page is full one more row is
			// still taken from the reader. A negative pageLength never reaches zero, so every row
			// from start onward is read.
			while (reader.Read() && pageLength != 0)
			{
				// Rows before start are still read and then skipped. For example, start = 20 with
				// pageLength = 10 reads rows 0 to 30 and keeps rows 20 to 29.
				if (currentIndex >= start)
				{
					QwItemColoursToDelete c = null;
				
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<QwItemColoursToDelete>("QwItemColoursToDelete", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new QwItemColoursToDelete();
					}
					
					// Events stay off while the columns are copied in, so loading from the
					// database raises no change notifications.
					c.SuppressEntityEvents = true;
					
					// Values are read by position (0, 1, 2), so the view's column order must stay
					// the same. A nullable cast unboxes only the exact type, so column 0 must be
					// int.
					c.ColoursToDeleteCount = reader.IsDBNull(0) ? (int?)null : (System.Int32?)reader[0];
					// A non-nullable cast throws if this column is NULL.
					c.WebsiteId = (System.Int32)reader[1];
					c.ItemId = reader.IsDBNull(2) ? (long?)null : (System.Int64?)reader[2];
					// Marks the freshly loaded entity as unchanged, so it is not treated as a
					// pending edit.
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
		/// Refreshes the <see cref="BrataTo.Entities.QwItemColoursToDelete"/> object from the <see cref="IDataReader"/>.
		///</summary>
		///<param name="reader">Datasource Type To Access the Database</param>
		///<param name="entity">QwItemColoursToDelete object to refresh.</param>
		///<seealso cref="BrataTo.Entities.QwItemColoursToDelete"/>
		protected void RefreshEntity(IDataReader reader, QwItemColoursToDelete entity)
		{
			// The result of Read() is not checked, so the reader must have one row ready.
			reader.Read();
			
			entity.ColoursToDeleteCount = reader.IsDBNull(0) ? (int?)null : (System.Int32?)reader[0];
			entity.WebsiteId = (System.Int32)reader[1];
			entity.ItemId = reader.IsDBNull(2) ? (long?)null : (System.Int64?)reader[2];
			
			// The reader is closed here, so the caller cannot read further result sets from it.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion
	}
}
