#region Using Directives
using System;
using System.Data.SqlClient;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{

	#region PurchReceiptForReport1ProviderBase
	
	/// <summary>
	/// This class is the base class for any <see cref="PurchReceiptForReport1ProviderBaseCore"/> implementation.
	/// All custom providers must inherit from this class.
	/// </summary>	
	public abstract class PurchReceiptForReport1ProviderBase : PurchReceiptForReport1ProviderBaseCore
	{
	} // end class	
	#endregion PurchReceiptForReport1ProviderBase
} // end namespace
