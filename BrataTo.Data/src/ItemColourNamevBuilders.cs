using System;
using System.Data.SqlClient;
using System.Transactions;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Data.Bases
{

	#region ItemColourNamevFilterBuilder
	
	/// <summary>
	/// Used to create a collection of <see cref="SqlFilterParameter"/> objects based on a filter specified as a list of <see cref="FilterParameter"/> objects.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemColourNamevFilterBuilder : SqlFilterBuilder<ItemColourNamevColumn>
	{		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemColourNamevFilterBuilder"/> class.
		/// </summary>
		public ItemColourNamevFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemColourNamevFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">A boolean value, true to ignore the case of the string search values passed in otherwise false to consider case.</param>
		public ItemColourNamevFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemColourNamevFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">A boolean value, true to ignore the case of the string search values passed in otherwise false to consider case.</param>
		/// <param name="useAnd">A boolean value. True to have the parameters in the WHERE clause separated by "AND" otherwise false to have the parameters separated by "OR".</param>
		public ItemColourNamevFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}//End Class
	#endregion ItemColourNamevFilterBuilder

	#region ItemColourNamevParameterBuilder
	
	/// <summary>
	/// Used to create a collection of <see cref="SqlFilterParameter"/> objects based on a filter specified as a list of <see cref="FilterParameter"/> objects.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemColourNamevParameterBuilder : ParameterizedSqlFilterBuilder<ItemColourNamevColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemColourNamevParameterBuilder"/> class.
		/// </summary>
		public ItemColourNamevParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemColourNamevParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">A boolean value, true to ignore the case of the string search values passed in otherwise false to consider case.</param>
		public ItemColourNamevParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemColourNamevParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">A boolean value, true to ignore the case of the string search values passed in otherwise false to consider case.</param>
		/// <param name="useAnd">A boolean value. True to have the parameters in the WHERE clause separated by "AND" otherwise false to have the parameters separated by "OR".</param>
		public ItemColourNamevParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}//End Class
	#endregion ItemColourNamevParameterBuilder

	#region ItemColourNamevSortBuilder
	
	/// <summary>
	/// Used to create an SQL sort clause based on a sort filter specified as a list of <see cref="SortParameter"/> objects.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemColourNamevSortBuilder : SqlSortBuilder<ItemColourNamevColumn>
	{		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemColourNamevSortBuilder"/> class.
		/// </summary>
		public ItemColourNamevSortBuilder() : base() { }
		#endregion
	}
	#endregion ItemColourNamevSortBuilder
} // end namespace
