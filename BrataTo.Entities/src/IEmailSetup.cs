using System;



namespace BrataTo.Entities
{
	/// <summary>
	/// Email settings, with a byte Id and a separate OriginalId. SmtpPort and both purge periods
	/// are nullable, and null must be handled apart from any number, including 0. The SMTP, SSL,
	/// preview, auto-send and HTML flags are independent booleans, so any combination can be
	/// stored. Logging is switched per partner kind.
	/// </summary>
	public interface IEmailSetup
	{
		#region Properties

	
		/// <summary>
		///  Gets or sets the Id property.
		/// </summary>
		byte Id{get;set;}

			
		/// <summary>
		///  Gets or sets the OriginalId property.
		/// </summary>
		byte OriginalId{get;set;}

			
		/// <summary>
		///  Gets or sets the Ts property.
		/// </summary>
		byte[] Ts{get;set;}

			
		/// <summary>
		///  Gets or sets the SmtpHost property.
		/// </summary>		
		string SmtpHost{get; set;}
	
		
		/// <summary>
		///  Gets or sets the SmtpPort property.
		/// </summary>
		System.Nullable<int> SmtpPort{get;set;}

			
		/// <summary>
		///  Gets or sets the SmtpUsername property.
		/// </summary>		
		string SmtpUsername{get; set;}
	
		
		/// <summary>
		///  Gets or sets the SmtpPassword property.
		/// </summary>		
		string SmtpPassword{get; set;}
	
		
		/// <summary>
		///  Gets or sets the SmtpEnableSsl property.
		/// </summary>		
		bool SmtpEnableSsl{get; set;}
	
		
		/// <summary>
		///  Gets or sets the UseSmtp property.
		/// </summary>		
		bool UseSmtp{get; set;}
	
		
		/// <summary>
		///  Gets or sets the SendWithoutEditing property.
		/// </summary>		
		bool SendWithoutEditing{get; set;}
	
		
		/// <summary>
		///  Gets or sets the SmtpDefaultFromEmail property.
		/// </summary>		
		string SmtpDefaultFromEmail{get; set;}
	
		
		/// <summary>
		///  Gets or sets the LogCustomerEmails property.
		/// </summary>		
		bool LogCustomerEmails{get; set;}
	
		
		/// <summary>
		///  Gets or sets the LogVendorEmails property.
		/// </summary>		
		bool LogVendorEmails{get; set;}
	
		
		/// <summary>
		///  Gets or sets the LogProspectEmails property.
		/// </summary>		
		bool LogProspectEmails{get; set;}
	
		
		/// <summary>
		///  Gets or sets the PurgeAttachmentLogDays property.
		/// </summary>
		System.Nullable<int> PurgeAttachmentLogDays{get;set;}

			
		/// <summary>
		///  Gets or sets the PurgeEmailLogDays property.
		/// </summary>
		System.Nullable<int> PurgeEmailLogDays{get;set;}

			
		/// <summary>
		///  Gets or sets the PreviewMapiMailInBrataTo property.
		/// </summary>		
		bool PreviewMapiMailInBrataTo{get; set;}
	
		
		/// <summary>
		///  Gets or sets the AutoSendMapiMail property.
		/// </summary>		
		bool AutoSendMapiMail{get; set;}
	
		
		/// <summary>
		///  Gets or sets the PreviewInBrataTo property.
		/// </summary>		
		bool PreviewInBrataTo{get; set;}
	
		
		/// <summary>
		///  Gets or sets the UseHtml property.
		/// </summary>		
		bool UseHtml{get; set;}
	
		#endregion Properties

		#region Methods

		/// <summary>
		/// Returns object; cast to the concrete type to use the copy.
		/// </summary>
		object Clone();
	
	
		#endregion Methods
	}
}
