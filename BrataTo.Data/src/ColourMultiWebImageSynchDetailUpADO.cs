/*
 * Declares ColourMultiWebImageSynchDetail filter and query builders as empty subclasses. Each of
 * the three constructors per class forwards ignoreCase and useAnd unchanged, leaving defaults and
 * behaviour to the base types.
 */
#region using directives

using System;


using System.Data.SqlClient;


using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{	
	/// <summary>
	/// Neither flag is checked or transformed here, so any value the base accepts is accepted.
	/// </summary>
	[CLSCompliant(true)]
	public class ColourMultiWebImageSynchDetailFilters : ColourMultiWebImageSynchDetailFilterBuilder
	{
		public ColourMultiWebImageSynchDetailFilters() : base() {}
		public ColourMultiWebImageSynchDetailFilters(bool ignoreCase) : base(ignoreCase) {}
		public ColourMultiWebImageSynchDetailFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
	
	
	/// <summary>
	/// Built independently from the filter class; nothing links an instance of one to the other.
	/// </summary>
	[CLSCompliant(true)]
	public class ColourMultiWebImageSynchDetailQuery : ColourMultiWebImageSynchDetailParameterBuilder
	{
		public ColourMultiWebImageSynchDetailQuery() : base() {}
		public ColourMultiWebImageSynchDetailQuery(bool ignoreCase) : base(ignoreCase) {}
		public ColourMultiWebImageSynchDetailQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}   
	} // End Class
}
