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
	public class MultiWebMenuWithParentsParentIdAndStandardItemIdFilterBuilder : SqlFilterBuilder<MultiWebMenuWithParentsParentIdAndStandardItemIdColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebMenuWithParentsParentIdAndStandardItemIdFilterBuilder"/> class.
		/// </summary>
		public MultiWebMenuWithParentsParentIdAndStandardItemIdFilterBuilder() : base(){}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebMenuWithParentsParentIdAndStandardItemIdFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Whether or not to ignore case.</param>
		public MultiWebMenuWithParentsParentIdAndStandardItemIdFilterBuilder(bool ignoreCase) : base(ignoreCase){}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebMenuWithParentsParentIdAndStandardItemIdFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Whether or not to ignore case.</param>
		/// <param name="useAnd">Whether to use AND or OR in the filter.</param>
		public MultiWebMenuWithParentsParentIdAndStandardItemIdFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}
		#endregion
	}
}
