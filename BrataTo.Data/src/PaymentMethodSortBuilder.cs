using System;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	/// <summary>
	///This class is an custom SqlSortBuilder you can use to help create filters and sorts for the type 'PaymentMethod'.
	///</summary>        
	[System.CLSCompliant(true)]		
	public class PaymentMethodSortBuilder : SqlSortBuilder<PaymentMethodColumn>
	{
	    #region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="PaymentMethodSortBuilder"/> class.
		///</summary>
		public PaymentMethodSortBuilder() : base() 
		{
		}	
		#endregion
	}
	
	
} // end namespace
