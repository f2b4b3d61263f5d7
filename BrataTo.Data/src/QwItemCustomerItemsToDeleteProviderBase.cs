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
	/// This class is the base class for any <see cref="QwItemCustomerItemsToDeleteProviderBase"/> implementation.
	/// It exposes methods to query the underlying data source.
	///</summary>
	public abstract class QwItemCustomerItemsToDeleteProviderBase : QwItemCustomerItemsToDeleteProviderBaseCore
	{
	}
	
	///<summary>
	/// This class is the base class for any <see cref="QwItemCustomerItemsToDeleteProviderBase"/> implementation.
	/// It exposes methods to query the underlying data source.
	/// </summary>
	public abstract class QwItemCustomerItemsToDeleteProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.QwItemCustomerItemsToDelete>
	{
		#region Fill Methods
		///<summary>
		/// Fill a BrataTo.Entities.VList&lt;QwItemCustomerItemsToDelete&gt; From a Datasource starting from a specified index,
		/// using the specified Order By clause and Pagesize.
		///</summary>
		/// <param name="reader">Datasource Type To Access the Database</param>
		/// <param name="rows">Entity collection</param>
		/// <param name="start">row number within the resultset to start retrieving records</param>
		/// <param name="pageLength">number of records to retrieve, or a negative value to retrieve all records in the resultset starting at <c>start</c></param>
		///<returns>Returns The filled VList&lt;QwItemCustomerItemsToDelete&gt; From a Datasource </returns>
		protected VList<QwItemCustomerItemsToDelete> Fill(IDataReader reader, VList<QwItemCustomerItemsToDelete> rows, int start, int pageLength)
		{
			int currentIndex = 0;

			// Read() runs before the pageLength test, so once the page is full one more row is
			// still taken from the reader. A negative pageLength never reaches zero, so every row
			// from start onward is read.
			while (reader.Read() && pageLength != 0)
			{
				// Rows before start are still read and then skipped. For example, start = 5 with
				// pageLength = 3 reads rows 0 to 8 and keeps rows 5, 6 and 7.
				if (currentIndex >= start)
				{
					QwItemCustomerItemsToDelete c = null;
				
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<QwItemCustomerItemsToDelete>("QwItemCustomerItemsToDelete", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new QwItemCustomerItemsToDelete();
					}
					
					// Events stay off while the fields are set, so the database load raises no
					// change notifications.
					c.SuppressEntityEvents = true;
					
					// Values are read by position, so the view's column order must stay the same.
					// Unboxing needs the exact type: int for column 0 and long for column 2.
					c.CustomerItemToDeleteCount = reader.IsDBNull(0) ? (int?)null : (System.Int32?)reader[0];
					// WebsiteId is not nullable, so a NULL in column 1 throws.
					c.WebsiteId = (System.Int32)reader[1];
					c.ItemId = reader.IsDBNull(2) ? (long?)null : (System.Int64?)reader[2];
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
		/// Refreshes the <see cref="BrataTo.Entities.QwItemCustomerItemsToDelete"/> object from the <see cref="IDataReader"/>.
		///</summary>
		///<param name="reader">Datasource Type To Access the Database</param>
		///<param name="entity">QwItemCustomerItemsToDelete object to refresh.</param>
		///<seealso cref="BrataTo.Entities.QwItemCustomerItemsToDelete"/>
		protected void RefreshEntity(IDataReader reader, QwItemCustomerItemsToDelete entity)
		{
			// The result of Read() is not checked, so the reader must already hold one row.
			reader.Read();
			
			entity.CustomerItemToDeleteCount = reader.IsDBNull(0) ? (int?)null : (System.Int32?)reader[0];
			entity.WebsiteId = (System.Int32)reader[1];
			entity.ItemId = reader.IsDBNull(2) ? (long?)null : (System.Int64?)reader[2];
			
			// The reader is closed here, so the caller cannot read further result sets from it.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion
	}
}
