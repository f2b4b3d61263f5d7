using System;
using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// Represents the Filter Builder object for BrataTo.Data.Bases.MachineModelProviderBaseCore.Find() methods.
	///</summary>
	[CLSCompliant(true)]
	public class MachineModelParameterBuilder : ParameterizedSqlFilterBuilder<MachineModelColumn>
	{		
		#region Constructors
		
		///<summary>
		///	Initializes a new instance of the MachineModelParameterBuilder class.
		///</summary>
		public MachineModelParameterBuilder() : base() { }

		///<summary>
		///	Initializes a new instance of the MachineModelParameterBuilder class.
		///</summary>
		public MachineModelParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///	Initializes a new instance of the <see cref="MachineModelParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">
		///   Specifies whether the column name suffix/values should be ignored when reconstructing the query.
		///   If true, ignores the following operator suffix on the field name if the query is reconstructed: LIKE, NOT LIKE, CONTAINS, NOT CONTAINS, BEGINS, NOT BEGINS, ENDS AND NOT ENDS.
		///   if false, includes the operator suffix on the field name when the class reconstructs the query.
		///</param>
		///<param name="useAnd">
		///   If true, Inserts the AND Operator when reconstructing the query
		///   If false, Inserts the OR Operator when reconstructing the query.
		///</param>
		public MachineModelParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	}
}
