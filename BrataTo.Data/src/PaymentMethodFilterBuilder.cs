using System;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	/// <summary>
	///This class is an custom SqlFilterBuilder you can use to help create filters and sorts for the type 'PaymentMethod'.
	///</summary>
	[System.CLSCompliant(true)]	
	public class PaymentMethodFilterBuilder : SqlFilterBuilder<PaymentMethodColumn>
	{		
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="PaymentMethodFilterBuilder"/> class.
		///</summary>
		public PaymentMethodFilterBuilder() : base() {}

		///<summary>
		/// Initializes a new instance of the <see cref="PaymentMethodFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase"> if set to <c>true</c> [ignore case].</param>
		public PaymentMethodFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		///<summary>
		/// Initializes a new instance of the <see cref="PaymentMethodFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase"> if set to <c>true</c> [ignore case].</param>
        ///<param name="useAnd"> if set to <c>true</c> [use AND] or false [use OR].</param>
		public PaymentMethodFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}
		
		#endregion
	}
	
	
} // end namespace
