using System;



namespace BrataTo.Entities
{
	/// <summary>
	/// Decoration type with default costs, prices and production minutes. All the Default* values
	/// are nullable, and a null means no default is set; it must not be read as 0. Unit and fixed
	/// amounts are separate fields. PriceCalcType is a plain int whose values are not defined in
	/// this contract.
	/// </summary>
	public interface IDecType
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
		///  Gets or sets the Inactive property.
		/// </summary>		
		bool Inactive{get; set;}
	
		
		/// <summary>
		///  Gets or sets the PriceCalcType property.
		/// </summary>
		int PriceCalcType{get;set;}

			
		/// <summary>
		///  Gets or sets the DefQbAccountId property.
		/// </summary>
		System.Nullable<long> DefQbAccountId{get;set;}

			
		/// <summary>
		///  Gets or sets the DefQbServiceItem property.
		/// </summary>
		System.Nullable<long> DefQbServiceItem{get;set;}

			
		/// <summary>
		///  Gets or sets the Ts property.
		/// </summary>
		byte[] Ts{get;set;}

			
		/// <summary>
		///  Gets or sets the UseForWebTextDec property.
		/// </summary>		
		bool UseForWebTextDec{get; set;}
	
		
		/// <summary>
		///  Gets or sets the UseForWebImageDec property.
		/// </summary>		
		bool UseForWebImageDec{get; set;}
	
		
		/// <summary>
		///  Gets or sets the DefaultProductionMins property.
		/// </summary>		
		System.Nullable<decimal> DefaultProductionMins{get; set;}
	
		
		/// <summary>
		///  Gets or sets the Setup property.
		/// </summary>		
		bool Setup{get; set;}
	
		
		/// <summary>
		///  Gets or sets the DefaultUnitCostExTax property.
		/// </summary>
		System.Nullable<decimal> DefaultUnitCostExTax{get;set;}

			
		/// <summary>
		///  Gets or sets the DefaultUnitPriceExTax property.
		/// </summary>
		System.Nullable<decimal> DefaultUnitPriceExTax{get;set;}

			
		/// <summary>
		///  Gets or sets the DefaultFixedCostExTax property.
		/// </summary>
		System.Nullable<decimal> DefaultFixedCostExTax{get;set;}

			
		/// <summary>
		///  Gets or sets the DefaultFixedPriceExTax property.
		/// </summary>
		System.Nullable<decimal> DefaultFixedPriceExTax{get;set;}

			
		#endregion Properties

		#region Methods

		/// <summary>
		/// Returns object; cast to the concrete type to use the copy.
		/// </summary>
		object Clone();
	
	
		#endregion Methods

		#region Query Methods

		TList<JobDecHistory> JobDecHistoryCollection{get;set;}
		TList<PostedSalesInvDec> PostedSalesInvDecCollection{get;set;}
		TList<PurchaseDesignLine> PurchaseDesignLineCollection{get;set;}
		TList<PostedJobReturnDec> PostedJobReturnDecCollection{get;set;}
		/// <summary>
		/// Web colours for this type; each row carries the required DecTypeId of its type.
		/// </summary>
		TList<DecTypeWebColour> DecTypeWebColourCollection{get;set;}
		TList<Decoration> DecorationCollection{get;set;}
		TList<PurchOrderHistoryDesignLine> PurchOrderHistoryDesignLineCollection{get;set;}
		TList<PurchInvoiceDesignLine> PurchInvoiceDesignLineCollection{get;set;}
		TList<Unit> UnitCollection{get;set;}
		TList<JobProcessingLine> JobProcessingLineCollection{get;set;}
		TList<JobDec> JobDecCollection{get;set;}
		TList<QuoteHistoryDec> QuoteHistoryDecCollection{get;set;}
		TList<StandardItemDesign> StandardItemDesignCollection{get;set;}
		TList<ScheduleWorkUnit> ScheduleWorkUnitCollection{get;set;}
		TList<PostedPurchReturnDesignLine> PostedPurchReturnDesignLineCollection{get;set;}
		TList<PurchReceiptDesignLine> PurchReceiptDesignLineCollection{get;set;}
		TList<MachineModel> MachineModelCollection{get;set;}
        #endregion
	}
}
