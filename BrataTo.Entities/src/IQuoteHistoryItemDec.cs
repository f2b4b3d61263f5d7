#region Using Directives


#endregion

namespace BrataTo.Entities
{
	#region QuoteHistoryItemDec

	/// <summary>
	/// This object represents the properties and methods of a QuoteHistoryItemDec.
	/// </summary>
	public interface IQuoteHistoryItemDec 
	{
		#region Variables
		
		/// <summary>
		/// A link row between an item and a decoration; the Original ids keep the previous key
		/// values.
		/// </summary>
		long QuoteHistoryItemId {get; set;}
		
		long OriginalQuoteHistoryItemId {get; set;}
		
		long QuoteHistoryDecId {get; set;}
		
		long OriginalQuoteHistoryDecId {get; set;}
		
		long QuoteHistoryId {get; set;}
		
		#endregion
		#region Methods
			    
	    object Clone();
	    
		#endregion
		

	}
	
	
	#endregion
	
	
} // end namespace
