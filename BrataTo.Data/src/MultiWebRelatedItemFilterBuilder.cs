#region Using Directives
using System;
using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	#region MultiWebRelatedItemFilterBuilder

	///<summary>
	///Strongly-typed collection of <see cref="BrataTo.Entities.MultiWebRelatedItem"/> objects.
	///</summary>
	///<remarks>
	/// This class represents an Entity Filter Builder specific to the underlying provider being used in the application
	///</remarks>
	[CLSCompliant(true)]
	public class MultiWebRelatedItemFilterBuilder : SqlFilterBuilder<BrataTo.Entities.MultiWebRelatedItemColumn>
	{	
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="MultiWebRelatedItemFilterBuilder"/> class.
		///</summary>
		public MultiWebRelatedItemFilterBuilder() : base() {}
		
		/// <summary>
		///  Initializes a new instance of the <see cref="MultiWebRelatedItemFilterBuilder"/> class
		///  with the specified ignoreCase boolean value.
		/// </summary>
		public MultiWebRelatedItemFilterBuilder(bool ignoreCase) : base(ignoreCase) {}

		/// <summary>
		/// Initializes a new instance of the MultiWebRelatedItemFilterBuilder class with the specified ignoreCase and useAnd boolean values.
		///</summary>
		public MultiWebRelatedItemFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}

		#endregion
	} // End FilterBuilder Classes

	#endregion

	#region MultiWebRelatedItemParameterBuilder
	
	///<summary>
	///Strongly-typed collection of <see cref="BrataTo.Entities.MultiWebRelatedItem"/> objects.
	///</summary>
	///<remarks>
	///This class represents an Entity Parameter Builder specific to the underlying provider being used in the application
	///</remarks>
	[CLSCompliant(true)]
	public class MultiWebRelatedItemParameterBuilder : ParameterizedSqlFilterBuilder<BrataTo.Entities.MultiWebRelatedItemColumn>
	{	
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <see cref="MultiWebRelatedItemParameterBuilder"/> class.
		///</summary>
		public MultiWebRelatedItemParameterBuilder() : base() {}
		
		/// <summary>
		///  Initializes a new instance of the <see cref="MultiWebRelatedItemParameterBuilder"/> class
		///  with the specified ignoreCase boolean value.
		/// </summary>
		public MultiWebRelatedItemParameterBuilder(bool ignoreCase) : base(ignoreCase) {}

		/// <summary>
		/// Initializes a new instance of the MultiWebRelatedItemParameterBuilder class with the specified ignoreCase and useAnd boolean values.
		///</summary>
		public MultiWebRelatedItemParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}

		#endregion
	} // End ParameterBuilder Classes
	
	#endregion

	#region MultiWebRelatedItemSortBuilder
	
	///<summary>
	///Strongly-typed collection of <see cref="BrataTo.Entities.MultiWebRelatedItem"/> objects.
	///</summary>
	///<remarks>
	///This class represents an Entity Sort Builder specific to the underlying provider being used in the application
	///</remarks>
	[CLSCompliant(true)]
	public class MultiWebRelatedItemSortBuilder : SqlSortBuilder<BrataTo.Entities.MultiWebRelatedItemColumn>
	{
	#region Constructors
	
		///<summary>
		/// Initializes a new instance of the <see cref="MultiWebRelatedItemSortBuilder"/> class.
		///</summary>
		public MultiWebRelatedItemSortBuilder() : base() {}
	
	#endregion
	}// End SortBuilder Classes
	#endregion
} // end namespace
