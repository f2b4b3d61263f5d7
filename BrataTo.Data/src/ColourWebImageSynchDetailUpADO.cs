/*
 * Supplies ColourWebImageSynchDetail filter and query types whose bodies hold only constructors
 * chaining to base. Instances therefore behave exactly like their builder bases under a concrete
 * name.
 */
#region using directives

using System;


using System.Data.SqlClient;


using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{	
	[CLSCompliant(true)]
	public class ColourWebImageSynchDetailFilters : ColourWebImageSynchDetailFilterBuilder
	{
		/// <summary>
		/// The no-argument form leaves both flags to the base's defaults.
		/// </summary>
		public ColourWebImageSynchDetailFilters() : base() {}
		public ColourWebImageSynchDetailFilters(bool ignoreCase) : base(ignoreCase) {}
		public ColourWebImageSynchDetailFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
	
	
	/// <summary>
	/// Has the same three forwarding overloads as the filter class.
	/// </summary>
	[CLSCompliant(true)]
	public class ColourWebImageSynchDetailQuery : ColourWebImageSynchDetailParameterBuilder
	{
		public ColourWebImageSynchDetailQuery() : base() {}
		public ColourWebImageSynchDetailQuery(bool ignoreCase) : base(ignoreCase) {}
		public ColourWebImageSynchDetailQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}   
	} // End Class
}
