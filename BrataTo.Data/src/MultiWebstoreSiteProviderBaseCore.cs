using System;
using System.Data;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

using System.Data.SqlClient;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class for <see cref="MultiWebstoreSiteProvider"/>
	///</summary>
	public abstract class MultiWebstoreSiteProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.MultiWebstoreSite>
	{
		#region Custom Methods

		///<summary>
		/// Fill a VList&lt;MultiWebstoreSite&gt; From a DataReader. It will use a Factory to construct the objects correctly
		///</summary>
		/// <param name="reader">DataReader to read from</param>
		/// <param name="rows">The resulting List to fill</param>
		/// <param name="start">Row number to start reading from in the Resultset</param>
		/// <param name="pageLength">Number of rows to read</param>
		/// <returns>Returns The resulting List</returns>
		protected BrataTo.Entities.VList<BrataTo.Entities.MultiWebstoreSite> Fill(IDataReader reader, BrataTo.Entities.VList<BrataTo.Entities.MultiWebstoreSite> rows, int start, int pageLength)
		{
			// advance to the starting row
			int row = 0;
			// Reading stops once pageLength reaches zero, so a negative pageLength reads every
			// remaining row. Rows before start are read and skipped, so start 10 with pageLength 5
			// keeps rows 10 to 14.
			while(reader.Read() && pageLength != 0)
			{
				if (row >= start)
				{
					BrataTo.Entities.MultiWebstoreSite c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = BrataTo.Entities.EntityManager.CreateViewEntity<BrataTo.Entities.MultiWebstoreSite>("MultiWebstoreSite", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new BrataTo.Entities.MultiWebstoreSite();
					}
					c.SuppressEntityEvents = true;
					// Only the two name columns may be NULL; every other column is cast directly
					// and throws on NULL or on a different column type, such as a non-byte value
					// in columns 7 and 8.
					c.Id = (System.Int32)reader[0];
					c.WebstoreName = (reader.IsDBNull(1))?null:(System.String)reader[1];
					c.WebsiteName = (reader.IsDBNull(2))?null:(System.String)reader[2];
					c.WebsiteSetupId = (System.Int32)reader[3];
					c.UploadStandardItems = (System.Boolean)reader[4];
					c.UploadItems = (System.Boolean)reader[5];
					c.UseQw = (System.Boolean)reader[6];
					c.ShopifyPriceBreakMethodId = (System.Byte)reader[7];
					c.WebsiteTypeId = (System.Byte)reader[8];
					// Marks the freshly loaded row as unchanged so it is not treated as an edit.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					rows.Add(c);
					pageLength--;
				}
				row++;
			}
			
			return rows;	
		}
		
		
		///<summary>
		/// Refreshes the <see cref="BrataTo.Entities.MultiWebstoreSite"/> object from the <see cref="IDataReader"/> object.
		/// The DataReader is closed when the entity has been read.
		///</summary>
		/// <param name="reader">DataReader to read from</param>
		/// <param name="entity">Entity to refresh</param>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.MultiWebstoreSite entity)
		{
			// An empty result is not detected here, so the column reads below throw.
			reader.Read();
			
			entity.Id = (System.Int32)reader[0];
			entity.WebstoreName = (reader.IsDBNull(1))?null:(System.String)reader[1];
			entity.WebsiteName = (reader.IsDBNull(2))?null:(System.String)reader[2];
			entity.WebsiteSetupId = (System.Int32)reader[3];
			entity.UploadStandardItems = (System.Boolean)reader[4];
			entity.UploadItems = (System.Boolean)reader[5];
			entity.UseQw = (System.Boolean)reader[6];
			entity.ShopifyPriceBreakMethodId = (System.Byte)reader[7];
			entity.WebsiteTypeId = (System.Byte)reader[8];
			// The reader is closed before AcceptChanges, so the caller gets it back already
			// closed.
			reader.Close();
			
			entity.AcceptChanges();
		}
		#endregion
	} // end class
} // end namespace
