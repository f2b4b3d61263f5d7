using System;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	#region OrderReservationBreakFilterBuilder
	///	<summary>
	///	Represents a type-safe filter for <see cref="T:BrataTo.Entities.OrderReservationBreakColumn"/> objects when using the <see cref="DataRepository.OrderReservationBreakProvider.GetPaged(TransactionManager, System.Nullable<long>, System.Nullable<long>, System.Nullable<long>, System.Nullable<long>, System.Nullable<decimal>, System.Nullable<System.DateTime>, System.Nullable<System.DateTime>, int, int, out int)"/> method.
	///	A filter is essentially a Whreclause in a SQL statement.
	///	</summary>
	[CLSCompliant(true)]
	public class OrderReservationBreakFilterBuilder : SqlFilterBuilder<OrderReservationBreakColumn>
	{
		#region Constructors
		///	<summary>	
		///	Initializes a new instance of the <see cref="OrderReservationBreakFilterBuilder"/> class.
		///	</summary>
		public OrderReservationBreakFilterBuilder() : base() { }

		///	<summary>	
		///	Initializes a new instance of the <see cref="OrderReservationBreakFilterBuilder"/> class.
		///	</summary>
		public OrderReservationBreakFilterBuilder(bool ignoreCase) :base(ignoreCase) {}
		
		///	<summary>
		///	Initializes a new instance of the <see cref="OrderReservationBreakFilterBuilder"/> class.
		///	</summary>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public OrderReservationBreakFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}

		#endregion Constructors
	}
	#endregion 	
	
	#region OrderReservationBreakParameterBuilder
	/// <summary>
	/// Represents a parameterized filter for <see cref="T:BrataTo.Entities.OrderReservationBreakColumn"/> objects when using the <see cref="DataRepository.OrderReservationBreakProvider.GetPaged(TransactionManager, System.Nullable<long>, System.Nullable<long>, System.Nullable<long>, System.Nullable<long>, System.Nullable<decimal>, System.Nullable<System.DateTime>, System.Nullable<System.DateTime>, int, int, out int)"/> method.
	///	</summary>
	///	<remarks>
	///	Unlike <see cref="OrderReservationBreakFilterBuilder"/>, of which it's derived, the builder returns properties 
	///	with names and values representing the component pieces of the filter rather than a single concatenated SQL string. 
	/// These properties can then be inspected and inserted into the command text that is submitted to the database.
	/// <para>For example, the filter expression Status = 'Active' AND CreatedDate &gt; '12/1/2003' can be inserted into
	/// command text such as 'SELECT * FROM [Table] WHERE {0}'</para>
	/// <para>The final command test might look like 'SELECT * FROM [Table] WHERE @Status0 = 'Active' AND @CreatedDate1 &gt; '12/1/2003''</para>
	///	</remarks>
	[CLSCompliant(true)]
	public class OrderReservationBreakParameterBuilder : ParameterizedSqlFilterBuilder<OrderReservationBreakColumn>
	{			
		#region Constructors
		///	<summary>
		///	Initializes a new instance of the <see cref="OrderReservationBreakParameterBuilder"/> class.
		///	</summary>
		public OrderReservationBreakParameterBuilder() : base() { }
		
		///	<summary>
		///	Initializes a new instance of the <see cref="OrderReservationBreakParameterBuilder"/> class.
		///	</summary>
		public OrderReservationBreakParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///	<summary>
		///	Initializes a new instance of the <see cref="OrderReservationBreakParameterBuilder"/> class.
		///	</summary>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public OrderReservationBreakParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors	
	}
	#endregion
	
	#region OrderReservationBreakSortBuilder
	/// <summary>
	/// Represents a type-safe sort criteria for <see cref="T:BrataTo.Entities.OrderReservationBreakColumn"/> objects when using the <see cref="DataRepository.OrderReservationBreakProvider.GetPaged(TransactionManager, System.Nullable<long>, System.Nullable<long>, System.Nullable<long>, System.Nullable<long>, System.Nullable<decimal>, System.Nullable<System.DateTime>, System.Nullable<System.DateTime>, int, int, out int)"/> method.
	///	A sort criteria is essentially an Order By clause in a SQL statement.
	///	</summary>
	[CLSCompliant(true)]
	public class OrderReservationBreakSortBuilder : SqlSortBuilder<OrderReservationBreakColumn>
	{
		#region Constructors
		///	<summary>
		///	Initializes a new instance of the <see cref="OrderReservationBreakSortBuilder"/> class.
		///	</summary>
		public OrderReservationBreakSortBuilder() : base() { }
		#endregion Constructors
	}
	#endregion
}
