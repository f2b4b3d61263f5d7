using System;
using System.Data;
using System.Data.Common;
using System.Collections.ObjectModel;
using System.Xml.Serialization;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ValidItemMultiWebMenuProviderBase"/> implementation.
	/// It has a list of methods for filling collections of entities.
	/// Use this class or the <see cref="ValidItemMultiWebMenuProviderBase"/> when creating a Provider if you want your TypedDataSource not to implement specific methods, otherwise, extend the <see cref="ValidItemMultiWebMenuProviderBase"/>
	///</summary>
	public abstract class ValidItemMultiWebMenuProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.ValidItemMultiWebMenu>
	{
		#region Fill Collection Methods
			
		/// <summary>
		/// Fill a VList&lt;ValidItemMultiWebMenu&gt; From a DataReader.
		/// </summary>
		protected VList<ValidItemMultiWebMenu> Fill(IDataReader reader, VList<ValidItemMultiWebMenu> rows, int start, int pageLength)
		{
			// Counts every row read, including the skipped ones, so start is a zero-based row
			// offset into the reader. With start 20 and pageLength 10, rows 0 to 19 are skipped
			// and rows 20 to 29 are added.
			int iterator = 0;
		
			// Read runs before the pageLength test, so one extra row is consumed once the page is
			// full. A negative pageLength never reaches zero, so every row from start onward is
			// read.
			while(reader.Read() && pageLength != 0)
			{			
				if( iterator >= start)
				{
					ValidItemMultiWebMenu c;
					if(DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<ValidItemMultiWebMenu>("ValidItemMultiWebMenu", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new ValidItemMultiWebMenu();
					}
					
					// Events are off while the columns are set, so loading does not raise change
					// notifications.
					c.SuppressEntityEvents = true;
					
					// Columns are read by position, so the view's column order must match these
					// indexes. Only Ts is checked for DBNull; a null in any other column makes its
					// cast throw.
					c.ItemId = (int)reader[0];
					c.WebMenuId = (int)reader[1];
					c.Id = (System.Int64)reader[2];
					c.Ts = (reader.IsDBNull(3)) ? null : (System.Byte[])reader[3];
					c.WebstoreId = (int)reader[4];
					// Marks the loaded values as the unchanged baseline, so a freshly read row
					// does not count as modified.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;
					
					rows.Add(c);
					pageLength--;
				}
				iterator++;
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ValidItemMultiWebMenu"/> object with the data from the reader.
		/// </summary>
		/// <param name="reader">A DataReader object.</param>
		/// <param name="entity">A ValidItemMultiWebMenu object.</param>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.ValidItemMultiWebMenu entity)
		{
			// The result of Read is ignored. If no row comes back, reading column 0 throws instead
			// of leaving the entity unchanged.
			reader.Read();
			
			entity.ItemId = (int)reader[0];
			entity.WebMenuId = (int)reader[1];
			entity.Id = (System.Int64)reader[2];
			entity.Ts = (reader.IsDBNull(3)) ? null : (System.Byte[])reader[3];
			entity.WebstoreId = (int)reader[4];
			
			// Closes the caller's reader, so it cannot be used again after the refresh.
			reader.Close();
			entity.AcceptChanges();
		}	
		#endregion
	}
}
