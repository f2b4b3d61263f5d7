using System;
using System.Data.SqlClient;

namespace BrataTo.Entities
{
	#region MultiWebPaymentMethodEventArgs
	/// <summary>
	///  MultiWebPaymentMethodEventArgs
	/// </summary>
	public class MultiWebPaymentMethodEventArgs : EventArgs
	{
		#region Constructors
			/// <summary>
			/// Initializes a new instance of the <see cref="MultiWebPaymentMethodEventArgs"/> class.
			/// </summary>
			/// <param name="multiWebPaymentMethod">The multi web payment method.</param>
			public MultiWebPaymentMethodEventArgs(MultiWebPaymentMethod multiWebPaymentMethod):base()
			{
				// This holds a single payment method, stored without a null check.
				this.multiWebPaymentMethod = multiWebPaymentMethod;
			}

		#endregion

		#region Public Properties
			/// <summary>
			/// Gets or sets the multi web payment method.
			/// </summary>
			/// <value>The multi web payment method.</value>
			public MultiWebPaymentMethod MultiWebPaymentMethod
			{
				// The getter returns the shared instance, not a copy.
				get {return multiWebPaymentMethod;}
				// Replacing the value affects every handler invoked later.
				set {multiWebPaymentMethod = value;}
			}
		#endregion
		#region Private Variables
			///<summary>
			/// MultiWebPaymentMethod
            ///</summary>
			protected MultiWebPaymentMethod multiWebPaymentMethod;
		#endregion
	}
	#endregion
}
