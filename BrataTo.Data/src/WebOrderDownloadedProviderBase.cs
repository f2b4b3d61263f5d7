namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="WebOrderDownloadedProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the WebOrderDownloaded.
	///</summary>	
	public abstract class WebOrderDownloadedProviderBase : WebOrderDownloadedProviderBaseCore
	{	
	
	
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the WebOrderDownloadedProviderBase class.
		/// </summary>
		protected WebOrderDownloadedProviderBase() : base()
		{
			
		}

		#endregion

	}
	
} // end namespace
