#region Using Directives

using System;
using System.Data;
using System.Data.SqlTypes;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{	
	/// <summary>
	///	This class is the base class for any <see cref="ColourImageFileViewProviderBase"/> implementation.
	/// </summary>
	public abstract class ColourImageFileViewProviderBaseCore : EntityViewProviderBase<ColourImageFileView>
	{
		#region Custom Methods
		
		/// <summary>
		/// Fills the collection.
		/// </summary>
		/// <param name="reader">Reader.</param>
		/// <param name="rows">Rows.</param>
		/// <param name="start">Start.</param>
		/// <param name="pageLength">Page length.</param>
		protected VList<ColourImageFileView> Fill(IDataReader reader, VList<ColourImageFileView> rows, int start, int pageLength)
		{
			// start counts rows read from the reader, not rows added; for start=3 the first three
			// rows are skipped.
			int startIndex = 0;
			
			// With pageLength zero nothing is added; a negative value means no limit.
			while (reader.Read() && pageLength != 0)
			{
				if (startIndex >= start)
				{
					ColourImageFileView entity = null;												
					if (DataRepository.Provider.UseEntityFactory)
					{
						entity = EntityManager.CreateViewEntity<ColourImageFileView>("ColourImageFileView", DataRepository.Provider.EntityCreationalFactoryType);					
					}
					else
					{
						entity = new ColourImageFileView();					
					}

					// Suppressing events keeps property setters from reacting while the row is
					// copied in.
					entity.SuppressEntityEvents = true;
					// LinkTableName and LinkTableId are cast directly and must never be NULL in
					// the view.
					entity.LinkTableName = (System.String)reader[0];
					entity.LinkTableId = (System.Int64)reader[1];
					// Image, FileExtension, Ts and FilePath may be NULL and then become null
					// references.
					entity.Image = (reader.IsDBNull(2)) ? null : (System.Byte[])reader[2];
					entity.FileExtension = (reader.IsDBNull(3)) ? null : (System.String)reader[3];
					entity.Ts = (reader.IsDBNull(4)) ? null : (System.Byte[])reader[4];
					entity.FilePath = (reader.IsDBNull(5)) ? null : (System.String)reader[5];
					
					// The entity is marked unchanged so the loaded values count as its original
					// state.
					entity.AcceptChanges();
					entity.SuppressEntityEvents = false;

					rows.Add(entity);
					pageLength--;
				}

				startIndex++;
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="ColourImageFileView"/> object using the <see cref="IDataReader"/> object.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object pointing to the value of interest.</param>
		/// <param name="entity"><see cref="ColourImageFileView"/> object to refresh.</param>
		protected void RefreshEntity(IDataReader reader, ColourImageFileView entity)
		{
			// The reader is advanced once; an empty result makes the column reads throw.
			reader.Read();
			
			entity.LinkTableName = (System.String)reader[0];
			entity.LinkTableId = (System.Int64)reader[1];
			entity.Image = (reader.IsDBNull(2)) ? null : (System.Byte[])reader[2];
			entity.FileExtension = (reader.IsDBNull(3)) ? null : (System.String)reader[3];
			entity.Ts = (reader.IsDBNull(4)) ? null : (System.Byte[])reader[4];
			entity.FilePath = (reader.IsDBNull(5)) ? null : (System.String)reader[5];
			
			// The reader is closed after the single row, so this method owns the reader's end of
			// life.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion
	}
}
