#region Using Directives
using System.Data.SqlClient;
using stts = Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="BankTransferProviderBaseCore"/> implementation.
	///</summary>
	public abstract class BankTransferProviderBase : BankTransferProviderBaseCore
	{
		#region Constructors
		
		/// <summary>
		///  Initializes a new instance of the <see cref="BankTransferProviderBase"/> class.
		/// </summary>
		protected BankTransferProviderBase() : base()
		{
		}
		
		#endregion
	} // end class
} // end namespace
