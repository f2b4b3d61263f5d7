using System;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	#region GlEntryAidPdFilterBuilder

	///<summary>
	///Represents a Filter Builder object for the GlEntryAidPdColumn class.	
	///</summary>
	[CLSCompliant(true)]
	public class GlEntryAidPdFilterBuilder : SqlFilterBuilder<GlEntryAidPdColumn>
	{
		#region Constructors

	/// <summary>
	/// Initializes a new instance of the <see cref="GlEntryAidPdFilterBuilder"/> class.
	/// </summary>
		public GlEntryAidPdFilterBuilder() : base() { }
				
	/// <summary>
	/// Initializes a new instance of the <see cref="GlEntryAidPdFilterBuilder"/> class.
	/// </summary>
	/// <param name="ignoreCase">Ignore case in the search</param>
		public GlEntryAidPdFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
				
	/// <summary>
	/// Initializes a new instance of the <see cref="GlEntryAidPdFilterBuilder"/> class.
	/// </summary>
	/// <param name="ignoreCase">Ignore case in the search</param>
	/// <param name="useAnd">Include and AND predicate</param>
		public GlEntryAidPdFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	} // End Class
	
	#endregion
	

} // end namespace
