/*
 * Describes a decoration position record: an integer Id, a Description and a Ts byte array, plus a
 * Clone method and a set of TList properties. Each TList property holds records of another entity
 * type, so code can read and replace the related sets directly on the position.
 */
namespace BrataTo.Entities
{
	public interface IDecPosition
	{
		#region Properties

	
		/// <summary>
		///  Gets or sets the Id property.
		/// </summary>
		int Id{get;set;}

			
		/// <summary>
		///  Gets or sets the Description property.
		/// </summary>
		string Description{get;set;}

			
		/// <summary>
		///  Gets or sets the Ts property.
		/// </summary>
		byte[] Ts{get;set;}

			
		#endregion Properties

		#region Methods

		/// <summary>
		/// Clone is typed as object, so callers must cast its result back to the implementing type
		/// before using its members.
		/// </summary>
		object Clone();
	
	
		#endregion Methods

		#region Query Methods

		TList<JobDecHistory> JobDecHistoryCollection{get;set;}
		TList<PostedSalesInvDec> PostedSalesInvDecCollection{get;set;}
		TList<PurchaseDesignLine> PurchaseDesignLineCollection{get;set;}
		TList<PostedJobReturnDec> PostedJobReturnDecCollection{get;set;}
		TList<PurchOrderHistoryDesignLine> PurchOrderHistoryDesignLineCollection{get;set;}
		TList<PurchInvoiceDesignLine> PurchInvoiceDesignLineCollection{get;set;}
		TList<JobProcessingLine> JobProcessingLineCollection{get;set;}
		TList<JobDec> JobDecCollection{get;set;}
		TList<QuoteHistoryDec> QuoteHistoryDecCollection{get;set;}
		TList<StandardItemDesign> StandardItemDesignCollection{get;set;}
		TList<PostedPurchReturnDesignLine> PostedPurchReturnDesignLineCollection{get;set;}
		TList<PurchReceiptDesignLine> PurchReceiptDesignLineCollection{get;set;}
		/// <summary>
		/// Unlike its neighbours, this list holds ItemCategory records rather than its own entity
		/// type. Its name ties it to the ItemCategoryPositions list that follows.
		/// </summary>
		TList<ItemCategory> ItemCategoryIdItemCategoryCollection_From_ItemCategoryPositions{get;set;}
		TList<ItemCategoryPositions> ItemCategoryPositionsCollection{get;set;}
        #endregion
	}
}
