/*
 * Orders QuoteHistoryDec entities by one selectable column so that lists of them can be sorted.
 * The column comes from the constructor or WhichComparison, and Compare and Equals both read it at
 * the time of the call.
 */
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Drawing.Design;
using BrataTo.ML;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is used to pass as the state argument to a generic sort.
	/// </summary>
	public class QuoteHistoryDecComparer : IComparer<QuoteHistoryDec>
	{
		private QuoteHistoryDecColumn whichComparison;
		#region Constructors
		public QuoteHistoryDecComparer()
		{
		}

		public QuoteHistoryDecComparer(QuoteHistoryDecColumn column)
		{
			whichComparison = column;
		}
		#endregion

		public bool Equals(QuoteHistoryDec a, QuoteHistoryDec b)
		{
			return this.Compare(a, b) == 0;
		}

		public int GetHashCode(QuoteHistoryDec entity)
		{
			return entity.GetHashCode();
		}

		public int Compare(QuoteHistoryDec a, QuoteHistoryDec b)
		{
			// A new EntityPropertyComparer is built on every call from the column's enum name, so
			// a change to WhichComparison takes effect on the next comparison.
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare(a, b);
		}

		public QuoteHistoryDecColumn WhichComparison
		{
		    get { return whichComparison; }
		    set { whichComparison = value; }
		}
	}
}
