using System;
using System.Data.SqlClient;
using System.Drawing.Design;
using BrataTo.ML;

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a QuoteHistoryDec.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class QuoteHistoryDec : QuoteHistoryDecBase
	{
		/// <summary>
		/// Adds no members; everything the entity holds and does comes from QuoteHistoryDecBase.
		/// </summary>
		public QuoteHistoryDec() : base()
		{
		}
	}
}
