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
	/// This class is the one of the core classes for any <see cref="ItemColourNamevProviderBase"/> implementation.
	/// It exposes the methods for the subclass.
	///</summary> 
	public abstract class ItemColourNamevProviderBase : ItemColourNamevProviderBaseCore
	{
		
		#region Helper Functions
		///<summary>
		/// Prepares all the methods to be inheritable.
		///</summary>
		protected ItemColourNamevProviderBase() : base() {}
		#endregion
	}
	
	///<summary>
	/// This class is the base class for any <see cref="ItemColourNamevProviderBaseCore"/> implementation.
	/// It exposes methods for modifying the behavior of select/read methods that return
	/// <see cref="BrataTo.Entities.ItemColourNamev"/> instances.
	///</summary> 
	public abstract class ItemColourNamevProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.ItemColourNamev>
	{	
		
		#region Custom Methods
		#region Fill DataSet and DataTable

		/// <summary>
		/// Copies rows start to start+pageLength-1, counting from 0, into rows and returns the same
		/// list. For example, start 10 and pageLength 5 add rows 10 to 14.
		/// </summary>
		protected VList<ItemColourNamev> Fill(IDataReader reader, VList<ItemColourNamev> rows, int start, int pageLength)
		{
			// Every row read is counted, so the skip against start also counts rows that are
			// dropped.
			int _rows = 0;
			// skip the results until the offset
			while ( reader.Read() && pageLength !=0 )
			{
				if( _rows >= start )
				{
					ItemColourNamev c = null;
					// The factory path lets a configured creational type supply the entity;
					// otherwise the plain type is built.
					if ( DataRepository.Provider.UseEntityFactory ) 
					{
						c = EntityManager.CreateViewEntity<ItemColourNamev>("ItemColourNamev", DataRepository.Provider.EntityCreationalFactoryType);  
					} 
					else 
					{
						// ItemId, ColourId and SingleColour are cast directly below and must be
						// non-null. Only ColourName maps DBNull to null.
						c = new ItemColourNamev();
					}
					
					((BrataTo.Entities.ItemColourNamevBase)(c)).SuppressEntityEvents = true;

					((BrataTo.Entities.ItemColourNamevBase)(c)).ItemId = (System.Int32)reader[((int)ItemColourNamevColumn.ItemId - 1)];
					((BrataTo.Entities.ItemColourNamevBase)(c)).ColourId = (System.Int32)reader[((int)ItemColourNamevColumn.ColourId - 1)];
					((BrataTo.Entities.ItemColourNamevBase)(c)).SingleColour = (System.Boolean)reader[((int)ItemColourNamevColumn.SingleColour - 1)];
					((BrataTo.Entities.ItemColourNamevBase)(c)).ColourName = (reader.IsDBNull(((int)ItemColourNamevColumn.ColourName - 1)))?null:(System.String)reader[((int)ItemColourNamevColumn.ColourName - 1)];
					
					// Change state is cleared before events resume, so the loaded entity is
					// unchanged.
					c.AcceptChanges();
					((BrataTo.Entities.ItemColourNamevBase)(c)).SuppressEntityEvents = false;
					
					rows.Add(c);
					// A negative pageLength never reaches 0, so every remaining row is added.
					pageLength--;
				}
				_rows++;
			}

			return rows;
		}
		#endregion

		#region Refreshing

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ItemColourNamev"/> object from the <see cref="IDataReader"/> instance.
		/// </summary>
		protected void RefreshEntity(IDataReader reader, ItemColourNamev entity)
		{
			// Only the first row is used.
			reader.Read();
			
			((BrataTo.Entities.ItemColourNamevBase)(entity)).ItemId = (System.Int32)reader[((int)ItemColourNamevColumn.ItemId - 1)];
			((BrataTo.Entities.ItemColourNamevBase)(entity)).ColourId = (System.Int32)reader[((int)ItemColourNamevColumn.ColourId - 1)];
			((BrataTo.Entities.ItemColourNamevBase)(entity)).SingleColour = (System.Boolean)reader[((int)ItemColourNamevColumn.SingleColour - 1)];
			((BrataTo.Entities.ItemColourNamevBase)(entity)).ColourName = (reader.IsDBNull(((int)ItemColourNamevColumn.ColourName - 1)))?null:(System.String)reader[((int)ItemColourNamevColumn.ColourName - 1)];
			
			// The reader is closed before AcceptChanges and cannot be read again by the caller.
			reader.Close();
			entity.AcceptChanges();
		}
		#endregion

		#endregion
		
		#region Helper Functions
		///<summary>
		/// Prepares this class to be inheritable.
		///</summary>
		protected ItemColourNamevProviderBaseCore() : base() {}
		#endregion
	}
}
