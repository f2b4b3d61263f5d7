using System;
using System.Data.SqlClient;

namespace BrataTo.Entities
{
	#region MultiWebMenuEventArgs
	/// <summary>
	///  MultiWebMenuEventArgs
	/// </summary>
	public class MultiWebMenuEventArgs : EventArgs
	{
		#region Constructors
			/// <summary>
			/// Initializes a new instance of the <see cref="MultiWebMenuEventArgs"/> class.
			/// </summary>
			/// <param name="multiWebMenus">The multi web menus.</param>
			public MultiWebMenuEventArgs(MultiWebMenus multiWebMenus):base()
			{
				// The argument is kept as given, with no null check.
				this.multiWebMenus = multiWebMenus;
			}

		#endregion

		#region Public Properties
			/// <summary>
			/// Gets or sets the multi web menus.
			/// </summary>
			/// <value>The multi web menus.</value>
			public MultiWebMenus MultiWebMenus
			{
				// Every handler reads the same instance, so changes made by one are visible to the
				// next.
				get {return multiWebMenus;}
				// Null is accepted.
				set {multiWebMenus = value;}
			}
		#endregion
		#region Private Variables
			///<summary>
			/// MultiWebMenu
            ///</summary>
			protected MultiWebMenus multiWebMenus;
		#endregion
	}
	#endregion
}
