using System;
using System.Data.Common;



using BrataTo.Entities;

namespace BrataTo.Entities
{
	///<summary>
	/// A VendorLedgerApplication application object.
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class VendorLedgerApplication : VendorLedgerApplicationBase
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the VendorLedgerApplication class.
		/// </summary>
		public VendorLedgerApplication() : base(){}
		#endregion
	}
}
