using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// The class is a custom class that represents the BankAccountBalance business entity.
	/// </summary>
	[Serializable]
    [CLSCompliant(true)]
	public class BankAccountBalance : BankAccountBalanceBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="BankAccountBalance"/> class.
		/// </summary>
		public BankAccountBalance() : base()
		{
		}
	}
}
