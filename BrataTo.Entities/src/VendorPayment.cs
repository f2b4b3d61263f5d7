using System;
using System.Data.SqlClient;

using BrataTo.Entities;

namespace BrataTo.Entities
{	
	/// <summary>
	/// The entity class which represents the VendorPayment business object.
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	public class VendorPayment : VendorPaymentBase
	{
	
		#region Class Constructors

		/// <summary>
		/// Only the parameterless constructor is declared, and all state and behaviour of the
		/// payment come from VendorPaymentBase.
		/// </summary>
		public VendorPayment() : base() {}

		#endregion  Class Constructors
		
	} // End Class

} // End BrataTo.Entities Namespace
