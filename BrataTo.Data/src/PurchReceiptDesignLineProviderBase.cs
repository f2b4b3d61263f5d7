#region Using Directives
using System.Data.Common;
using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="PurchReceiptDesignLineProviderBaseCore"/> implementation.
	/// It exposes additional finder methods based on the available columns in the PurchReceiptDesignLine table.
	/// <remarks>
	/// That class is available in the assembly which it was generated against and can be regenerated on demand
	/// but should never be modified per se.  If there is a requirement to modify behavior of a particular method, rule
	/// or property, overriding the virtual method would be the appropriate way to modify certain behavior.
	/// </remarks>
	/// </summary>	
	public abstract class PurchReceiptDesignLineProviderBase : PurchReceiptDesignLineProviderBaseCore
	{
		#region Constructors
	
		/// <summary>
        /// Initializes a new instance of the <see cref="PurchReceiptDesignLineProviderBase"/> class.
        /// </summary>
		protected PurchReceiptDesignLineProviderBase() : base() {}

		#endregion Constructors

	}
} // end namespace
