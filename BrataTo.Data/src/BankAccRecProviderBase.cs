namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="BankAccRecProviderBase"/> implementation.
	/// It exposes predefined Custom Procedures based on the table information.
	/// <br/>
	/// It contains methods that enables to transparently swap the underlying provider in the DataRepository
	///<br/>
	/// This class is abstract.
	///</summary>
	public abstract class BankAccRecProviderBase : BankAccRecProviderBaseCore
	{
		#region Constructors

		/// <summary>
		///		Initializes a new instance of the <see cref="BankAccRecProviderBase"/> class.
		/// </summary>
		protected BankAccRecProviderBase() : base()
		{
		}
		
		#endregion
	} // end class
		
} // end namespace
