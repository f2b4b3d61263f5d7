using System;
using System.Data.SqlClient;

namespace BrataTo.Entities
{
	#region MultiWebRelatedItemEventArgs
	/// <summary>
	///  MultiWebRelatedItemEventArgs
	/// </summary>
	public class MultiWebRelatedItemEventArgs : EventArgs
	{
		#region Constructors
			/// <summary>
			/// Initializes a new instance of the <see cref="MultiWebRelatedItemEventArgs"/> class.
			/// </summary>
			/// <param name="multiWebRelatedItems">The multi web related items.</param>
			public MultiWebRelatedItemEventArgs(MultiWebRelatedItems multiWebRelatedItems):base()
			{
				// This holds the collection reference without copying it, so edits by handlers
				// reach the caller.
				this.multiWebRelatedItems = multiWebRelatedItems;
			}

		#endregion

		#region Public Properties
			/// <summary>
			/// Gets or sets the multi web related items.
			/// </summary>
			/// <value>The multi web related items.</value>
			public MultiWebRelatedItems MultiWebRelatedItems
			{
				// The getter returns the same collection object each time.
				get {return multiWebRelatedItems;}
				// Null or a different collection can be assigned.
				set {multiWebRelatedItems = value;}
			}
		#endregion
		#region Private Variables
			///<summary>
			/// MultiWebRelatedItem
            ///</summary>
			protected MultiWebRelatedItems multiWebRelatedItems;
		#endregion
	}
	#endregion
}
