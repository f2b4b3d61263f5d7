using System;



namespace BrataTo.Entities
{
	/// <summary>
	/// Header of a synchronisation document. PostingDate is a non-nullable DateTime, so an unset
	/// value reads DateTime.MinValue rather than null. SynchDateTime is nullable. TypeId is a byte
	/// whose values are not defined here.
	/// </summary>
	public interface IDelSynchDocHeader
	{
		#region Properties

	
		/// <summary>
		///  Gets or sets the Id property.
		/// </summary>
		long Id{get;set;}

			
		/// <summary>
		///  Gets or sets the TypeId property.
		/// </summary>
		byte TypeId{get;set;}

			
		/// <summary>
		///  Gets or sets the CompanyId property.
		/// </summary>
		System.Nullable<int> CompanyId{get;set;}

			
		/// <summary>
		///  Gets or sets the CustomerBranchId property.
		/// </summary>
		System.Nullable<int> CustomerBranchId{get;set;}

			
		/// <summary>
		///  Gets or sets the ExtDocNo property.
		/// </summary>
		string ExtDocNo{get; set;}
	
		
		/// <summary>
		///  Gets or sets the JobId property.
		/// </summary>
		System.Nullable<int> JobId{get;set;}

			
		/// <summary>
		///  Gets or sets the PostingDate property.
		/// </summary>
		DateTime PostingDate{get;set;}

			
		/// <summary>
		///  Gets or sets the PostedDocId property.
		/// </summary>
		System.Nullable<long> PostedDocId{get;set;}

			
		/// <summary>
		///  Gets or sets the SynchDateTime property.
		/// </summary>
		System.Nullable<DateTime> SynchDateTime{get;set;}

			
		/// <summary>
		///  Gets or sets the ItemsNotReturned property.
		/// </summary>
		bool ItemsNotReturned{get; set;}
	
		#endregion Properties

		#region Methods

		object Clone();
	
	
		#endregion Methods

		#region Query Methods

		/// <summary>
		/// Decoration and item lines whose HeaderId matches this header's Id.
		/// </summary>
		TList<DelSynchDocDec> DelSynchDocDecCollection{get;set;}
		TList<DelSynchDocItem> DelSynchDocItemCollection{get;set;}
        #endregion
	}
}
