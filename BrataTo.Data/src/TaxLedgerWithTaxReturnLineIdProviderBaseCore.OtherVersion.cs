// Taken out of TopSuppInvProviderBase.cs (lines 424-534): a repeated or other-version class; kept out of the build.
using System;
using System.Data;
using System.Data.Common;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#region TaxLedgerWithTaxReturnLineIdProviderBaseCore
	
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="TaxLedgerWithTaxReturnLineIdProviderBase"/> implementation.
	/// It exposes methods to retrieve items using the Fill() methods, but lacks
	///  an underlying datastore.
	///</summary>
	[CLSCompliant(true)]
	public abstract class TaxLedgerWithTaxReturnLineIdProviderBaseCore : EntityViewProviderBase<BrataTo.Entities.TaxLedgerWithTaxReturnLineId>
	{
		#region Fill Methods
		
		///<summary>
		/// Fills a <see cref="VList&lt;TaxLedgerWithTaxReturnLineId&gt;"/> from a <see cref="IDataReader"/> with paging options
		///</summary>
		///<param name="reader">The <see cref="IDataReader"/> to read the records from.</param>
		///<param name="rows">The collection of records to populate.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns></returns>
		protected VList<TaxLedgerWithTaxReturnLineId> Fill(IDataReader reader, VList<TaxLedgerWithTaxReturnLineId> rows, int start, int pageLength)
		{
			// advance to the starting row
			for ( int i = 0; i < start; i++ )
			{
				// Advances past start rows, stopping early if the reader is exhausted.
				if ( !reader.Read() )
					break;
			}
			
			// read the rows until we have enough
			while ( reader.Read() && pageLength != 0)
			{
				// A new entity per row read into the page.
				TaxLedgerWithTaxReturnLineId c =  null;
				// Factory or direct construction depending on the provider setting.
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The name string must match the TaxLedgerWithTaxReturnLineId type.
					c = BrataTo.Entities.EntityManager.CreateViewEntity<TaxLedgerWithTaxReturnLineId>(
					"TaxLedgerWithTaxReturnLineId",
					DataRepository.Provider.EntityCreationalFactoryType);
				}
				else
				{
					c = new TaxLedgerWithTaxReturnLineId();
				}
				
				// Events are off during population.
				c.SuppressEntityEvents = true;
				
				// All six columns are nullable here. Positions 0 to 5 must match the view order:
				// DecId, TaxRetLineId, IncomeCode, AuInc, TaxClassId, TaxRate.
				c.DecId = (reader.IsDBNull(0))?null:(System.Int32?)reader[0];
				c.TaxRetLineId = (reader.IsDBNull(1))?null:(System.Int32?)reader[1];
				c.IncomeCode = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
				c.AuInc = (reader.IsDBNull(3))?null:(System.Decimal?)reader[3];
				c.TaxClassId = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
				c.TaxRate = (reader.IsDBNull(5))?null:(System.Decimal?)reader[5];
				// The populated values become the baseline state.
				c.AcceptChanges();
				
				// Events are restored after the baseline is set.
				c.SuppressEntityEvents = false;
				
				rows.Add(c);
				// Ends the page after pageLength rows. A negative value reads to the end.
				pageLength--;
			}
			
			// Returns the same list with this page appended.
			return rows;
		}
		
		#endregion
		
		#region RefreshEntity Method
		
		///<summary>
		///  Refreshes the <see cref="TaxLedgerWithTaxReturnLineId"/> object from the <see cref="IDataReader"/>.
		///</summary>
		protected void RefreshEntity(IDataReader reader, TaxLedgerWithTaxReturnLineId entity)
		{
			// Only the first row is used.
			reader.Read();
			
			// Same column positions as Fill.
			entity.DecId = (reader.IsDBNull(0))?null:(System.Int32?)reader[0];
			entity.TaxRetLineId = (reader.IsDBNull(1))?null:(System.Int32?)reader[1];
			entity.IncomeCode = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
			entity.AuInc = (reader.IsDBNull(3))?null:(System.Decimal?)reader[3];
			entity.TaxClassId = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
			entity.TaxRate = (reader.IsDBNull(5))?null:(System.Decimal?)reader[5];
			
			// The reader is closed by this method.
			reader.Close();
			
			// Clears change tracking after the refresh.
			entity.AcceptChanges();
		}
		#endregion
			
		#region Constructors
		
		#endregion
	} // end class
} // end namespace

#endregion TaxLedgerWithTaxReturnLineIdProviderBaseCore
