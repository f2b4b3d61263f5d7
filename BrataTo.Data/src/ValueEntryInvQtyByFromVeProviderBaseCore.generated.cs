using System;
using System.Data;
using System.Data.Common;
using System.Collections.ObjectModel;
using System.Xml.Serialization;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ValueEntryInvQtyByFromVeProviderBase"/> implementation.
	/// It has a list of methods for filling collections of entities.
	/// Use this class or the <see cref="ValueEntryInvQtyByFromVeProviderBase"/> when creating a Provider if you want your TypedDataSource not to implement specific methods, otherwise, extend the <see cref="ValueEntryInvQtyByFromVeProviderBase"/>
	///</summary>
	public abstract class ValueEntryInvQtyByFromVeProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.ValueEntryInvQtyByFromVe>
	{
		#region Fill Collection Methods
			
		/// <summary>
		/// Fill a VList&lt;ValueEntryInvQtyByFromVe&gt; From a DataReader.
		/// </summary>
		protected VList<ValueEntryInvQtyByFromVe> Fill(IDataReader reader, VList<ValueEntryInvQtyByFromVe> rows, int start, int pageLength)
		{
			// Counts every row read, including the skipped ones, so start is a zero-based row
			// offset into the reader. With start 10 and pageLength 5, rows 10 to 14 are added.
			int iterator = 0;
		
			// Read runs before the pageLength test, so one extra row is consumed after the page
			// fills. A negative pageLength never reaches zero, so the reader is read to its end.
			while(reader.Read() && pageLength != 0)
			{			
				if( iterator >= start)
				{
					ValueEntryInvQtyByFromVe c;
					if(DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<ValueEntryInvQtyByFromVe>("ValueEntryInvQtyByFromVe", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new ValueEntryInvQtyByFromVe();
					}
					
					// Events are off while the columns are set, so loading raises no change
					// notifications.
					c.SuppressEntityEvents = true;
					
					// Both columns may be DBNull and become null. The casts need the column types
					// to be exactly bigint and decimal, because an unboxing cast does not convert
					// between numeric types.
					c.FromValueEntryId = (reader.IsDBNull(0)) ? null : (System.Int64?)reader[0];
					c.InvoicedQuantityTotal = (reader.IsDBNull(1)) ? null : (System.Decimal?)reader[1];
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
		/// Refreshes the <see cref="BrataTo.Entities.ValueEntryInvQtyByFromVe"/> object with the data from the reader.
		/// </summary>
		/// <param name="reader">A DataReader object.</param>
		/// <param name="entity">A ValueEntryInvQtyByFromVe object.</param>
		protected void RefreshEntity(IDataReader reader, BrataTo.Entities.ValueEntryInvQtyByFromVe entity)
		{
			// The result of Read is ignored, so an empty result throws when column 0 is read.
			reader.Read();
			
			entity.FromValueEntryId = (reader.IsDBNull(0)) ? null : (System.Int64?)reader[0];
			entity.InvoicedQuantityTotal = (reader.IsDBNull(1)) ? null : (System.Decimal?)reader[1];
			
			// Closes the caller's reader, so it cannot be read further after the refresh.
			reader.Close();
			entity.AcceptChanges();
		}	
		#endregion
	}
}
