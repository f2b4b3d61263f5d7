#region Using Directives

using System;
using BrataTo.ML;

using BrataTo.Entities;
#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// The application specific layer of the QuoteHistoryItem object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class QuoteHistoryItemDec : QuoteHistoryItemDecBase
	{		
		#region Constructors
		/// <summary>
		/// 	Initializes a new instance of the <see cref="QuoteHistoryItemDec"/> class.
		/// </summary>
		public QuoteHistoryItemDec() : base()
		{
		} 
		#endregion
	}
}
