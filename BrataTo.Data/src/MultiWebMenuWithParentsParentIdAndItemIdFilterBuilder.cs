using System;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// Build the SQL where clause dynamically.
	/// </summary>	
	[CLSCompliant(true)]
	public class MultiWebMenuWithParentsParentIdAndItemIdFilterBuilder : SqlFilterBuilder<MultiWebMenuWithParentsParentIdAndItemIdColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebMenuWithParentsParentIdAndItemIdFilterBuilder"/> class.
		/// </summary>
		public MultiWebMenuWithParentsParentIdAndItemIdFilterBuilder() : base(){}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebMenuWithParentsParentIdAndItemIdFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Whether or not to ignore case.</param>
		public MultiWebMenuWithParentsParentIdAndItemIdFilterBuilder(bool ignoreCase) : base(ignoreCase){}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebMenuWithParentsParentIdAndItemIdFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Whether or not to ignore case.</param>
		/// <param name="useAnd">Whether to use AND or OR in the filter.</param>
		public MultiWebMenuWithParentsParentIdAndItemIdFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}
		#endregion
	}
}
