using System;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	#region GlEntryAidIcf4IdParameterBuilder

	///<summary>
	///Represents a ParameterBuilder object for the GlEntryAidIcf4IdColumn class.	
	///</summary>
	[CLSCompliant(true)]
	public class GlEntryAidIcf4IdParameterBuilder : ParameterizedSqlFilterBuilder<GlEntryAidIcf4IdColumn>
	{
		#region Constructors

	/// <summary>
	/// Initializes a new instance of the <see cref="GlEntryAidIcf4IdParameterBuilder"/> class.
	/// </summary>
		public GlEntryAidIcf4IdParameterBuilder() : base() { }
				
	/// <summary>
	/// Initializes a new instance of the <see cref="GlEntryAidIcf4IdParameterBuilder"/> class.
	/// </summary>
	/// <param name="ignoreCase">Ignore case in the search</param>
		public GlEntryAidIcf4IdParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
				
	/// <summary>
	/// Initializes a new instance of the <see cref="GlEntryAidIcf4IdParameterBuilder"/> class.
	/// </summary>
	/// <param name="ignoreCase">Ignore case in the search</param>
	/// <param name="useAnd">Include and AND predicate</param>
		public GlEntryAidIcf4IdParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	} // End Class
	
	#endregion
	

} // end namespace
