using System;
using System.Linq.Expressions;
using System.Xml.Serialization;

using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	#region PrePaymentFilterBuilder
	
	/// <summary>
	/// This class is used to filter the 'PrePayment' table.
	/// </summary>
	
    [CLSCompliant(true)]
	public class PrePaymentFilterBuilder : SqlFilterBuilder<PrePaymentColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the PrePaymentFilterBuilder class.
		/// </summary>
		public PrePaymentFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the PrePaymentFilterBuilder class
		/// with the specified <paramref name="ignoreCase"/> parameter value.
		/// </summary>
		public PrePaymentFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the PrePaymentFilterBuilder class
		/// with the specified <paramref name="ignoreCase"/> and <paramref name="useAnd"/> parameter values.
		/// </summary>
		public PrePaymentFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	}
	
	#endregion PrePaymentFilterBuilder

	#region PrePaymentParameterBuilder
	
	/// <summary>
	/// This class is used to filter the 'PrePayment' table.
	/// </summary>
	[CLSCompliant(true)]
	public class PrePaymentParameterBuilder : ParameterizedSqlFilterBuilder<PrePaymentColumn>
	{	
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the PrePaymentParameterBuilder class.
		/// </summary>
		public PrePaymentParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the PrePaymentParameterBuilder class
		/// with the specified <paramref name="ignoreCase"/> parameter value.
		/// </summary>
		public PrePaymentParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the PrePaymentParameterBuilder class
		/// with the specified <paramref name="ignoreCase"/> and <paramref name="useAnd"/> parameter values.
		/// </summary>
		public PrePaymentParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	}
	
	#endregion PrePaymentParameterBuilder	
	
	#region PrePaymentSortBuilder
	
	/// <summary>
	/// This class is used to sort the 'PrePayment' table.
	/// </summary>
	[CLSCompliant(true)]
	public class PrePaymentSortBuilder : SqlSortBuilder<PrePaymentColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the PrePaymentSortBuilder class.
		/// </summary>
		public PrePaymentSortBuilder() : base() { }
		
		#endregion Constructors
	}
	
	#endregion PrePaymentSortBuilder
}
