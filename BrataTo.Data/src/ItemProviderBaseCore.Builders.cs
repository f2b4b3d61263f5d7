#region Using Directives
using System;
using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ItemProviderBase"/> implementation.
	/// It exposes overridable "View" and "Custom Methods".
	/// </summary>
	public abstract partial class ItemProviderBaseCore : EntityProviderBase<BrataTo.Entities.Item, BrataTo.Entities.ItemKey>
	{		
		#region Constructors
		
		/// <summary>
		///  Initializes a new instance of the <see cref="ItemProviderBaseCore"/> class.
		/// </summary>
		protected ItemProviderBaseCore() : base()
		{
		}
		#endregion
	}//End Class

	#region ItemFilterBuilder

	///<summary>
	///Strongly-typed collection of <see cref="BrataTo.Entities.Item"/> objects.
	///</summary>
	///<remarks>
	/// This class represents an Entity Filter Builder specific to the underlying provider being used in the application
	///</remarks>
	[CLSCompliant(true)]
	public class ItemFilterBuilder : SqlFilterBuilder<BrataTo.Entities.ItemColumn>
	{	
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="ItemFilterBuilder"/> class.
		///</summary>
		public ItemFilterBuilder() : base() {}
		
		/// <summary>
		///  Initializes a new instance of the <see cref="ItemFilterBuilder"/> class
		///  with the specified ignoreCase boolean value.
		/// </summary>
		public ItemFilterBuilder(bool ignoreCase) : base(ignoreCase) {}

		/// <summary>
		/// Initializes a new instance of the ItemFilterBuilder class with the specified ignoreCase and useAnd boolean values.
		///</summary>
		public ItemFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}

		#endregion
	} // End FilterBuilder Classes

	#endregion

	#region ItemParameterBuilder
	
	///<summary>
	///Strongly-typed collection of <see cref="BrataTo.Entities.Item"/> objects.
	///</summary>
	///<remarks>
	///This class represents an Entity Parameter Builder specific to the underlying provider being used in the application
	///</remarks>
	[CLSCompliant(true)]
	public class ItemParameterBuilder : ParameterizedSqlFilterBuilder<BrataTo.Entities.ItemColumn>
	{	
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <see cref="ItemParameterBuilder"/> class.
		///</summary>
		public ItemParameterBuilder() : base() {}
		
		/// <summary>
		///  Initializes a new instance of the <see cref="ItemParameterBuilder"/> class
		///  with the specified ignoreCase boolean value.
		/// </summary>
		public ItemParameterBuilder(bool ignoreCase) : base(ignoreCase) {}

		/// <summary>
		/// Initializes a new instance of the ItemParameterBuilder class with the specified ignoreCase and useAnd boolean values.
		///</summary>
		public ItemParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}

		#endregion
	} // End ParameterBuilder Classes
	
	#endregion

	#region ItemSortBuilder
	
	///<summary>
	///Strongly-typed collection of <see cref="BrataTo.Entities.Item"/> objects.
	///</summary>
	///<remarks>
	///This class represents an Entity Sort Builder specific to the underlying provider being used in the application
	///</remarks>
	[CLSCompliant(true)]
	public class ItemSortBuilder : SqlSortBuilder<BrataTo.Entities.ItemColumn>
	{
	#region Constructors
	
		///<summary>
		/// Initializes a new instance of the <see cref="ItemSortBuilder"/> class.
		///</summary>
		public ItemSortBuilder() : base() {}
	
	#endregion
	}// End SortBuilder Classes
	#endregion
} // end namespace
