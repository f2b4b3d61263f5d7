namespace BrataTo.Data.Bases
{	
	/// <summary>
	/// This class is the base class for any <see cref="BarcodeScannerProviderBase"/> implementation.
	///	It exposes custom methods not implements in standard ProviderBase class.
	/// Use this class to Provider inherited, customized Provider's.
	/// </summary>
	public abstract class BarcodeScannerProviderBase : BarcodeScannerProviderBaseCore
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="BarcodeScannerProviderBase"/> class.
		/// </summary>
		protected BarcodeScannerProviderBase()
		{
		}
	} // end class
} // end namespace
