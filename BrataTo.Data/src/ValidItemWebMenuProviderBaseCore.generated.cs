using System;
using System.Data;
using System.Data.Common;
using System.Collections.ObjectModel;
using System.Xml.Serialization;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ValidItemWebMenuProviderBase"/> implementation.
	/// It has a list of methods for filling collections of entities.
	/// Use this class or the <see cref="ValidItemWebMenuProviderBase"/> when creating a Provider if you want your TypedDataSource not to implement specific methods, otherwise, extend the <see cref="ValidItemWebMenuProviderBase"/>
	///</summary>
	public abstract class ValidItemWebMenuProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.ValidItemWebMenu>
	{
		#region Fill Collection Methods
			
		/// <summary>
		/// Fill a VList&lt;ValidItemWebMenu&gt; From a DataReader.
		/// </summary>
		protected VList<ValidItemWebMenu> Fill(IDataReader reader, VList<ValidItemWebMenu> rows, int start, int pageLength)
		{
			// Counts every row read, including the skipped ones, so start is a zero-based row
			// offset into the reader. With start 5 and pageLength 3, rows 5, 6 and 7 are added.
			int iterator = 0;
		
			// Read runs before the pageLength test, so one row past the page is consumed. A
			// negative pageLength reads every row from start onward.
			while(reader.Read() && pageLength != 0)
			{			
				if( iterator >= start)
				{
					ValidItemWebMenu c;
					if(DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<ValidItemWebMenu>("ValidItemWebMenu", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new ValidItemWebMenu();
					}
					
					// Events are off while the columns are set, so loading raises no change
					// notifications.
					c.SuppressEntityEvents = true;
					
					// Columns are read by position, so the view's column order must match these
					// indexes. Only Ts may be DBNull; a null in the other columns makes the cast
					// throw.
					c.ItemId = (int)reader[0];
					c.WebMenuId = (int)reader[1];
					c.Id = (System.Int64)reader[2];
					c.Ts = (reader.IsDBNull(3)) ? null : (System.Byte[])reader[3];
					// Sets the loaded values as the unchanged baseline of the entity.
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
		/// Refreshes the <see cref="BrataTo.Entities.ValidItemWebMenu"/> object with the data from the reader.
		/// </summary>
		/// <param name="reader">A DataReader object.</param>
		/// <param name="entity">A ValidItemWebMenu object.</param>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.ValidItemWebMenu entity)
		{
			// The result of Read is ignored, so an empty result throws at the first column read.
			reader.Read();
			
			entity.ItemId = (int)reader[0];
			entity.WebMenuId = (int)reader[1];
			entity.Id = (System.Int64)reader[2];
			entity.Ts = (reader.IsDBNull(3)) ? null : (System.Byte[])reader[3];
			
			// Closes the caller's reader before the baseline is accepted. The reader cannot be
			// reused after this call.
			reader.Close();
			entity.AcceptChanges();
		}	
		#endregion
	}
}
