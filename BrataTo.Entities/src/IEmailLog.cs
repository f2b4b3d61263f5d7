using System;



namespace BrataTo.Entities
{
	/// <summary>
	/// Record of a sent email; SentDatetime is required. The partner is named by PartnerTypeId with
	/// PartnerId, and the document by DocTypeId with DocId. The type fields are plain bytes while
	/// the ids are nullable, so a type can be stored with no id.
	/// </summary>
	public interface IEmailLog
	{
		#region Properties

	
		/// <summary>
		///  Gets or sets the Id property.
		/// </summary>
		long Id{get;set;}

			
		/// <summary>
		///  Gets or sets the PartnerTypeId property.
		/// </summary>
		byte PartnerTypeId{get;set;}

			
		/// <summary>
		///  Gets or sets the PartnerId property.
		/// </summary>
		long? PartnerId{get;set;}

			
		/// <summary>
		///  Gets or sets the SentDatetime property.
		/// </summary>
		DateTime SentDatetime{get;set;}

			
		/// <summary>
		///  Gets or sets the ToAddress property.
		/// </summary>
		string ToAddress{get;set;}

			
		/// <summary>
		///  Gets or sets the FromAddress property.
		/// </summary>
		string FromAddress{get;set;}

			
		/// <summary>
		///  Gets or sets the CcAddress property.
		/// </summary>
		string CcAddress{get;set;}

			
		/// <summary>
		///  Gets or sets the BccAddress property.
		/// </summary>
		string BccAddress{get;set;}

			
		/// <summary>
		///  Gets or sets the Subject property.
		/// </summary>
		string Subject{get;set;}

			
		/// <summary>
		///  Gets or sets the Body property.
		/// </summary>
		string Body{get;set;}

			
		/// <summary>
		///  Gets or sets the DocTypeId property.
		/// </summary>
		byte DocTypeId{get;set;}

			
		/// <summary>
		///  Gets or sets the DocId property.
		/// </summary>
		long? DocId{get;set;}

			
		/// <summary>
		///  Gets or sets the DocNumber property.
		/// </summary>
		long? DocNumber{get;set;}

			
		#endregion Properties

		#region Methods

		object Clone();
	
	
		#endregion Methods

		#region Query Methods

		/// <summary>
		/// Attachments whose EmailLogId matches this entry's Id.
		/// </summary>
		TList<EmailAttachmentLog> EmailAttachmentLogCollection{get;set;}
        #endregion
	}
}
