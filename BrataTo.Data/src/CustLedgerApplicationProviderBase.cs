using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	///This class is the provider base class for <see cref="BrataTo.Entities.CustLedgerApplication"/> providers.
	///</summary>
	public abstract class CustLedgerApplicationProviderBase : CustLedgerApplicationProviderBaseCore
	{
	} // end class
} // end namespace
