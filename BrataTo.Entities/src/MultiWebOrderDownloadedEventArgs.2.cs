using System;
using System.Data.SqlClient; 

namespace BrataTo.Entities
{	
	#region MultiWebOrderDownloadedEventArgs
	/// <summary>
	///  MultiWebOrderDownloadedEventArgs
	/// </summary>
	public class MultiWebOrderDownloadedEventArgs : EventArgs
	{
		#region Constructors
			/// <summary>
			/// Initializes a new instance of the <see cref="MultiWebOrderDownloadedEventArgs"/> class.
			/// </summary>
			/// <param name="multiWebOrderDownloaded">The multi web order downloaded.</param>
			public MultiWebOrderDownloadedEventArgs(MultiWebOrderDownloaded multiWebOrderDownloaded):base()
			{
				// The order is stored without copying or a null check, so handlers share the
				// caller's object.
				this.multiWebOrderDownloaded = multiWebOrderDownloaded;
			}

		#endregion

		#region Public Properties
			/// <summary>
			/// Gets or sets the multi web order downloaded.
			/// </summary>
			/// <value>The multi web order downloaded.</value>
			public MultiWebOrderDownloaded MultiWebOrderDownloaded
			{
				// The getter returns the same object that the caller passed in.
				get {return multiWebOrderDownloaded;}
				// A handler can swap the object, and the handlers invoked after it will see the
				// replacement.
				set {multiWebOrderDownloaded = value;}
			}
		#endregion
		#region Private Variables
			///<summary>
			/// MultiWebOrderDownloaded
            ///</summary>
			protected MultiWebOrderDownloaded multiWebOrderDownloaded;
		#endregion
	}
	#endregion

	#region MultiWebOrderDownloadedEventHandler
	/// <summary>
	///  MultiWebOrderDownloadedEventHandler
	/// </summary>
	public delegate void MultiWebOrderDownloadedEventHandler(object sender, MultiWebOrderDownloadedEventArgs e);
	#endregion
}
