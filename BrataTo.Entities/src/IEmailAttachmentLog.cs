using System;



namespace BrataTo.Entities
{
	/// <summary>
	/// Attachment stored with an email log entry through EmailLogId. FileBytes is a separate
	/// nullable int, so nothing here keeps it equal to Attachment.Length.
	/// </summary>
	public interface IEmailAttachmentLog
	{
		#region Properties

	
		/// <summary>
		///  Gets or sets the Id property.
		/// </summary>
		long Id{get;set;}

			
		/// <summary>
		///  Gets or sets the EmailLogId property.
		/// </summary>
		long EmailLogId{get;set;}

			
		/// <summary>
		///  Gets or sets the Filename property.
		/// </summary>
		string Filename{get;set;}

			
		/// <summary>
		///  Gets or sets the Attachment property.
		/// </summary>
		byte[] Attachment{get;set;}

			
		/// <summary>
		///  Gets or sets the FileBytes property.
		/// </summary>
		System.Nullable<int> FileBytes{get;set;}

			
		#endregion Properties

		#region Methods

		object Clone();
	
	
		#endregion Methods
	}
}
