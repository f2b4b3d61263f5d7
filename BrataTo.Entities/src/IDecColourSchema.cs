namespace BrataTo.Entities
{
	/// <summary>
	/// Colour scheme belonging to one decoration through the required DecId. Each of its lines
	/// carries its own DecId as well, so the decoration is stored on both the scheme and every
	/// line. Nothing in this contract ties the two values together.
	/// </summary>
	public interface IDecColourSchema
	{
		#region Properties

	
		/// <summary>
		///  Gets or sets the Id property.
		/// </summary>
		int Id{get;set;}

			
		/// <summary>
		///  Gets or sets the DecId property.
		/// </summary>
		int DecId{get;set;}

			
		/// <summary>
		///  Gets or sets the Description property.
		/// </summary>
		string Description{get;set;}

			
		/// <summary>
		///  Gets or sets the Notes property.
		/// </summary>
		string Notes{get;set;}

			
		/// <summary>
		///  Gets or sets the Ts property.
		/// </summary>
		byte[] Ts{get;set;}

			
		#endregion Properties

		#region Methods

		object Clone();
	
	
		#endregion Methods

		#region Query Methods

		/// <summary>
		/// Job, quote, invoice, purchase and return lines that use this scheme.
		/// </summary>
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
		TList<DecColourSchemaLine> DecColourSchemaLineCollection{get;set;}
		TList<PostedPurchReturnDesignLine> PostedPurchReturnDesignLineCollection{get;set;}
		TList<PurchReceiptDesignLine> PurchReceiptDesignLineCollection{get;set;}
        #endregion
	}
}
