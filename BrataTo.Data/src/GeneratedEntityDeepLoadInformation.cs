using System;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{
	#region CustLedgerEntryChildEntityTypes

	///<summary>
	/// Enumerate the ChildEntityType property values from the CustLedgerEntry class. 
	///</summary>
	public enum CustLedgerEntryChildEntityTypes
	{
		///<summary>
		/// Enumeration member which refers to the Type property of the TransactionRec class.
		///</summary>
		[ChildEntityType(typeof(TransactionRec))]
		TransactionRec,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the CustLedgerApplication class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.CustLedgerEntry>))]
		PosCustLedgerEntryIdCustLedgerEntryCollection_From_CustLedgerApplication,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PostedSalesInvPayment class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PostedSalesInvPayment>))]
		PostedSalesInvPaymentCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PrePayment class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PrePayment>))]
		PrePaymentCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the CustLedgerApplication class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.CustLedgerEntry>))]
		NegCustLedgEntryIdCustLedgerEntryCollection_From_CustLedgerApplication,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the CustLedgerApplication class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.CustLedgerApplication>))]
		CustLedgerApplicationCollectionGetByNegCustLedgEntryId,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the CustLedgerApplication class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.CustLedgerApplication>))]
		CustLedgerApplicationCollectionGetByPosCustLedgerEntryId,
	}
	
	#endregion CustLedgerEntryChildEntityTypes
	
	#region CustNotCurrentItemChildEntityTypes

	///<summary>
	/// Enumerate the ChildEntityType property values from the CustNotCurrentItem class. 
	///</summary>
	public enum CustNotCurrentItemChildEntityTypes
	{
		///<summary>
		/// Enumeration member which refers to the Type property of the Colour class.
		///</summary>
		[ChildEntityType(typeof(Colour))]
		Colour,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the Customer class.
		///</summary>
		[ChildEntityType(typeof(Customer))]
		Customer,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the Item class.
		///</summary>
		[ChildEntityType(typeof(Item))]
		Item,
	}
	
	#endregion CustNotCurrentItemChildEntityTypes
	
	#region CustomFieldDataChildEntityTypes

	///<summary>
	/// Enumerate the ChildEntityType property values from the CustomFieldData class. 
	///</summary>
	public enum CustomFieldDataChildEntityTypes
	{
		///<summary>
		/// Enumeration member which refers to the Type property of the Item class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.Item>))]
		ItemCollectionGetByCustomField4,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the Item class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.Item>))]
		ItemCollectionGetByCustomField3,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the Item class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.Item>))]
		ItemCollectionGetByCustomField2,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the Item class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.Item>))]
		ItemCollectionGetByCustomField1,
	}
	
	#endregion CustomFieldDataChildEntityTypes
	
	#region CustomerBranchChildEntityTypes

	///<summary>
	/// Enumerate the ChildEntityType property values from the CustomerBranch class. 
	///</summary>
	public enum CustomerBranchChildEntityTypes
	{
		///<summary>
		/// Enumeration member which refers to the Type property of the Customer class.
		///</summary>
		[ChildEntityType(typeof(Customer))]
		Customer,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the JobDecHistory class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.JobDecHistory>))]
		JobDecHistoryCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the JobHistory class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.JobHistory>))]
		JobHistoryCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the CustomerEmployee class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.CustomerEmployee>))]
		CustomerEmployeeCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PostedPickupHeader class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PostedPickupHeader>))]
		PostedPickupHeaderCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the JobItemHistory class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.JobItemHistory>))]
		JobItemHistoryCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the Job class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.Job>))]
		JobCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PostedSalesInvHeader class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PostedSalesInvHeader>))]
		PostedSalesInvHeaderCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the MultiWebsiteSetup class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.MultiWebsiteSetup>))]
		WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomerBranch,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the DocumentComment class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.DocumentComment>))]
		DocumentCommentCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the MultiWebCustomerBranch class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.MultiWebCustomerBranch>))]
		MultiWebCustomerBranchCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the CustomerComment class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.CustomerComment>))]
		CustomerCommentCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the QuoteHistoryHeader class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.QuoteHistoryHeader>))]
		QuoteHistoryHeaderCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the RequisitionLine class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.RequisitionLine>))]
		RequisitionLineCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PurchRcptLineDisbursement class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PurchRcptLineDisbursement>))]
		PurchRcptLineDisbursementCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PickupHeader class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PickupHeader>))]
		PickupHeaderCollection,
	}
	
	#endregion CustomerBranchChildEntityTypes
	
	#region CustomerChildEntityTypes

	///<summary>
	/// Enumerate the ChildEntityType property values from the Customer class. 
	///</summary>
	public enum CustomerChildEntityTypes
	{
		///<summary>
		/// Enumeration member which refers to the Type property of the CompanyEmployee class.
		///</summary>
		[ChildEntityType(typeof(CompanyEmployee))]
		CompanyEmployee,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the CustomerLevel class.
		///</summary>
		[ChildEntityType(typeof(CustomerLevel))]
		CustomerLevel,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the MarketingGroup class.
		///</summary>
		[ChildEntityType(typeof(MarketingGroup))]
		MarketingGroup,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the TaxCode class.
		///</summary>
		[ChildEntityType(typeof(TaxCode))]
		TaxCode,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the Terms class.
		///</summary>
		[ChildEntityType(typeof(Terms))]
		Terms,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PurchRcptLineDisbursement class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PurchRcptLineDisbursement>))]
		PurchRcptLineDisbursementCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the StandardItem class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.StandardItem>))]
		StandardItemCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the JobDecHistory class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.JobDecHistory>))]
		JobDecHistoryCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the JobHistory class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.JobHistory>))]
		JobHistoryCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the CustomerItem class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.CustomerItem>))]
		CustomerItemCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the CustomerEmployee class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.CustomerEmployee>))]
		CustomerEmployeeCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the Decoration class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.Decoration>))]
		DecorationCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the Decoration class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.Decoration>))]
		DecorationIdDecorationCollection_From_CustomerDec,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PostedPickupHeader class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PostedPickupHeader>))]
		PostedPickupHeaderCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PostedRefund class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PostedRefund>))]
		PostedRefundCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the MultiWebCustomer class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.MultiWebCustomer>))]
		MultiWebCustomerCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the Job class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.Job>))]
		JobCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the Refund class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.Refund>))]
		RefundCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PostedSalesInvHeader class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PostedSalesInvHeader>))]
		PostedSalesInvHeaderCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the RequisitionLine class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.RequisitionLine>))]
		RequisitionLineCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the MultiWebsiteSetup class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.MultiWebsiteSetup>))]
		WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomer,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the DocumentComment class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.DocumentComment>))]
		DocumentCommentCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PrePayment class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PrePayment>))]
		PrePaymentCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the CustomerDec class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.CustomerDec>))]
		CustomerDecCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the QuoteHistoryHeader class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.QuoteHistoryHeader>))]
		QuoteHistoryHeaderCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PostedSalesInvPayment class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PostedSalesInvPayment>))]
		PostedSalesInvPaymentCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the CustNotCurrentItem class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.CustNotCurrentItem>))]
		CustNotCurrentItemCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the CustomerBranch class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.CustomerBranch>))]
		CustomerBranchCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the JobItemHistory class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.JobItemHistory>))]
		JobItemHistoryCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PickupHeader class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PickupHeader>))]
		PickupHeaderCollection,
	}
	
	#endregion CustomerChildEntityTypes
	
	#region CustomerCommentChildEntityTypes

	///<summary>
	/// Enumerate the ChildEntityType property values from the CustomerComment class. 
	///</summary>
	public enum CustomerCommentChildEntityTypes
	{
		///<summary>
		/// Enumeration member which refers to the Type property of the CustomerBranch class.
		///</summary>
		[ChildEntityType(typeof(CustomerBranch))]
		CustomerBranch,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the CustomerEmployee class.
		///</summary>
		[ChildEntityType(typeof(CustomerEmployee))]
		CustomerEmployee,
	}
	
	#endregion CustomerCommentChildEntityTypes
	
	#region CustomerDecChildEntityTypes

	///<summary>
	/// Enumerate the ChildEntityType property values from the CustomerDec class. 
	///</summary>
	public enum CustomerDecChildEntityTypes
	{
		///<summary>
		/// Enumeration member which refers to the Type property of the Customer class.
		///</summary>
		[ChildEntityType(typeof(Customer))]
		Customer,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the Decoration class.
		///</summary>
		[ChildEntityType(typeof(Decoration))]
		Decoration,
	}
	
	#endregion CustomerDecChildEntityTypes
	
	#region CustomerEmployeeChildEntityTypes

	///<summary>
	/// Enumerate the ChildEntityType property values from the CustomerEmployee class. 
	///</summary>
	public enum CustomerEmployeeChildEntityTypes
	{
		///<summary>
		/// Enumeration member which refers to the Type property of the Customer class.
		///</summary>
		[ChildEntityType(typeof(Customer))]
		Customer,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the CustomerBranch class.
		///</summary>
		[ChildEntityType(typeof(CustomerBranch))]
		CustomerBranch,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the CustomerComment class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.CustomerComment>))]
		CustomerCommentCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PostedJobReturnItem class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PostedJobReturnItem>))]
		PostedJobReturnItemCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PurchRcptLineDisbursement class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PurchRcptLineDisbursement>))]
		PurchRcptLineDisbursementCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the JobItemHistory class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.JobItemHistory>))]
		JobItemHistoryCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PostedSalesInvItem class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PostedSalesInvItem>))]
		PostedSalesInvItemCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the QuoteHistoryItem class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.QuoteHistoryItem>))]
		QuoteHistoryItemCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the DocumentComment class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.DocumentComment>))]
		DocumentCommentCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the JobItem class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.JobItem>))]
		JobItemCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PostedPickupLine class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PostedPickupLine>))]
		PostedPickupLineCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PickupLine class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PickupLine>))]
		PickupLineCollection,
	}
	
	#endregion CustomerEmployeeChildEntityTypes
	
	#region CustomerItemChildEntityTypes

	///<summary>
	/// Enumerate the ChildEntityType property values from the CustomerItem class. 
	///</summary>
	public enum CustomerItemChildEntityTypes
	{
		///<summary>
		/// Enumeration member which refers to the Type property of the Customer class.
		///</summary>
		[ChildEntityType(typeof(Customer))]
		Customer,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the Item class.
		///</summary>
		[ChildEntityType(typeof(Item))]
		Item,
	}
	
	#endregion CustomerItemChildEntityTypes
	
	#region CustomerLevelChildEntityTypes

	///<summary>
	/// Enumerate the ChildEntityType property values from the CustomerLevel class. 
	///</summary>
	public enum CustomerLevelChildEntityTypes
	{
		///<summary>
		/// Enumeration member which refers to the Type property of the CompanySetup class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.CompanySetup>))]
		CompanySetupCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the Customer class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.Customer>))]
		CustomerCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the Campaign class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.Campaign>))]
		CampaignCollection,
	}
	
	#endregion CustomerLevelChildEntityTypes
	
	#region DecBrandChildEntityTypes

	///<summary>
	/// Enumerate the ChildEntityType property values from the DecBrand class. 
	///</summary>
	public enum DecBrandChildEntityTypes
	{
		///<summary>
		/// Enumeration member which refers to the Type property of the DecColourSchemaLine class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.DecColourSchemaLine>))]
		DecColourSchemaLineCollection,
	}
	
	#endregion DecBrandChildEntityTypes
	
	#region DecColourSchemaChildEntityTypes

	///<summary>
	/// Enumerate the ChildEntityType property values from the DecColourSchema class. 
	///</summary>
	public enum DecColourSchemaChildEntityTypes
	{
		///<summary>
		/// Enumeration member which refers to the Type property of the Decoration class.
		///</summary>
		[ChildEntityType(typeof(Decoration))]
		Decoration,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the JobDecHistory class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.JobDecHistory>))]
		JobDecHistoryCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PostedSalesInvDec class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PostedSalesInvDec>))]
		PostedSalesInvDecCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PurchaseDesignLine class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PurchaseDesignLine>))]
		PurchaseDesignLineCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PostedJobReturnDec class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PostedJobReturnDec>))]
		PostedJobReturnDecCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PurchOrderHistoryDesignLine class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PurchOrderHistoryDesignLine>))]
		PurchOrderHistoryDesignLineCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PurchInvoiceDesignLine class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PurchInvoiceDesignLine>))]
		PurchInvoiceDesignLineCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the JobProcessingLine class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.JobProcessingLine>))]
		JobProcessingLineCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the JobDec class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.JobDec>))]
		JobDecCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the QuoteHistoryDec class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.QuoteHistoryDec>))]
		QuoteHistoryDecCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the StandardItemDesign class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.StandardItemDesign>))]
		StandardItemDesignCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the DecColourSchemaLine class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.DecColourSchemaLine>))]
		DecColourSchemaLineCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PostedPurchReturnDesignLine class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PostedPurchReturnDesignLine>))]
		PostedPurchReturnDesignLineCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PurchReceiptDesignLine class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PurchReceiptDesignLine>))]
		PurchReceiptDesignLineCollection,
	}
	
	#endregion DecColourSchemaChildEntityTypes
	
	#region DecColourSchemaLineChildEntityTypes

	///<summary>
	/// Enumerate the ChildEntityType property values from the DecColourSchemaLine class. 
	///</summary>
	public enum DecColourSchemaLineChildEntityTypes
	{
		///<summary>
		/// Enumeration member which refers to the Type property of the DecBrand class.
		///</summary>
		[ChildEntityType(typeof(DecBrand))]
		DecBrand,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the DecColourSchema class.
		///</summary>
		[ChildEntityType(typeof(DecColourSchema))]
		DecColourSchema,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the Decoration class.
		///</summary>
		[ChildEntityType(typeof(Decoration))]
		Decoration,
	}
	
	#endregion DecColourSchemaLineChildEntityTypes
	
	#region DecFileChildEntityTypes

	///<summary>
	/// Enumerate the ChildEntityType property values from the DecFile class. 
	///</summary>
	public enum DecFileChildEntityTypes
	{
		///<summary>
		/// Enumeration member which refers to the Type property of the Decoration class.
		///</summary>
		[ChildEntityType(typeof(Decoration))]
		Decoration,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PurchReceiptDesignLine class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PurchReceiptDesignLine>))]
		PurchReceiptDesignLineCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PurchInvoiceDesignLine class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PurchInvoiceDesignLine>))]
		PurchInvoiceDesignLineCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the StandardItemDesign class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.StandardItemDesign>))]
		StandardItemDesignCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PostedSalesInvDec class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PostedSalesInvDec>))]
		PostedSalesInvDecCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the JobDec class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.JobDec>))]
		JobDecCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PostedJobReturnDec class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PostedJobReturnDec>))]
		PostedJobReturnDecCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PostedPurchReturnDesignLine class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PostedPurchReturnDesignLine>))]
		PostedPurchReturnDesignLineCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the JobDecHistory class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.JobDecHistory>))]
		JobDecHistoryCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the QuoteHistoryDec class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.QuoteHistoryDec>))]
		QuoteHistoryDecCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PurchOrderHistoryDesignLine class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PurchOrderHistoryDesignLine>))]
		PurchOrderHistoryDesignLineCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PurchaseDesignLine class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PurchaseDesignLine>))]
		PurchaseDesignLineCollection,
	}
	
	#endregion DecFileChildEntityTypes
	
	#region DecPositionChildEntityTypes

	///<summary>
	/// Enumerate the ChildEntityType property values from the DecPosition class. 
	///</summary>
	public enum DecPositionChildEntityTypes
	{
		///<summary>
		/// Enumeration member which refers to the Type property of the JobDecHistory class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.JobDecHistory>))]
		JobDecHistoryCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PostedSalesInvDec class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PostedSalesInvDec>))]
		PostedSalesInvDecCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PurchaseDesignLine class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PurchaseDesignLine>))]
		PurchaseDesignLineCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PostedJobReturnDec class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PostedJobReturnDec>))]
		PostedJobReturnDecCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PurchOrderHistoryDesignLine class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PurchOrderHistoryDesignLine>))]
		PurchOrderHistoryDesignLineCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PurchInvoiceDesignLine class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PurchInvoiceDesignLine>))]
		PurchInvoiceDesignLineCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the JobProcessingLine class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.JobProcessingLine>))]
		JobProcessingLineCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the JobDec class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.JobDec>))]
		JobDecCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the QuoteHistoryDec class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.QuoteHistoryDec>))]
		QuoteHistoryDecCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the StandardItemDesign class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.StandardItemDesign>))]
		StandardItemDesignCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PostedPurchReturnDesignLine class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PostedPurchReturnDesignLine>))]
		PostedPurchReturnDesignLineCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the ItemCategory class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.ItemCategory>))]
		ItemCategoryIdItemCategoryCollection_From_ItemCategoryPositions,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PurchReceiptDesignLine class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PurchReceiptDesignLine>))]
		PurchReceiptDesignLineCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the ItemCategoryPositions class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.ItemCategoryPositions>))]
		ItemCategoryPositionsCollection,
	}
	
	#endregion DecPositionChildEntityTypes
	
	#region DecTypeChildEntityTypes

	///<summary>
	/// Enumerate the ChildEntityType property values from the DecType class. 
	///</summary>
	public enum DecTypeChildEntityTypes
	{
		///<summary>
		/// Enumeration member which refers to the Type property of the QuickbooksAccount class.
		///</summary>
		[ChildEntityType(typeof(QuickbooksAccount))]
		QuickbooksAccount,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the QuickbooksServiceItem class.
		///</summary>
		[ChildEntityType(typeof(QuickbooksServiceItem))]
		QuickbooksServiceItem,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the JobDecHistory class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.JobDecHistory>))]
		JobDecHistoryCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PostedSalesInvDec class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PostedSalesInvDec>))]
		PostedSalesInvDecCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PurchaseDesignLine class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PurchaseDesignLine>))]
		PurchaseDesignLineCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PostedJobReturnDec class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PostedJobReturnDec>))]
		PostedJobReturnDecCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the DecTypeWebColour class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.DecTypeWebColour>))]
		DecTypeWebColourCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the Decoration class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.Decoration>))]
		DecorationCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PurchOrderHistoryDesignLine class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PurchOrderHistoryDesignLine>))]
		PurchOrderHistoryDesignLineCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PurchInvoiceDesignLine class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PurchInvoiceDesignLine>))]
		PurchInvoiceDesignLineCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the Unit class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.Unit>))]
		UnitCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the JobProcessingLine class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.JobProcessingLine>))]
		JobProcessingLineCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the JobDec class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.JobDec>))]
		JobDecCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the QuoteHistoryDec class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.QuoteHistoryDec>))]
		QuoteHistoryDecCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the StandardItemDesign class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.StandardItemDesign>))]
		StandardItemDesignCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the ScheduleWorkUnit class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.ScheduleWorkUnit>))]
		ScheduleWorkUnitCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PostedPurchReturnDesignLine class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PostedPurchReturnDesignLine>))]
		PostedPurchReturnDesignLineCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PurchReceiptDesignLine class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PurchReceiptDesignLine>))]
		PurchReceiptDesignLineCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the MachineModel class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.MachineModel>))]
		MachineModelCollection,
	}
	
	#endregion DecTypeChildEntityTypes
	
	#region DecTypeWebColourChildEntityTypes

	///<summary>
	/// Enumerate the ChildEntityType property values from the DecTypeWebColour class. 
	///</summary>
	public enum DecTypeWebColourChildEntityTypes
	{
		///<summary>
		/// Enumeration member which refers to the Type property of the DecType class.
		///</summary>
		[ChildEntityType(typeof(DecType))]
		DecType,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the JobDec class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.JobDec>))]
		JobDecCollection,
	}
	
	#endregion DecTypeWebColourChildEntityTypes
	
	#region DecWebColourChildEntityTypes

	///<summary>
	/// Enumerate the ChildEntityType property values from the DecWebColour class. 
	///</summary>
	public enum DecWebColourChildEntityTypes
	{
		///<summary>
		/// Enumeration member which refers to the Type property of the Decoration class.
		///</summary>
		[ChildEntityType(typeof(Decoration))]
		Decoration,
	}
	
	#endregion DecWebColourChildEntityTypes
	
	#region DecorationChildEntityTypes

	///<summary>
	/// Enumerate the ChildEntityType property values from the Decoration class. 
	///</summary>
	public enum DecorationChildEntityTypes
	{
		///<summary>
		/// Enumeration member which refers to the Type property of the Customer class.
		///</summary>
		[ChildEntityType(typeof(Customer))]
		Customer,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the DecType class.
		///</summary>
		[ChildEntityType(typeof(DecType))]
		DecType,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the QuickbooksAccount class.
		///</summary>
		[ChildEntityType(typeof(QuickbooksAccount))]
		QuickbooksAccount,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the QuickbooksServiceItem class.
		///</summary>
		[ChildEntityType(typeof(QuickbooksServiceItem))]
		QuickbooksServiceItem,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the TaxCode class.
		///</summary>
		[ChildEntityType(typeof(TaxCode))]
		TaxCode,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the JobDecHistory class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.JobDecHistory>))]
		JobDecHistoryCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the Customer class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.Customer>))]
		CustomerIdCustomerCollection_From_CustomerDec,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PostedSalesInvDec class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PostedSalesInvDec>))]
		PostedSalesInvDecCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the DecWebColour class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.DecWebColour>))]
		DecWebColourCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PurchaseDesignLine class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PurchaseDesignLine>))]
		PurchaseDesignLineCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PostedJobReturnDec class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PostedJobReturnDec>))]
		PostedJobReturnDecCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the DecFile class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.DecFile>))]
		DecFileCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PurchInvoiceDesignLine class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PurchInvoiceDesignLine>))]
		PurchInvoiceDesignLineCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the JobProcessingLine class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.JobProcessingLine>))]
		JobProcessingLineCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the JobDec class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.JobDec>))]
		JobDecCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the QuoteHistoryDec class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.QuoteHistoryDec>))]
		QuoteHistoryDecCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the StandardItemDesign class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.StandardItemDesign>))]
		StandardItemDesignCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the DecColourSchemaLine class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.DecColourSchemaLine>))]
		DecColourSchemaLineCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PostedPurchReturnDesignLine class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PostedPurchReturnDesignLine>))]
		PostedPurchReturnDesignLineCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PurchOrderHistoryDesignLine class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PurchOrderHistoryDesignLine>))]
		PurchOrderHistoryDesignLineCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the DecColourSchema class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.DecColourSchema>))]
		DecColourSchemaCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the CustomerDec class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.CustomerDec>))]
		CustomerDecCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PurchReceiptDesignLine class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PurchReceiptDesignLine>))]
		PurchReceiptDesignLineCollection,
	}
	
	#endregion DecorationChildEntityTypes
	
	#region DeepLoadHandle

	///<summary>
	///	Represents the method that handles the DeepLoadEvent event of its class.
	///</summary>
	///<param name="transactionManager">A TransactionManager object.</param>
	///<param name="entityList">A TList of generic entities.</param>
	///<param name="goDeep">A Boolean value.</param>
	///<param name="deepLoadType">One of the DeepLoadType values.</param>
	///<param name="childTypes">An array of types, each of which represent a child type.</param>
	///<param name="list">A DeepSession object.</param>
	///<param name="Entity">Type of entity to be loaded.</param>
	public delegate void DeepLoadHandle<Entity>(TransactionManager transactionManager, TList<Entity> entityList, bool goDeep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession list)
		where Entity : IEntity, new();
	
	#endregion
	
	#region DeepLoadSingleHandle

	///<summary>
	///	Represents the method that handles the DeepLoadEvent event of its class.
	///</summary>
	///<param name="transactionManager">A TransactionManager object.</param>
	///<param name="entity">A generic entity.</param>
	///<param name="goDeep">A Boolean value.</param>
	///<param name="deepLoadType">One of the DeepLoadType values.</param>
	///<param name="childTypes">An array of types, each of which represent a child type.</param>
	///<param name="list">A DeepSession object.</param>
	///<param name="Entity">Type of entity to be loaded.</param>
	public delegate void DeepLoadSingleHandle<Entity>(TransactionManager transactionManager, Entity entity, bool goDeep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession list) 
		where Entity : IEntity, new();
	
	#endregion
	
	#region DeepSaveHandle

	///<summary>
	///	Represents the method that handles the DeepSaveEvent event of its class.
	///</summary>
	///<param name="transactionManager">A TransactionManager object.</param>
	///<param name="entityList">A TList of generic entities.</param>
	///<param name="saveType">One of the DeepSaveType values.</param>
	///<param name="childTypes">An array of types, each of which represent a child type.</param>
	///<param name="list">A DeepSession object.</param>
	///<param name="Entity">Type of entity to be saved.</param>
	///<returns>True if succeeded; false otherwise.</returns>
	public delegate bool DeepSaveHandle<Entity>(TransactionManager transactionManager, TList<Entity> entityList, DeepSaveType saveType, Type[] childTypes, DeepSession list) 
		where Entity : IEntity, new();
	
	#endregion
	
	#region DeepSaveSingleHandle

	///<summary>
	///	Represents the method that handles the DeepSaveEvent event of its class.
	///</summary>
	///<param name="transactionManager">A TransactionManager object.</param>
	///<param name="entity">A generic entity.</param>
	///<param name="saveType">One of the DeepSaveType values.</param>
	///<param name="childTypes">An array of types, each of which represent a child type.</param>
	///<param name="list">A DeepSession object.</param>
	///<param name="Entity">Type of entity to be saved.</param>
	///<returns>True if succeeded; false otherwise.</returns>
	public delegate bool DeepSaveSingleHandle<Entity>(TransactionManager transactionManager, Entity entity, DeepSaveType saveType, Type[] childTypes, DeepSession list) 
		where Entity : IEntity, new();
	
	#endregion
	
	#region DelSynchDocDecChildEntityTypes

	///<summary>
	/// Enumerate the ChildEntityType property values from the DelSynchDocDec class. 
	///</summary>
	public enum DelSynchDocDecChildEntityTypes
	{
		///<summary>
		/// Enumeration member which refers to the Type property of the DelSynchDocHeader class.
		///</summary>
		[ChildEntityType(typeof(DelSynchDocHeader))]
		DelSynchDocHeader,
	}
	
	#endregion DelSynchDocDecChildEntityTypes
	
	#region DelSynchDocHeaderChildEntityTypes

	///<summary>
	/// Enumerate the ChildEntityType property values from the DelSynchDocHeader class. 
	///</summary>
	public enum DelSynchDocHeaderChildEntityTypes
	{
		///<summary>
		/// Enumeration member which refers to the Type property of the DelSynchDocDec class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.DelSynchDocDec>))]
		DelSynchDocDecCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the DelSynchDocItem class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.DelSynchDocItem>))]
		DelSynchDocItemCollection,
	}
	
	#endregion DelSynchDocHeaderChildEntityTypes
	
	#region DelSynchDocItemChildEntityTypes

	///<summary>
	/// Enumerate the ChildEntityType property values from the DelSynchDocItem class. 
	///</summary>
	public enum DelSynchDocItemChildEntityTypes
	{
		///<summary>
		/// Enumeration member which refers to the Type property of the DelSynchDocHeader class.
		///</summary>
		[ChildEntityType(typeof(DelSynchDocHeader))]
		DelSynchDocHeader,
	}
	
	#endregion DelSynchDocItemChildEntityTypes
	
	#region DespatchMethodChildEntityTypes

	///<summary>
	/// Enumerate the ChildEntityType property values from the DespatchMethod class. 
	///</summary>
	public enum DespatchMethodChildEntityTypes
	{
		///<summary>
		/// Enumeration member which refers to the Type property of the PickupHeader class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PickupHeader>))]
		PickupHeaderCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PostedPickupHeader class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PostedPickupHeader>))]
		PostedPickupHeaderCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the Job class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.Job>))]
		JobCollection,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the PostedSalesInvHeader class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.PostedSalesInvHeader>))]
		PostedSalesInvHeaderCollection,
	}
	
	#endregion DespatchMethodChildEntityTypes
	
	#region DocumentCommentChildEntityTypes

	///<summary>
	/// Enumerate the ChildEntityType property values from the DocumentComment class. 
	///</summary>
	public enum DocumentCommentChildEntityTypes
	{
		///<summary>
		/// Enumeration member which refers to the Type property of the Customer class.
		///</summary>
		[ChildEntityType(typeof(Customer))]
		Customer,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the CustomerBranch class.
		///</summary>
		[ChildEntityType(typeof(CustomerBranch))]
		CustomerBranch,
		
		///<summary>
		/// Enumeration member which refers to the Type property of the CustomerEmployee class.
		///</summary>
		[ChildEntityType(typeof(CustomerEmployee))]
		CustomerEmployee,
	}
	
	#endregion DocumentCommentChildEntityTypes
	
	#region EmailAttachmentLogChildEntityTypes

	///<summary>
	/// Enumerate the ChildEntityType property values from the EmailAttachmentLog class. 
	///</summary>
	public enum EmailAttachmentLogChildEntityTypes
	{
		///<summary>
		/// Enumeration member which refers to the Type property of the EmailLog class.
		///</summary>
		[ChildEntityType(typeof(EmailLog))]
		EmailLog,
	}
	
	#endregion EmailAttachmentLogChildEntityTypes
	
	#region EmailLogChildEntityTypes

	///<summary>
	/// Enumerate the ChildEntityType property values from the EmailLog class. 
	///</summary>
	public enum EmailLogChildEntityTypes
	{
		///<summary>
		/// Enumeration member which refers to the Type property of the EmailAttachmentLog class.
		///</summary>
		[ChildEntityType(typeof(TList<BrataTo.Entities.EmailAttachmentLog>))]
		EmailAttachmentLogCollection,
	}
	
	#endregion EmailLogChildEntityTypes
	
	#region FromNameMappingChildEntityTypes

	///<summary>
	/// Enumerate the ChildEntityType property values from the FromNameMapping class. 
	///</summary>
	public enum FromNameMappingChildEntityTypes
	{
		///<summary>
		/// Enumeration member which refers to the Type property of the ToNameMapping class.
		///</summary>
		[ChildEntityType(typeof(ToNameMapping))]
		ToNameMapping,
	}
	
	#endregion FromNameMappingChildEntityTypes
}
