using System;
using System.Data;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="ItemActiveWebColourCountProviderBaseCore"/> implementation.
	/// It exposes methods for modifying the behavior of select/read methods that return
	/// <see cref="BrataTo.Entities.ItemActiveWebColourCount"/> instances.
	///</summary> 
	public abstract class ItemActiveWebColourCountProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.ItemActiveWebColourCount>
	{	
		
		#region Custom Methods
		#region Fill DataSet and DataTable

		/// <summary>
		/// Copies one page of rows from the reader and appends them to rows, which is also
		/// returned. Rows before start are read and dropped, and at most pageLength entities are
		/// added. For example, start 20 and pageLength 10 add rows 20 to 29, counting from 0.
		/// </summary>
		protected VList<ItemActiveWebColourCount> Fill(IDataReader reader, VList<ItemActiveWebColourCount> rows, int start, int pageLength)
		{
			// Counts every row read, including skipped ones, so it is compared with start as an
			// index counting from 0.
			int _rows = 0;
			// skip the results until the offset
			while ( reader.Read() && pageLength !=0 )
			{
				// The enum members count from 1 while reader ordinals count from 0, hence the "-
				// 1" on each column lookup below.
				if( _rows >= start )
				{
					ItemActiveWebColourCount c = null;
					if ( DataRepository.Provider.UseEntityFactory ) 
					{
						c = EntityManager.CreateViewEntity<ItemActiveWebColourCount>("ItemActiveWebColourCount", DataRepository.Provider.EntityCreationalFactoryType);  
					} 
					else 
					{
						c = new ItemActiveWebColourCount();
					}
					
					((BrataTo.Entities.ItemActiveWebColourCountBase)(c)).SuppressEntityEvents = true;

					((BrataTo.Entities.ItemActiveWebColourCountBase)(c)).ItemId = (System.Int32)reader[((int)ItemActiveWebColourCountColumn.ItemId - 1)];
					((BrataTo.Entities.ItemActiveWebColourCountBase)(c)).ActiveColourCount = reader.IsDBNull(((int)ItemActiveWebColourCountColumn.ActiveColourCount - 1))?null:(System.Int32?)reader[((int)ItemActiveWebColourCountColumn.ActiveColourCount - 1)];
					
					// The entity is marked unchanged before events are turned back on, so loaded
					// values do not show as edits.
					c.AcceptChanges();
					((BrataTo.Entities.ItemActiveWebColourCountBase)(c)).SuppressEntityEvents = false;
					
					rows.Add(c);
					pageLength--;
				}
				// A pageLength below zero never reaches 0, so every remaining row is read.
				_rows++;
			}

			return rows;
		}
		#endregion

		#region Refreshing

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ItemActiveWebColourCount"/> object from the <see cref="IDataReader"/> instance.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, ItemActiveWebColourCount entity)
		{
			// Only the first row is used. The reader is closed here, so the caller must not read
			// from it again.
			reader.Read();
			
			((BrataTo.Entities.ItemActiveWebColourCountBase)(entity)).ItemId = (System.Int32)reader[((int)ItemActiveWebColourCountColumn.ItemId - 1)];
			((BrataTo.Entities.ItemActiveWebColourCountBase)(entity)).ActiveColourCount = reader.IsDBNull(((int)ItemActiveWebColourCountColumn.ActiveColourCount - 1))?null:(System.Int32?)reader[((int)ItemActiveWebColourCountColumn.ActiveColourCount - 1)];
			
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion

		#endregion
		
		#region Helper Functions
		///<summary>
		/// Prepares this class to be inheritable.
		///</summary>
		protected ItemActiveWebColourCountProviderBaseCore() : base() {}
		#endregion
	}
}
