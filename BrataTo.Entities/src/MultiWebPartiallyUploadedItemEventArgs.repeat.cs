using System;
using System.Data.SqlClient;

namespace BrataTo.Entities
{
	#region MultiWebPartiallyUploadedItemEventArgs
	/// <summary>
	///  MultiWebPartiallyUploadedItemEventArgs
	/// </summary>
	public class MultiWebPartiallyUploadedItemEventArgs : EventArgs
	{
		#region Constructors
			/// <summary>
			/// Initializes a new instance of the <see cref="MultiWebPartiallyUploadedItemEventArgs"/> class.
			/// </summary>
			/// <param name="multiWebPartiallyUploadedItem">The multi web partially uploaded item.</param>
			public MultiWebPartiallyUploadedItemEventArgs(MultiWebPartiallyUploadedItem multiWebPartiallyUploadedItem):base()
			{
				// This stores one item, not a collection, unlike the price-break, menu and
				// related-item args. No null check is made.
				this.multiWebPartiallyUploadedItem = multiWebPartiallyUploadedItem;
			}

		#endregion

		#region Public Properties
			/// <summary>
			/// Gets or sets the multi web partially uploaded item.
			/// </summary>
			/// <value>The multi web partially uploaded item.</value>
			public MultiWebPartiallyUploadedItem MultiWebPartiallyUploadedItem
			{
				// Handlers share this reference with the code that raised the event.
				get {return multiWebPartiallyUploadedItem;}
				// The setter accepts null or a replacement visible to later handlers.
				set {multiWebPartiallyUploadedItem = value;}
			}
		#endregion
		#region Private Variables
			///<summary>
			/// MultiWebPartiallyUploadedItem
            ///</summary>
			protected MultiWebPartiallyUploadedItem multiWebPartiallyUploadedItem;
		#endregion
	}
	#endregion
}
