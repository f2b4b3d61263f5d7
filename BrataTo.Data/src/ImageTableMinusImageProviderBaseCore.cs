using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;


#region BrataTo.Data

using BrataTo.Entities;

using BrataTo.Data;
#endregion Namespaces

namespace BrataTo.Data.Bases
{
	#region ImageTableMinusImageProviderBaseCore
	
	/// <summary>
	/// This class is the base class for any <see cref="ImageTableMinusImageProviderBase"/> implementation.
	/// </summary>
	public abstract partial class ImageTableMinusImageProviderBaseCore : EntityViewProviderBase<ImageTableMinusImage>
	{
		#region Fill

		/// <summary>	
		/// This method reads from the database and returns the results as a VList of BrataTo.Entities.ImageTableMinusImage objects.
		/// </summary>
		/// <param name="reader">A IDataReader object that is connected to the correct data table.</param>
		/// <param name="rows">A Collection to with the records are to be added.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to to return.</param>
		/// <returns>Returns a typed VList of BrataTo.Entities.ImageTableMinusImage objects.</returns>
		protected VList<ImageTableMinusImage> Fill(IDataReader reader, VList<ImageTableMinusImage> rows, int start, int pageLength)
		{
			// advance to the starting row
			int row = 0;
			
			// One row past the page is read before the loop stops. A negative pageLength reads to
			// the end.
			while ( reader.Read() && pageLength != 0 )
			{
				// Rows below start are discarded after being fetched.
				if ( row >= start )
				{
				 
					ImageTableMinusImage c = null;
					if ( DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<ImageTableMinusImage>(
						"ImageTableMinusImage", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new ImageTableMinusImage();
					}						
					// This suppresses change notifications while the entity is populated from the
					// reader.
					c.SuppressEntityEvents = true;

					// Ts and FileExtension accept DBNull. LinkTableId and LinkTableName are cast
					// directly, so a DBNull in those columns throws.
					c.Ts = (reader.IsDBNull(0)) ? null : (System.Byte[])reader[0];
					c.FileExtension = (reader.IsDBNull(1)) ? null : (System.String)reader[1];
					c.LinkTableId = (Int64)reader[2];
					c.LinkTableName = (string)reader[3];
					
					// This resets change tracking so the loaded row counts as unmodified.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
                    rows.Add(c);
                    pageLength--;
                }
                row++;
			}
			
			return rows;
		 }
		
		#endregion
		
		#region Helper Methods
		
        /// <summary>
		/// Refreshes the <see cref="ImageTableMinusImage"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">A IDataReader object that is connected to the correct data table.</param>
		/// <param name="entity">The BrataTo.Entities.ImageTableMinusImage object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, ImageTableMinusImage entity)
		{
		
			// The return of Read is ignored, so an empty reader fails on the first column. Events
			// are not suppressed during these assignments.
			reader.Read();
			entity.Ts = (reader.IsDBNull(0)) ? null : (System.Byte[])reader[0];
			entity.FileExtension = (reader.IsDBNull(1)) ? null : (System.String)reader[1];
			entity.LinkTableId = (Int64)reader[2];
			entity.LinkTableName = (string)reader[3];
			
			// The reader belongs to the caller but is closed here.
			reader.Close();
			
			entity.AcceptChanges();
		}
		#endregion

	} // End of class AbstractImageTableMinusImageProviderBase
	
	#endregion
} // End of namespace
