using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the SmtpMailSetup business object. This type inherits from the SmtpMailSetupBase class which 
	/// contains the base entity object properties (columns) and the core methods.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class SmtpMailSetup : SmtpMailSetupBase
	{	
		#region Constructors

		/// <summary>
		/// Basic parameter-less constructor.
		/// </summary>
		public SmtpMailSetup()
		{
		}

		#endregion //Constructors
	}
}
