using System;
using System.Data.SqlClient;

namespace BrataTo.Entities
{
	#region MultiWebItemPriceBreakEventArgs
	/// <summary>
	///  MultiWebItemPriceBreakEventArgs
	/// </summary>
	public class MultiWebItemPriceBreakEventArgs : EventArgs
	{
		#region Constructors
			/// <summary>
			/// Initializes a new instance of the <see cref="MultiWebItemPriceBreakEventArgs"/> class.
			/// </summary>
			/// <param name="multiWebItemPriceBreaks">The multi web item price breaks.</param>
			public MultiWebItemPriceBreakEventArgs(MultiWebItemPriceBreaks multiWebItemPriceBreaks):base()
			{
				// The reference is stored as passed, without a null check. Handlers may receive
				// null.
				this.multiWebItemPriceBreaks = multiWebItemPriceBreaks;
			}

		#endregion

		#region Public Properties
			/// <summary>
			/// Gets or sets the multi web item price breaks.
			/// </summary>
			/// <value>The multi web item price breaks.</value>
			public MultiWebItemPriceBreaks MultiWebItemPriceBreaks
			{
				// The getter and setter share one field, so a handler that replaces the value
				// changes what later handlers see.
				get {return multiWebItemPriceBreaks;}
				// There is no validation, and null is accepted.
				set {multiWebItemPriceBreaks = value;}
			}
		#endregion
		#region Private Variables
			///<summary>
			/// MultiWebItemPriceBreak
            ///</summary>
			protected MultiWebItemPriceBreaks multiWebItemPriceBreaks;
		#endregion
	}
	#endregion
}
