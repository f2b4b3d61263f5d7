using System;
using System.Data;
using System.Configuration.Provider;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QwMultiWebStandardItemToModifyProviderBase"/> implementation. It exposes predefined Business Methods when inherit from EntityViewProviderBase.
	///</summary>
	public abstract class QwMultiWebStandardItemToModifyProviderBase : QwMultiWebStandardItemToModifyProviderBaseCore
	{
	} // end class
	
	///<summary>
	/// This class is a custom class for concrete <see cref="QwMultiWebStandardItemToModifyProviderBase"/> implementation.
	///</summary>
	public abstract class QwMultiWebStandardItemToModifyProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.QwMultiWebStandardItemToModify>
	{
		#region "Helper Methods"
		
		/// <summary>
		/// Fill a BrataTo.Entities.VList&lt;QwMultiWebStandardItemToModify&gt; From (a DataReader)
		/// </summary>
		protected VList<QwMultiWebStandardItemToModify> Fill(IDataReader reader, VList<QwMultiWebStandardItemToModify> rows, int start, int pageLength)
		{
			
			// Rows before index start are skipped and counted, and at most pageLength rows are
			// added; for start 20 and pageLength 10, rows 20 to 29 are kept.
			int newStart = 0;
			// Read runs before the pageLength test, so one extra row is consumed once the page is
			// full; a negative pageLength reads to the end.
			while (reader.Read() && pageLength != 0)
			{
				if (newStart >= start)
				{
					QwMultiWebStandardItemToModify entity = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						entity = EntityManager.CreateViewEntity<QwMultiWebStandardItemToModify>("QwMultiWebStandardItemToModify", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						entity = new QwMultiWebStandardItemToModify();
					}
																
					// Entity events are suppressed during loading so setting fields does not look
					// like user edits.
					entity.SuppressEntityEvents = true;
					// Fields are read by ordinal, which ties this code to the view's column order;
					// Id, WebsiteId, WebstoreId and StandardItemUpdate must never be NULL or the
					// cast throws.
					entity.Id = (System.Int64)reader[0];
					entity.CustomerId = (reader.IsDBNull(1))?null:(System.Int32?)reader[1];
					entity.ItemId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
					entity.ColourId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
					// Ts and ImageTs are taken as byte arrays; a NULL column becomes a null
					// reference.
					entity.Ts = (reader.IsDBNull(4))?(byte[])null:(System.Byte[])reader[4];
					entity.WebsiteId = (System.Int32)reader[5];
					entity.WebstoreId = (System.Int32)reader[6];
					entity.WebMenuCount = (reader.IsDBNull(7))?null:(System.Int32?)reader[7];
					entity.ImageTs = (reader.IsDBNull(8))?(byte[])null:(System.Byte[])reader[8];
					entity.ItemInactive = (reader.IsDBNull(9))?(bool?)null:(System.Boolean?)reader[9];
					entity.StandardItemUpdate = (System.Int32)reader[10];
					// AcceptChanges resets the change state so the entity starts out unmodified.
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
		/// Refreshes the <see cref="BrataTo.Entities.QwMultiWebStandardItemToModify"/> object from the <see cref="reader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to read from</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.QwMultiWebStandardItemToModify"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, QwMultiWebStandardItemToModify entity)
		{
			// Read's result is not checked, so with no rows the column reads below throw.
			reader.Read();

            entity.Id = (System.Int64)reader[0];
			entity.CustomerId = (reader.IsDBNull(1))?null:(System.Int32?)reader[1];
			entity.ItemId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
			entity.ColourId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
			entity.Ts = (reader.IsDBNull(4))?(byte[])null:(System.Byte[])reader[4];
			entity.WebsiteId = (System.Int32)reader[5];
			entity.WebstoreId = (System.Int32)reader[6];
			entity.WebMenuCount = (reader.IsDBNull(7))?null:(System.Int32?)reader[7];
			entity.ImageTs = (reader.IsDBNull(8))?(byte[])null:(System.Byte[])reader[8];
			entity.ItemInactive = (reader.IsDBNull(9))?(bool?)null:(System.Boolean?)reader[9];
			entity.StandardItemUpdate = (System.Int32)reader[10];
			// Closing here ends the caller's use of the reader before AcceptChanges runs.
			reader.Close();

			entity.AcceptChanges();
		}
		
		#endregion 
		
	} // end class 

} // end namespace
