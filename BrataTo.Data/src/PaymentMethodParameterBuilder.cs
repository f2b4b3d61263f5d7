using System;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	/// <summary>
	///This class is an custom SqlFilterBuilder you can use to help create filters and sorts for the type 'PaymentMethod'.
	///</summary>
	[System.CLSCompliant(true)]		
	public class PaymentMethodParameterBuilder : ParameterizedSqlFilterBuilder<PaymentMethodColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="PaymentMethodParameterBuilder"/> class.
		///</summary>
		public PaymentMethodParameterBuilder()	: base()
		{}

		///<summary>
		/// Initializes a new instance of the <see cref="PaymentMethodParameterBuilder"/> class.
		///</summary>
		/// <param name="ignoreCase"> if set to <c>true</c> [ignore case].</param>
		public PaymentMethodParameterBuilder(bool ignoreCase) : base(ignoreCase)	{}
		
		///<summary>
		/// Initializes a new instance of the <see cref="PaymentMethodParameterBuilder"/> class.
		///</summary>
		/// <param name="ignoreCase"> if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd"> if set to <c>true</c> [use AND] or false [use OR].</param>
		public PaymentMethodParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}
		#endregion
	}
	
	
} // end namespace
