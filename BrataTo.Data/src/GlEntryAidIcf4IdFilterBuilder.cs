using System;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	#region GlEntryAidIcf4IdFilterBuilder

	///<summary>
	///Represents a Filter Builder object for the GlEntryAidIcf4IdColumn class.	
	///</summary>
	[CLSCompliant(true)]
	public class GlEntryAidIcf4IdFilterBuilder : SqlFilterBuilder<GlEntryAidIcf4IdColumn>
	{
		#region Constructors

	/// <summary>
	/// Initializes a new instance of the <see cref="GlEntryAidIcf4IdFilterBuilder"/> class.
	/// </summary>
		public GlEntryAidIcf4IdFilterBuilder() : base() { }
				
	/// <summary>
	/// Initializes a new instance of the <see cref="GlEntryAidIcf4IdFilterBuilder"/> class.
	/// </summary>
	/// <param name="ignoreCase">Ignore case in the search</param>
		public GlEntryAidIcf4IdFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
				
	/// <summary>
	/// Initializes a new instance of the <see cref="GlEntryAidIcf4IdFilterBuilder"/> class.
	/// </summary>
	/// <param name="ignoreCase">Ignore case in the search</param>
	/// <param name="useAnd">Include and AND predicate</param>
		public GlEntryAidIcf4IdFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	} // End Class
	
	#endregion
	

} // end namespace
