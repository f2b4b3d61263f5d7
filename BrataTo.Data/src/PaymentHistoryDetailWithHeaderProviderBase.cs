namespace BrataTo.Data.Bases
{	
	///<summary>
	/// An component oriented base class for providers.
	///</summary>
	public abstract class PaymentHistoryDetailWithHeaderProviderBase : PaymentHistoryDetailWithHeaderProviderBaseCore
	{
	} // end class
} // end namespace
