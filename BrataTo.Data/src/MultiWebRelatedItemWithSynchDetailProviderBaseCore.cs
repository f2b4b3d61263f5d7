using System.Data;

namespace BrataTo.Data.Bases
{
	
	///<summary>
	/// This class is the base class for any <see cref="MultiWebRelatedItemWithSynchDetailProviderBase"/> implementation.
	/// It exposes CRUD methods, custom finders as well as providing abstract
	/// methods to be implemented by subclasses 
	///</summary>
	public abstract class MultiWebRelatedItemWithSynchDetailProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.MultiWebRelatedItemWithSynchDetail>
	{
		#region Custom Methods

		///<summary>
		/// Fill a VList&lt;MultiWebRelatedItemWithSynchDetail&gt; From a DataReader. It will use a Factory to construct the objects correctly
		///</summary>
		/// <param name="reader">DataReader to read from</param>
		/// <param name="rows">The resulting List to fill</param>
		/// <param name="start">Row number to start reading from in the Resultset</param>
		/// <param name="pageLength">Number of rows to read</param>
		/// <returns>Returns The resulting List</returns>
		protected BrataTo.Entities.VList<BrataTo.Entities.MultiWebRelatedItemWithSynchDetail> Fill(IDataReader reader, BrataTo.Entities.VList<BrataTo.Entities.MultiWebRelatedItemWithSynchDetail> rows, int start, int pageLength)
		{
			// advance to the starting row
			int row = 0;
			// Reading stops once pageLength reaches zero, so a negative pageLength never reaches
			// zero and every remaining row is read. Rows before start are still read from the
			// reader, only skipped. Example: start 10, pageLength 5 keeps rows 10 to 14.
			while(reader.Read() && pageLength != 0)
			{
				if (row >= start)
				{
					BrataTo.Entities.MultiWebRelatedItemWithSynchDetail c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = BrataTo.Entities.EntityManager.CreateViewEntity<BrataTo.Entities.MultiWebRelatedItemWithSynchDetail>("MultiWebRelatedItemWithSynchDetail", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new BrataTo.Entities.MultiWebRelatedItemWithSynchDetail();
					}
					// Events stay off while the columns are copied, so setting each property
					// raises no change notifications for a freshly loaded row.
					c.SuppressEntityEvents = true;
					c.Id = (reader.IsDBNull(0))?null:(System.Nullable<System.Int64>)reader[0];
					c.ItemId = (reader.IsDBNull(1))?null:(System.Nullable<System.Int32>)reader[1];
					c.RelationTypeId = (reader.IsDBNull(2))?null:(System.Nullable<System.Byte>)reader[2];
					c.RelatedItemId = (reader.IsDBNull(3))?null:(System.Nullable<System.Int32>)reader[3];
					c.Ts = (reader.IsDBNull(4))?null:(System.Byte[])reader[4];
					// Unlike the other columns this one has no DBNull check, so a NULL in column 5
					// makes the cast throw.
					c.TimestampsEqual = (System.String)reader[5];
					c.WebSynchRecordId = (reader.IsDBNull(6))?null:(System.Nullable<System.Int64>)reader[6];
					c.LastSynchActionId = (reader.IsDBNull(7))?null:(System.Nullable<System.Byte>)reader[7];
					c.WebSynchParentRecordId = (reader.IsDBNull(8))?null:(System.Nullable<System.Int64>)reader[8];
					c.WebSynchRecordTypeId = (reader.IsDBNull(9))?null:(System.Nullable<System.Byte>)reader[9];
					c.SynchDetailWebsiteId = (reader.IsDBNull(10))?null:(System.Nullable<System.Int32>)reader[10];
					c.RelatedItemWebsiteId = (reader.IsDBNull(11))?null:(System.Nullable<System.Int32>)reader[11];
					// Marks the row as unchanged, so values loaded from the database are not
					// treated as pending edits.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					rows.Add(c);
					pageLength--;
				}
				// Counts every row read, skipped or kept, so start is an offset into the whole
				// result set.
				row++;
			}
			
			return rows;	
		}
		
		
		///<summary>
		/// Refreshes the <see cref="BrataTo.Entities.MultiWebRelatedItemWithSynchDetail"/> object from the <see cref="IDataReader"/> object.
		/// The DataReader is closed when the entity has been read.
		///</summary>
		/// <param name="reader">DataReader to read from</param>
		/// <param name="entity">Entity to refresh</param>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.MultiWebRelatedItemWithSynchDetail entity)
		{
			// The return value of Read is ignored, so an empty result makes the column reads below
			// throw rather than leave the entity untouched.
			reader.Read();
			
			entity.Id = (reader.IsDBNull(0))?null:(System.Nullable<System.Int64>)reader[0];
			entity.ItemId = (reader.IsDBNull(1))?null:(System.Nullable<System.Int32>)reader[1];
			entity.RelationTypeId = (reader.IsDBNull(2))?null:(System.Nullable<System.Byte>)reader[2];
			entity.RelatedItemId = (reader.IsDBNull(3))?null:(System.Nullable<System.Int32>)reader[3];
			entity.Ts = (reader.IsDBNull(4))?null:(System.Byte[])reader[4];
			entity.TimestampsEqual = (System.String)reader[5];
			entity.WebSynchRecordId = (reader.IsDBNull(6))?null:(System.Nullable<System.Int64>)reader[6];
			entity.LastSynchActionId = (reader.IsDBNull(7))?null:(System.Nullable<System.Byte>)reader[7];
			entity.WebSynchParentRecordId = (reader.IsDBNull(8))?null:(System.Nullable<System.Int64>)reader[8];
			entity.WebSynchRecordTypeId = (reader.IsDBNull(9))?null:(System.Nullable<System.Byte>)reader[9];
			entity.SynchDetailWebsiteId = (reader.IsDBNull(10))?null:(System.Nullable<System.Int32>)reader[10];
			entity.RelatedItemWebsiteId = (reader.IsDBNull(11))?null:(System.Nullable<System.Int32>)reader[11];
			// The reader is closed here, so the caller must not read further result sets from it.
			reader.Close();
			
			entity.AcceptChanges();
		}
		#endregion
	} // end class
} // end namespace
