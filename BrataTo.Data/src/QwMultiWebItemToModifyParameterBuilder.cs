using System;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{
	///<summary>
	///Represents a DynamicSQL object used to create a Data Access Parameter Filter object.
	///</summary>		
	[System.CLSCompliant(true)]
	public class QwMultiWebItemToModifyParameterBuilder : ParameterizedSqlFilterBuilder<QwMultiWebItemToModifyColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="QwMultiWebItemToModifyParameterBuilder"/> class.
		/// </summary>
		public QwMultiWebItemToModifyParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="QwMultiWebItemToModifyParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">If it is false then this FilterBuilder should ignore the cases.</param>
		public QwMultiWebItemToModifyParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="QwMultiWebItemToModifyParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">If it is false then this FilterBuilder should ignore the cases.</param>
		/// <param name="useAnd">If it is true then use the AND conjuction (The default conjunction operator is OR).</param>
		public QwMultiWebItemToModifyParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	}
}
