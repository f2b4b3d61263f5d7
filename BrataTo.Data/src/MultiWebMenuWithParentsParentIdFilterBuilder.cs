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
	public class MultiWebMenuWithParentsParentIdFilterBuilder : SqlFilterBuilder<MultiWebMenuWithParentsParentIdColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebMenuWithParentsParentIdFilterBuilder"/> class.
		/// </summary>
		public MultiWebMenuWithParentsParentIdFilterBuilder() : base(){}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebMenuWithParentsParentIdFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Whether or not to ignore case.</param>
		public MultiWebMenuWithParentsParentIdFilterBuilder(bool ignoreCase) : base(ignoreCase){}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebMenuWithParentsParentIdFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Whether or not to ignore case.</param>
		/// <param name="useAnd">Whether to use AND or OR in the filter.</param>
		public MultiWebMenuWithParentsParentIdFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}
		#endregion
	}
}
