using System;
using System.Data.SqlTypes;
using System.Data.Common;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the BankTransfer object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class BankTransfer : BankTransferBase
	{
        #region Constructors

		/// <summary>
		/// Creates a new <see cref="BankTransfer"/> instance.
		/// </summary>
		public BankTransfer() : base()
		{ }
		#endregion
	}
}
