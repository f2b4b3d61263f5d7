#region Using Directives

using System;
using System.Data;
using System.Data.SqlTypes;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;


using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Xml.Serialization;
using System.Data.Common;

#endregion

namespace BrataTo.Data.Bases
{		
	#region StandardItemFileViewProviderBase
	
	/// <summary>
	/// This class is the base class for any <see cref="StandardItemFileViewProviderBase"/> implementation.
	/// It exposes methods to retrieve items.
	/// </summary>
	public abstract class StandardItemFileViewProviderBase : StandardItemFileViewProviderBaseCore
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the StandardItemFileViewProviderBase class.
		/// </summary>
		protected StandardItemFileViewProviderBase() : base() {} 
		#endregion		
	} // end class

	/// <summary>
	/// This class is the base class for any <see cref="StandardItemFileViewProviderBaseCore"/> implementation.
	/// It exposes methods to retrieve items.
	/// </summary>
	public abstract class StandardItemFileViewProviderBaseCore : EntityViewProviderBase<StandardItemFileView>
	{
	
		#region Fill Methods

		/// <summary>
		/// Fills the specified reader.
		/// </summary>
		/// <param name="reader">The reader.</param>
		/// <param name="rows">The rows.</param>
		/// <param name="start">The start.</param>
		/// <param name="pageLength">Length of the page.</param>
		protected VList<StandardItemFileView> Fill(IDataReader reader, VList<StandardItemFileView> rows, int start, int pageLength)
		{
			// Rows before start are read and skipped here, so paging is done on the client: start
			// 20 with pageLength 10 reads 30 rows and keeps rows 20 to 29.
			int rowIndex = 0;
			// pageLength is checked only after Read, so one extra row is consumed once the page is
			// full; a negative pageLength never reaches zero and keeps every remaining row.
			while (reader.Read() && pageLength != 0)
			{
				if (rowIndex >= start)
				{
					StandardItemFileView c = null;
					
					if(DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<StandardItemFileView>("StandardItemFileView", 
					                                        DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new StandardItemFileView();
					}
					// Events stay off while columns are copied so that loading from the reader
					// does not raise change notifications.
					c.SuppressEntityEvents = true;
					// Columns are read by ordinal, so the view's column order must match these
					// indexes; a DBNull in a column cast without IsDBNull throws.
					c.LinkTableName = (string)reader[0];
					c.LinkTableId = (long)reader[1];
					c.Image = (reader.IsDBNull(2)) ? null : (System.Byte[])reader[2];
					c.FileExtension = (reader.IsDBNull(3)) ? null : (string)reader[3];
					c.Ts = (reader.IsDBNull(4)) ? null : (System.Byte[])reader[4];
					c.FilePath = (reader.IsDBNull(5)) ? null : (string)reader[5];
					// AcceptChanges marks the freshly loaded entity as unchanged, so it is not
					// treated as modified later.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;

					rows.Add(c);
					pageLength--;
				}
				rowIndex++;
			} // while
			
			return rows;
		} // Fill

		/// <summary>
		/// Refreshes the <see cref="StandardItemFileView"/> object.
		/// </summary>
		/// <param name="reader">The reader.</param>
		/// <param name="entity">The entity.</param>
		protected void RefreshEntity(IDataReader reader, StandardItemFileView entity)
		{
			// The result of Read is not checked, so an empty reader makes the column reads below
			// throw.
			reader.Read();
								
			entity.LinkTableName = (string)reader[0];
			entity.LinkTableId = (long)reader[1];
			entity.Image = (reader.IsDBNull(2)) ? null : (System.Byte[])reader[2];
			entity.FileExtension = (reader.IsDBNull(3)) ? null : (string)reader[3];
			entity.Ts = (reader.IsDBNull(4)) ? null : (System.Byte[])reader[4];
			entity.FilePath = (reader.IsDBNull(5)) ? null : (string)reader[5];
			// The reader is closed here, so the caller must not read from it again after a
			// refresh.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion
		
	} // end class	

	#endregion	
	
} // end namespace
