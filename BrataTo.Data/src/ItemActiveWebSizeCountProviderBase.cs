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
	/// This class is the one of the core classes for any <see cref="ItemActiveWebSizeCountProviderBase"/> implementation.
	/// It exposes the methods for the subclass.
	///</summary> 
	public abstract class ItemActiveWebSizeCountProviderBase : ItemActiveWebSizeCountProviderBaseCore
	{
		
		#region Helper Functions
		///<summary>
		/// Prepares all the methods to be inheritable.
		///</summary>
		protected ItemActiveWebSizeCountProviderBase() : base() {}
		#endregion
	}
	
	///<summary>
	/// This class is the base class for any <see cref="ItemActiveWebSizeCountProviderBaseCore"/> implementation.
	/// It exposes methods for modifying the behavior of select/read methods that return
	/// <see cref="BrataTo.Entities.ItemActiveWebSizeCount"/> instances.
	///</summary> 
	public abstract class ItemActiveWebSizeCountProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.ItemActiveWebSizeCount>
	{	
		
		#region Custom Methods
		#region Fill DataSet and DataTable

		/// <summary>
		/// Appends rows start to start+pageLength-1, counting from 0, to rows and returns that
		/// list. For example, start 0 and pageLength 25 give the first 25 rows. pageLength 0 adds
		/// nothing.
		/// </summary>
		protected VList<ItemActiveWebSizeCount> Fill(IDataReader reader, VList<ItemActiveWebSizeCount> rows, int start, int pageLength)
		{
			// Every row read advances this count, including rows skipped before start.
			int _rows = 0;
			// skip the results until the offset
			while ( reader.Read() && pageLength !=0 )
			{
				if( _rows >= start )
				{
					ItemActiveWebSizeCount c = null;
					// The factory path lets a configured type build the entity; otherwise the base
					// entity class is used.
					if ( DataRepository.Provider.UseEntityFactory ) 
					{
						c = EntityManager.CreateViewEntity<ItemActiveWebSizeCount>("ItemActiveWebSizeCount", DataRepository.Provider.EntityCreationalFactoryType);  
					} 
					else 
					{
						c = new ItemActiveWebSizeCount();
					}
					
					((BrataTo.Entities.ItemActiveWebSizeCountBase)(c)).SuppressEntityEvents = true;

					((BrataTo.Entities.ItemActiveWebSizeCountBase)(c)).ItemId = (System.Int32)reader[((int)ItemActiveWebSizeCountColumn.ItemId - 1)];
					((BrataTo.Entities.ItemActiveWebSizeCountBase)(c)).ActiveSizeCount = reader.IsDBNull(((int)ItemActiveWebSizeCountColumn.ActiveSizeCount - 1))?null:(System.Int32?)reader[((int)ItemActiveWebSizeCountColumn.ActiveSizeCount - 1)];
					
					// This marks the freshly loaded entity unchanged while events are still
					// suppressed, so loading raises no change events.
					c.AcceptChanges();
					((BrataTo.Entities.ItemActiveWebSizeCountBase)(c)).SuppressEntityEvents = false;
					
					rows.Add(c);
					// Because the loop condition calls Read() first, the reader is advanced one
					// row beyond the last row added.
					pageLength--;
				}
				_rows++;
			}

			return rows;
		}
		#endregion

		#region Refreshing

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ItemActiveWebSizeCount"/> object from the <see cref="IDataReader"/> instance.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, ItemActiveWebSizeCount entity)
		{
			// Only the first row is used. ActiveSizeCount maps DBNull to null; ItemId is cast
			// directly.
			reader.Read();
			
			((BrataTo.Entities.ItemActiveWebSizeCountBase)(entity)).ItemId = (System.Int32)reader[((int)ItemActiveWebSizeCountColumn.ItemId - 1)];
			((BrataTo.Entities.ItemActiveWebSizeCountBase)(entity)).ActiveSizeCount = reader.IsDBNull(((int)ItemActiveWebSizeCountColumn.ActiveSizeCount - 1))?null:(System.Int32?)reader[((int)ItemActiveWebSizeCountColumn.ActiveSizeCount - 1)];
			
			// The reader is closed here, so it cannot be reused by the caller.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion

		#endregion
		
		#region Helper Functions
		///<summary>
		/// Prepares this class to be inheritable.
		///</summary>
		protected ItemActiveWebSizeCountProviderBaseCore() : base() {}
		#endregion
	}
}
