using System;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	#region GlEntryAidIcf4IdPdParameterBuilder

	///<summary>
	///Represents a ParameterBuilder object for the GlEntryAidIcf4IdPdColumn class.	
	///</summary>
	[CLSCompliant(true)]
	public class GlEntryAidIcf4IdPdParameterBuilder : ParameterizedSqlFilterBuilder<GlEntryAidIcf4IdPdColumn>
	{
		#region Constructors

	/// <summary>
	/// Initializes a new instance of the <see cref="GlEntryAidIcf4IdPdParameterBuilder"/> class.
	/// </summary>
		public GlEntryAidIcf4IdPdParameterBuilder() : base() { }
				
	/// <summary>
	/// Initializes a new instance of the <see cref="GlEntryAidIcf4IdPdParameterBuilder"/> class.
	/// </summary>
	/// <param name="ignoreCase">Ignore case in the search</param>
		public GlEntryAidIcf4IdPdParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
				
	/// <summary>
	/// Initializes a new instance of the <see cref="GlEntryAidIcf4IdPdParameterBuilder"/> class.
	/// </summary>
	/// <param name="ignoreCase">Ignore case in the search</param>
	/// <param name="useAnd">Include and AND predicate</param>
		public GlEntryAidIcf4IdPdParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	} // End Class
	
	#endregion
	

} // end namespace
