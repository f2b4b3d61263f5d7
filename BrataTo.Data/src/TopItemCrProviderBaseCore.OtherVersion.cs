// Taken out of TopSuppInvProviderBase.cs (lines 559-672): a repeated or other-version class; kept out of the build.
using System;
using System.Data;
using System.Data.Common;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="TopItemCrProviderBase"/> implementation.
	/// It exposes methods to retrieve items using the Fill() methods, but lacks
	///  an underlying datastore.
	///</summary>
	[CLSCompliant(true)]
	public abstract class TopItemCrProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.TopItemCr>
	{
		#region Fill Methods
		
		///<summary>
		/// Fills a <see cref="VList&lt;TopItemCr&gt;"/> from a <see cref="IDataReader"/> with paging options
		///</summary>
		///<param name="reader">The <see cref="IDataReader"/> to read the records from.</param>
		///<param name="rows">The collection of records to populate.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns></returns>
		protected VList<TopItemCr> Fill(IDataReader reader, VList<TopItemCr> rows, int start, int pageLength)
		{
			// advance to the starting row
			for ( int i = 0; i < start; i++ )
			{
				// Advances past start rows, stopping if the reader runs out.
				if ( !reader.Read() )
					break;
			}
			
			// read the rows until we have enough
			while ( reader.Read() && pageLength != 0)
			{
				// A new entity per row read into the page.
				TopItemCr c =  null;
				// Factory or plain constructor depending on the provider setting.
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The name string must match the TopItemCr type.
					c = BrataTo.Entities.EntityManager.CreateViewEntity<TopItemCr>(
					"TopItemCr",
					DataRepository.Provider.EntityCreationalFactoryType);
				}
				else
				{
					c = new TopItemCr();
				}
				
				// Suppresses events while the columns are copied.
				c.SuppressEntityEvents = true;
				
				// All ten columns are null-checked. Positions 0 to 9 must follow the view's column
				// order.
				c.ItemId = (reader.IsDBNull(0))?null:(System.Int32?)reader[0];
				c.ItemAmount = (reader.IsDBNull(1))?null:(System.Decimal?)reader[1];
				// UnitCredit is read as a nullable Int32, so the view column must hold an integer
				// type for the cast to succeed.
				c.UnitCredit = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
				c.CustomerId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
				c.TaxClassId = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
				c.CreditDate = (reader.IsDBNull(5))?null:(System.DateTime?)reader[5];
				c.BrandId = (reader.IsDBNull(6))?null:(System.Int32?)reader[6];
				c.Description = (reader.IsDBNull(7))?null:(System.String)reader[7];
				c.CustomerName = (reader.IsDBNull(8))?null:(System.String)reader[8];
				c.CustCompanyName = (reader.IsDBNull(9))?null:(System.String)reader[9];
				// The loaded values become the unchanged state.
				c.AcceptChanges();
				
				// Events resume once population is complete.
				c.SuppressEntityEvents = false;
				
				rows.Add(c);
				// One row is counted against the page size.
				pageLength--;
			}
			
			// Returns the caller's list with the page appended.
			return rows;
		}
		
		#endregion
		
		#region RefreshEntity Method
		
		///<summary>
		///  Refreshes the <see cref="TopItemCr"/> object from the <see cref="IDataReader"/>.
		///</summary>
		protected void RefreshEntity(IDataReader reader, TopItemCr entity)
		{
			// Only the first row is read.
			reader.Read();
			
			// Same positions as Fill.
			entity.ItemId = (reader.IsDBNull(0))?null:(System.Int32?)reader[0];
			entity.ItemAmount = (reader.IsDBNull(1))?null:(System.Decimal?)reader[1];
			entity.UnitCredit = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
			entity.CustomerId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
			entity.TaxClassId = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
			entity.CreditDate = (reader.IsDBNull(5))?null:(System.DateTime?)reader[5];
			entity.BrandId = (reader.IsDBNull(6))?null:(System.Int32?)reader[6];
			entity.Description = (reader.IsDBNull(7))?null:(System.String)reader[7];
			entity.CustomerName = (reader.IsDBNull(8))?null:(System.String)reader[8];
			entity.CustCompanyName = (reader.IsDBNull(9))?null:(System.String)reader[9];
			
			// The reader is closed here.
			reader.Close();
			
			// Resets change tracking.
			entity.AcceptChanges();
		}
		#endregion
			
		#region Constructors
		
		#endregion
	} // end class
}
