using System;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	#region GlEntryAidIcf4IdPdFilterBuilder

	///<summary>
	///Represents a Filter Builder object for the GlEntryAidIcf4IdPdColumn class.	
	///</summary>
	[CLSCompliant(true)]
	public class GlEntryAidIcf4IdPdFilterBuilder : SqlFilterBuilder<GlEntryAidIcf4IdPdColumn>
	{
		#region Constructors

	/// <summary>
	/// Initializes a new instance of the <see cref="GlEntryAidIcf4IdPdFilterBuilder"/> class.
	/// </summary>
		public GlEntryAidIcf4IdPdFilterBuilder() : base() { }
				
	/// <summary>
	/// Initializes a new instance of the <see cref="GlEntryAidIcf4IdPdFilterBuilder"/> class.
	/// </summary>
	/// <param name="ignoreCase">Ignore case in the search</param>
		public GlEntryAidIcf4IdPdFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
				
	/// <summary>
	/// Initializes a new instance of the <see cref="GlEntryAidIcf4IdPdFilterBuilder"/> class.
	/// </summary>
	/// <param name="ignoreCase">Ignore case in the search</param>
	/// <param name="useAnd">Include and AND predicate</param>
		public GlEntryAidIcf4IdPdFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	} // End Class
	
	#endregion
	

} // end namespace
