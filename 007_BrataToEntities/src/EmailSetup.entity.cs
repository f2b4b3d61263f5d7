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
	}
}
