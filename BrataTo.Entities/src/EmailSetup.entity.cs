using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// The concrete EmailSetup entity that EmailSetupBase creates (CreateEmailSetup, Copy, GetOriginalEntity) and the
	/// lists and providers hold. Custom members belong here, not in EmailSetupBase.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class EmailSetup : EmailSetupBase
	{
		public EmailSetup() : base()
		{
		}

		/// <summary>
		/// True when no SMTP server details (host, port, user name, password) have been entered yet.
		/// </summary>
		public bool NoSmtpSettingsSetup()
		{
			return string.IsNullOrEmpty(SmtpHost) && SmtpPort == null
				&& string.IsNullOrEmpty(SmtpUsername) && string.IsNullOrEmpty(SmtpPassword);
		}

		/// <summary>
		/// Fills in Gmail's SMTP server (smtp.gmail.com, port 587 with SSL/TLS) and turns SMTP on; the
		/// user name, password and from address stay as entered.
		/// </summary>
		public void SetupGmailSettings()
		{
			SmtpHost = "smtp.gmail.com";
			SmtpPort = 587;
			SmtpEnableSsl = true;
			UseSmtp = true;
		}
	}
}
