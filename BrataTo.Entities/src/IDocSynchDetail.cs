using System;



namespace BrataTo.Entities
{
	/// <summary>
	/// Synchronisation record for one document, keyed by DocTypeId and DocId together. Each key
	/// part has a separate Original field beside it. SynchDatetime is nullable.
	/// </summary>
	public interface IDocSynchDetail
	{
		#region Properties

	
		/// <summary>
		///  Gets or sets the DocTypeId property.
		/// </summary>
		byte DocTypeId{get;set;}

			
		/// <summary>
		///  Gets or sets the OriginalDocTypeId property.
		/// </summary>
		byte OriginalDocTypeId{get;set;}

			
		/// <summary>
		///  Gets or sets the DocId property.
		/// </summary>
		long DocId{get;set;}

			
		/// <summary>
		///  Gets or sets the OriginalDocId property.
		/// </summary>
		long OriginalDocId{get;set;}

			
		/// <summary>
		///  Gets or sets the ErpDocNo property.
		/// </summary>		
		string ErpDocNo{get; set;}
	
		
		/// <summary>
		///  Gets or sets the SynchDatetime property.
		/// </summary>
		System.Nullable<DateTime> SynchDatetime{get;set;}

			
		#endregion Properties

		#region Methods

		object Clone();
	
	
		#endregion Methods
	}
}
