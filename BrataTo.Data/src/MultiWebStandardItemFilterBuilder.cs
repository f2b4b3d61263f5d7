using System;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// Represents a Class that non-parameterized filter using Sql syntax.
	///</summary>
	[CLSCompliant(true)]
	public class MultiWebStandardItemFilterBuilder : SqlFilterBuilder<BrataTo.Entities.MultiWebStandardItemColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <c>MultiWebStandardItemFilterBuilder</c> class.
		///</summary>
		public MultiWebStandardItemFilterBuilder() : base() { }
		
		///<summary>
		/// Initializes a new instance of the <c>MultiWebStandardItemFilterBuilder</c> class when worked on Sql Transaction.
		///</summary>
		public MultiWebStandardItemFilterBuilder(bool ignoreCase) : base(ignoreCase) { }	
		
		///<summary>
		/// Initializes a new instance of the <c>MultiWebStandardItemFilterBuilder</c> class when worked on Sql Transaction.
		///</summary>
		public MultiWebStandardItemFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }	
		#endregion	
	} // end class
	
	///<summary>
	/// Represents a Class that non-parameterized filter using Sql syntax.
	///</summary>
	[CLSCompliant(true)]
	public class MultiWebStandardItemParameterBuilder : ParameterizedSqlFilterBuilder<BrataTo.Entities.MultiWebStandardItemColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <c>MultiWebStandardItemFilterBuilder</c> class.
		///</summary>
		public MultiWebStandardItemParameterBuilder() : base() { }

		///<summary>
		/// Initializes a new instance of the <c>MultiWebStandardItemFilterBuilder</c> class when worked on Sql Transaction.
		///</summary>
		public MultiWebStandardItemParameterBuilder(bool ignoreCase) : base(ignoreCase) { }	
		
		///<summary>
		/// Initializes a new instance of the <c>MultiWebStandardItemFilterBuilder</c> class when worked on Sql Transaction.
		///</summary>
		public MultiWebStandardItemParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }	
		#endregion	
	} // end class
	
	///<summary>
	/// Represents a Class that non-parameterized filter using Sql syntax.
	///</summary>
	[CLSCompliant(true)]
	public class MultiWebStandardItemSortBuilder : SqlSortBuilder<BrataTo.Entities.MultiWebStandardItemColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <c>MultiWebStandardItemSortBuilder</c> class.
		///</summary>
		public MultiWebStandardItemSortBuilder() : base() { }
		

		#endregion
	} // end class
} // end namespace
