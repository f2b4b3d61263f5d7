using System;



namespace BrataTo.Entities
{
	/// <summary>
	/// File attached to a decoration through the required DecId. Path, name and extension are three
	/// separate strings, any of which may be null, so code that builds a full path must handle each
	/// one. DateAdded is nullable.
	/// </summary>
	public interface IDecFile
	{
		#region Properties

	
		/// <summary>
		///  Gets or sets the Id property.
		/// </summary>
		int Id{get;set;}

			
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
		///  Gets or sets the Description property.
		/// </summary>
		string Description{get; set;}
	
		
		/// <summary>
		///  Gets or sets the DecId property.
		/// </summary>
		int DecId{get;set;}

			
		/// <summary>
		///  Gets or sets the DateAdded property.
		/// </summary>
		System.Nullable<DateTime> DateAdded{get;set;}

			
		/// <summary>
		///  Gets or sets the Ts property.
		/// </summary>
		byte[] Ts{get;set;}

			
		/// <summary>
		///  Gets or sets the Inactive property.
		/// </summary>		
		bool Inactive{get; set;}
	
		#endregion Properties

		#region Methods

		/// <summary>
		/// Returns object; cast to the concrete type to use the copy.
		/// </summary>
		object Clone();
	
	
		#endregion Methods

		#region Query Methods

		/// <summary>
		/// Document lines that refer to this file; an Inactive file can still appear in them.
		/// </summary>
		TList<PurchReceiptDesignLine> PurchReceiptDesignLineCollection{get;set;}
		TList<PurchInvoiceDesignLine> PurchInvoiceDesignLineCollection{get;set;}
		TList<StandardItemDesign> StandardItemDesignCollection{get;set;}
		TList<PostedSalesInvDec> PostedSalesInvDecCollection{get;set;}
		TList<JobDec> JobDecCollection{get;set;}
		TList<PostedJobReturnDec> PostedJobReturnDecCollection{get;set;}
		TList<PostedPurchReturnDesignLine> PostedPurchReturnDesignLineCollection{get;set;}
		TList<JobDecHistory> JobDecHistoryCollection{get;set;}
		TList<QuoteHistoryDec> QuoteHistoryDecCollection{get;set;}
		TList<PurchOrderHistoryDesignLine> PurchOrderHistoryDesignLineCollection{get;set;}
		TList<PurchaseDesignLine> PurchaseDesignLineCollection{get;set;}
        #endregion
	}
}
