/*
 * Adds an empty abstract layer over the core TaxLedgerSummaryv provider, whose Fill and
 * RefreshEntity do the row reading.
 */
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data.Common;

using BrataTo.Entities; 
using BrataTo.Data;
using BrataTo.Data.Bases;

#region BrataTo.Data - TaxLedgerSummaryvProviderBase

namespace BrataTo.Data.Bases
{
	public abstract class TaxLedgerSummaryvProviderBase : TaxLedgerSummaryvProviderBaseCore
	{
		#region Constructors
		/// <summary>
		/// Protected, so only subclasses can create it.
		/// </summary>
		protected TaxLedgerSummaryvProviderBase() { }
		#endregion 
		
	} // end class
	
} // end namespace

#endregion
