using System;



namespace BrataTo.Entities
{
	/// <summary>
	/// A decoration design. StitchCount, ColourCount, Width, Height, UnitPrice, SetupPrice,
	/// ProductionMins, UnitCostExTax and SetupCostExTax are all nullable, and null is not the same
	/// as 0. ApprovalMethodId is a plain byte, so an unset value reads 0. ApprovedByName and
	/// ApprovedDate are separate fields and can be set independently. CustomerId is nullable, so a
	/// decoration need not name a customer.
	/// </summary>
	public interface IDecoration
	{
		#region Properties

	
		/// <summary>
		///  Gets or sets the Id property.
		/// </summary>
		int Id{get;set;}

			
		/// <summary>
		///  Gets or sets the Description property.
		/// </summary>		
		string Description{get; set;}
	
		
		/// <summary>
		///  Gets or sets the FilePath property.
		/// </summary>		
		string FilePath{get; set;}
	
		
		/// <summary>
		///  Gets or sets the FileName property.
		/// </summary>		
		string FileName{get; set;}
	
		
		/// <summary>
		///  Gets or sets the FileExtension property.
		/// </summary>		
		string FileExtension{get; set;}
	
		
		/// <summary>
		///  Gets or sets the DateCreated property.
		/// </summary>
		System.Nullable<DateTime> DateCreated{get;set;}

			
		/// <summary>
		///  Gets or sets the StitchCount property.
		/// </summary>
		System.Nullable<int> StitchCount{get;set;}

			
		/// <summary>
		///  Gets or sets the ColourCount property.
		/// </summary>
		System.Nullable<int> ColourCount{get;set;}

			
		/// <summary>
		///  Gets or sets the Width property.
		/// </summary>
		System.Nullable<decimal> Width{get;set;}

			
		/// <summary>
		///  Gets or sets the Height property.
		/// </summary>
		System.Nullable<decimal> Height{get;set;}

			
		/// <summary>
		///  Gets or sets the Notes property.
		/// </summary>		
		string Notes{get; set;}
	
		
		/// <summary>
		///  Gets or sets the Inactive property.
		/// </summary>		
		bool Inactive{get; set;}
	
		
		/// <summary>
		///  Gets or sets the Type property.
		/// </summary>
		System.Nullable<int> Type{get;set;}

			
		/// <summary>
		///  Gets or sets the UnitPrice property.
		/// </summary>
		System.Nullable<decimal> UnitPrice{get;set;}

			
		/// <summary>
		///  Gets or sets the SetupPrice property.
		/// </summary>
		System.Nullable<decimal> SetupPrice{get;set;}

			
		/// <summary>
		///  Gets or sets the DateAdded property.
		/// </summary>
		System.Nullable<DateTime> DateAdded{get;set;}

			
		/// <summary>
		///  Gets or sets the CustomerId property.
		/// </summary>
		System.Nullable<int> CustomerId{get;set;}

			
		/// <summary>
		///  Gets or sets the SalesTaxCodeId property.
		/// </summary>
		System.Nullable<int> SalesTaxCodeId{get;set;}

			
		/// <summary>
		///  Gets or sets the PurchaseTaxCodeId property.
		/// </summary>
		System.Nullable<int> PurchaseTaxCodeId{get;set;}

			
		/// <summary>
		///  Gets or sets the QbAccountId property.
		/// </summary>
		System.Nullable<long> QbAccountId{get;set;}

			
		/// <summary>
		///  Gets or sets the QbListId property.
		/// </summary>		
		string QbListId{get; set;}
	
		
		/// <summary>
		///  Gets or sets the QbServiceItem property.
		/// </summary>
		System.Nullable<long> QbServiceItem{get;set;}

			
		/// <summary>
		///  Gets or sets the Keywords property.
		/// </summary>		
		string Keywords{get; set;}
	
		
		/// <summary>
		///  Gets or sets the Ts property.
		/// </summary>
		byte[] Ts{get;set;}

			
		/// <summary>
		///  Gets or sets the WebDecoration property.
		/// </summary>		
		bool WebDecoration{get; set;}
	
		
		/// <summary>
		///  Gets or sets the ApprovedByName property.
		/// </summary>
		string ApprovedByName{get;set;}

			
		/// <summary>
		///  Gets or sets the ApprovedDate property.
		/// </summary>
		System.Nullable<DateTime> ApprovedDate{get;set;}

			
		/// <summary>
		///  Gets or sets the ApprovalMethodId property.
		/// </summary>
		byte ApprovalMethodId{get;set;}

			
		/// <summary>
		///  Gets or sets the ProductionMins property.
		/// </summary>
		System.Nullable<decimal> ProductionMins{get;set;}

			
		/// <summary>
		///  Gets or sets the UnitCostExTax property.
		/// </summary>
		System.Nullable<decimal> UnitCostExTax{get;set;}

			
		/// <summary>
		///  Gets or sets the SetupCostExTax property.
		/// </summary>
		System.Nullable<decimal> SetupCostExTax{get;set;}

			
		#endregion Properties

		#region Methods

		/// <summary>
		/// Returns object; cast to the concrete type to use the copy.
		/// </summary>
		object Clone();
	
	
		#endregion Methods

		#region Query Methods

		TList<JobDecHistory> JobDecHistoryCollection{get;set;}
		/// <summary>
		/// Customers reached through CustomerDec link rows, whose link rows are held in
		/// CustomerDecCollection below. This list and the decoration's own CustomerId are separate
		/// and need not agree.
		/// </summary>
		TList<Customer> CustomerIdCustomerCollection_From_CustomerDec{get;set;}
		TList<PostedSalesInvDec> PostedSalesInvDecCollection{get;set;}
		TList<DecWebColour> DecWebColourCollection{get;set;}
		TList<PurchaseDesignLine> PurchaseDesignLineCollection{get;set;}
		TList<PostedJobReturnDec> PostedJobReturnDecCollection{get;set;}
		/// <summary>
		/// Files attached to this decoration; each carries this decoration's Id as its DecId.
		/// </summary>
		TList<DecFile> DecFileCollection{get;set;}
		TList<PurchInvoiceDesignLine> PurchInvoiceDesignLineCollection{get;set;}
		TList<JobProcessingLine> JobProcessingLineCollection{get;set;}
		TList<JobDec> JobDecCollection{get;set;}
		TList<QuoteHistoryDec> QuoteHistoryDecCollection{get;set;}
		TList<StandardItemDesign> StandardItemDesignCollection{get;set;}
		TList<DecColourSchemaLine> DecColourSchemaLineCollection{get;set;}
		TList<PostedPurchReturnDesignLine> PostedPurchReturnDesignLineCollection{get;set;}
		TList<PurchOrderHistoryDesignLine> PurchOrderHistoryDesignLineCollection{get;set;}
		/// <summary>
		/// Colour schemes of this decoration. Their lines are also reachable directly through
		/// DecColourSchemaLineCollection, because each line carries its own DecId.
		/// </summary>
		TList<DecColourSchema> DecColourSchemaCollection{get;set;}
		TList<CustomerDec> CustomerDecCollection{get;set;}
		TList<PurchReceiptDesignLine> PurchReceiptDesignLineCollection{get;set;}
        #endregion
	}
}
