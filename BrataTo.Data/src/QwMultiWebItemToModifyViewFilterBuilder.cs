using System;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{
	///<summary>
	///Represents a DynamicSQL object used to create a Data Access Filter object.
	///</summary>		
	[System.CLSCompliant(true)]
	public class QwMultiWebItemToModifyFilterBuilder : SqlFilterBuilder<QwMultiWebItemToModifyColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="QwMultiWebItemToModifyFilterBuilder"/> class.
		/// </summary>
		public QwMultiWebItemToModifyFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="QwMultiWebItemToModifyFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">If it is false then this FilterBuilder should ignore the cases.</param>
		public QwMultiWebItemToModifyFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="QwMultiWebItemToModifyFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">If it is false then this FilterBuilder should ignore the cases.</param>
		/// <param name="useAnd">If it is true then use the AND conjuction (The default conjunction operator is OR).</param>
		public QwMultiWebItemToModifyFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	
	///<summary>
	///Represents a DynamicSQL object used to create a Data Access Filter object.
	///</summary>		
	[System.CLSCompliant(true)]
	public class QwMultiWebItemToModifySortBuilder : SqlSortBuilder<QwMultiWebItemToModifyColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="QwMultiWebItemToModifySortBuilder"/> class.
		/// </summary>
		public QwMultiWebItemToModifySortBuilder() : base() { }

		#endregion Constructors
	}
}
