using System;
using System.Data;
using System.Configuration.Provider;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QwMultiWebMenuToDeleteProviderBase"/> implementation. It exposes predefined Business Methods when inherit from EntityViewProviderBase.
	///</summary>
	public abstract class QwMultiWebMenuToDeleteProviderBase : QwMultiWebMenuToDeleteProviderBaseCore
	{
	} // end class
	
	///<summary>
	/// This class is a custom class for concrete <see cref="QwMultiWebMenuToDeleteProviderBase"/> implementation.
	///</summary>
	public abstract class QwMultiWebMenuToDeleteProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.QwMultiWebMenuToDelete>
	{
		#region "Helper Methods"
		
		/// <summary>
		/// Fill a BrataTo.Entities.VList&lt;QwMultiWebMenuToDelete&gt; From (a DataReader)
		/// </summary>
		protected VList<QwMultiWebMenuToDelete> Fill(IDataReader reader, VList<QwMultiWebMenuToDelete> rows, int start, int pageLength)
		{
			
			// Rows before index start are read and skipped, and at most pageLength rows are kept;
			// for start 10 and pageLength 5, rows 10 to 14 are added.
			int newStart = 0;
			// pageLength is tested after Read, so one row past the page is consumed; a negative
			// pageLength never reaches zero and every remaining row is read.
			while (reader.Read() && pageLength != 0)
			{
				if (newStart >= start)
				{
					QwMultiWebMenuToDelete entity = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						entity = EntityManager.CreateViewEntity<QwMultiWebMenuToDelete>("QwMultiWebMenuToDelete", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						entity = new QwMultiWebMenuToDelete();
					}
																
					// Events stay off while the columns are set, so loading a row does not raise
					// change notifications.
					entity.SuppressEntityEvents = true;
					// Columns are read by position, so the view's column order must match these
					// indexes; a NULL in a non-nullable column fails the cast.
					entity.WebstoreId = (System.Int32)reader[0];
					entity.MultiWebMenuId = (System.Int64)reader[1];
					entity.ItemId = (reader.IsDBNull(2))?null:(System.Int64?)reader[2];
					entity.Id = (reader.IsDBNull(3))?null:(System.Int64?)reader[3];
					// AcceptChanges marks the freshly loaded entity as unchanged.
					entity.AcceptChanges();
					entity.SuppressEntityEvents = false;		

					rows.Add(entity);
					pageLength--;
				}
				newStart++;
			} // while
			
			return rows;
			
		} // end fill?
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.QwMultiWebMenuToDelete"/> object from the <see cref="reader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to read from</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.QwMultiWebMenuToDelete"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, QwMultiWebMenuToDelete entity)
		{
			// The result of Read is ignored, so an empty reader makes the column reads below fail.
			reader.Read();

            entity.WebstoreId = (System.Int32)reader[0];
			entity.MultiWebMenuId = (System.Int64)reader[1];
			entity.ItemId = (reader.IsDBNull(2))?null:(System.Int64?)reader[2];
			entity.Id = (reader.IsDBNull(3))?null:(System.Int64?)reader[3];
			// The reader is closed here, so the caller cannot read further results from it.
			reader.Close();

			entity.AcceptChanges();
		}
		
		#endregion 
		
	} // end class 

} // end namespace
