#region Using Directives

using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QuoteHistoryItemProviderBase"/> implementation.
	/// It exposes the methods to delegate to the appropriate data provider implementation.
	///</summary>
	public abstract class QuoteHistoryItemProviderBase : QuoteHistoryItemProviderBaseCore
	{	
	
		#region Methods
			
		/// <summary>
		/// Fill the all foreign key properties in a TList&lt;QuoteHistoryItem&gt; instance.
		/// </summary>
		/// <param name="entityList">TList&lt;QuoteHistoryItem&gt; instance.</param>
		public abstract BrataTo.Entities.TList<QuoteHistoryItem> PopulateForeignFields(BrataTo.Entities.TList<QuoteHistoryItem> entityList, bool useColourCode);
				
		
		/// <summary>
		/// Fill the all foreign key properties in a QuoteHistoryItem instance.
		/// </summary>
		/// <param name="entity">QuoteHistoryItem instance.</param>
		public abstract BrataTo.Entities.QuoteHistoryItem PopulateForeignFields(BrataTo.Entities.QuoteHistoryItem entity, bool useColourCode);
		#endregion 		
	}
}
