using System;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// Represents a Class that non-parameterized filter using Sql syntax.
	///</summary>
	[CLSCompliant(true)]
	public class MultiWebstoreSetupFilterBuilder : SqlFilterBuilder<BrataTo.Entities.MultiWebstoreSetupColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <c>MultiWebstoreSetupFilterBuilder</c> class.
		///</summary>
		public MultiWebstoreSetupFilterBuilder() : base() { }
		
		///<summary>
		/// Initializes a new instance of the <c>MultiWebstoreSetupFilterBuilder</c> class when worked on Sql Transaction.
		///</summary>
		public MultiWebstoreSetupFilterBuilder(bool ignoreCase) : base(ignoreCase) { }	
		
		///<summary>
		/// Initializes a new instance of the <c>MultiWebstoreSetupFilterBuilder</c> class when worked on Sql Transaction.
		///</summary>
		public MultiWebstoreSetupFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }	
		#endregion	
	} // end class
	
	///<summary>
	/// Represents a Class that non-parameterized filter using Sql syntax.
	///</summary>
	[CLSCompliant(true)]
	public class MultiWebstoreSetupParameterBuilder : ParameterizedSqlFilterBuilder<BrataTo.Entities.MultiWebstoreSetupColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <c>MultiWebstoreSetupFilterBuilder</c> class.
		///</summary>
		public MultiWebstoreSetupParameterBuilder() : base() { }

		///<summary>
		/// Initializes a new instance of the <c>MultiWebstoreSetupFilterBuilder</c> class when worked on Sql Transaction.
		///</summary>
		public MultiWebstoreSetupParameterBuilder(bool ignoreCase) : base(ignoreCase) { }	
		
		///<summary>
		/// Initializes a new instance of the <c>MultiWebstoreSetupFilterBuilder</c> class when worked on Sql Transaction.
		///</summary>
		public MultiWebstoreSetupParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }	
		#endregion	
	} // end class
	
	///<summary>
	/// Represents a Class that non-parameterized filter using Sql syntax.
	///</summary>
	[CLSCompliant(true)]
	public class MultiWebstoreSetupSortBuilder : SqlSortBuilder<BrataTo.Entities.MultiWebstoreSetupColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <c>MultiWebstoreSetupSortBuilder</c> class.
		///</summary>
		public MultiWebstoreSetupSortBuilder() : base() { }
		

		#endregion
	} // end class
} // end namespace
