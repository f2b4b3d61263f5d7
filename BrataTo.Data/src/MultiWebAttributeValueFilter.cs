using System;
using System.Collections.Generic;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	#region MultiWebAttributeValueBaseFilter

	/// <summary>
	/// Used to create a Filter for the MultiWebAttributeValue type List collection.
	/// <br /> This Class extends SqlFilterBuilder.
	/// </summary>
	[System.CLSCompliant(true)]
	public class MultiWebAttributeValueFilterBuilder : SqlFilterBuilder<MultiWebAttributeValueColumn>
	{
		#region Constructors
			
		/// <summary>
		/// Creates a new <see cref="MultiWebAttributeValueFilterBuilder"/> instance.
		/// </summary>		
		public MultiWebAttributeValueFilterBuilder() : base() { }

		/// <summary>
		/// Creates a new <see cref="MultiWebAttributeValueFilterBuilder"/> instance.
		/// </summary>
		/// <param name="ignoreCase">Ignore Case Filter if Ignore Case is true</param>
		public MultiWebAttributeValueFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Creates a new <see cref="MultiWebAttributeValueFilterBuilder"/> instance.
		/// </summary>
		/// <param name="ignoreCase">Ignore Case Filter if Ignore Case is true</param>
		/// <param name="useAnd">Construct All Filters with AND instead of OR</param>
		public MultiWebAttributeValueFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	}
	
	#endregion MultiWebAttributeValueBaseFilter

	#region MultiWebAttributeValueFilterParameterBuilder

	/// <summary>
	/// Used to create a Filter for a <see cref="MultiWebAttributeValue"/> type List collection.
	/// <br /> This Class extends ParameterizedSqlFilterBuilder.
	/// </summary>
	[System.CLSCompliant(true)]
	public class MultiWebAttributeValueParameterBuilder : ParameterizedSqlFilterBuilder<MultiWebAttributeValueColumn>
	{
		#region Constructors

		/// <summary>
		/// Creates a new <see cref="MultiWebAttributeValueParameterBuilder"/> instance.
		/// </summary>		
		public MultiWebAttributeValueParameterBuilder() : base() { }

		/// <summary>
		/// Creates a new <see cref="MultiWebAttributeValueParameterBuilder"/> instance.
		/// </summary>	
		/// <param name="ignoreCase">Ignore Case Filter if Ignore Case is true</param>
		public MultiWebAttributeValueParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Creates a new <see cref="MultiWebAttributeValueParameterBuilder"/> instance.
		/// </summary>
		/// <param name="ignoreCase">Ignore Case Filter if Ignore Case is true</param>
		/// <param name="useAnd">Construct All Filters with AND instead of OR</param>
		public MultiWebAttributeValueParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	}
	#endregion MultiWebAttributeValueFilterParameterBuilder
	
	#region MultiWebAttributeValueSortBuilder

	/// <summary>
	/// Used to create a collection of SortBuilder for the MultiWebAttributeValue type List collection.
	/// <br /> This Class extends SqlSortBuilder.
	/// </summary>
	[System.CLSCompliant(true)]
	public class MultiWebAttributeValueSortBuilder: SqlSortBuilder<MultiWebAttributeValueColumn>
	{
		#region Constructors
		/// <summary>
		/// Creates a new <see cref="MultiWebAttributeValueSortBuilder"/> instance.
		/// </summary>
		public MultiWebAttributeValueSortBuilder(): base() { }
		#endregion Constructors
	}

	#endregion MultiWebAttributeValueSortBuilder
	
} // end namespace
