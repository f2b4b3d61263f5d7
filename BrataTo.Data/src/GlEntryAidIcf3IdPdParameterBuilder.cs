using System;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	#region GlEntryAidIcf3IdPdParameterBuilder

	///<summary>
	///Represents a ParameterBuilder object for the GlEntryAidIcf3IdPdColumn class.	
	///</summary>
	[CLSCompliant(true)]
	public class GlEntryAidIcf3IdPdParameterBuilder : ParameterizedSqlFilterBuilder<GlEntryAidIcf3IdPdColumn>
	{
		#region Constructors

	/// <summary>
	/// Initializes a new instance of the <see cref="GlEntryAidIcf3IdPdParameterBuilder"/> class.
	/// </summary>
		public GlEntryAidIcf3IdPdParameterBuilder() : base() { }
				
	/// <summary>
	/// Initializes a new instance of the <see cref="GlEntryAidIcf3IdPdParameterBuilder"/> class.
	/// </summary>
	/// <param name="ignoreCase">Ignore case in the search</param>
		public GlEntryAidIcf3IdPdParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
				
	/// <summary>
	/// Initializes a new instance of the <see cref="GlEntryAidIcf3IdPdParameterBuilder"/> class.
	/// </summary>
	/// <param name="ignoreCase">Ignore case in the search</param>
	/// <param name="useAnd">Include and AND predicate</param>
		public GlEntryAidIcf3IdPdParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	} // End Class
	
	#endregion
	

} // end namespace
