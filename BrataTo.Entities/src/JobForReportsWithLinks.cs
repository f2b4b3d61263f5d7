using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	#region JobForReportsWithLinks
	///<summary>
	///An object representation of the 'JobForReportsWithLinks' table. [No description found]
	///</summary>
	[Serializable]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1062: Validate arguments of public methods")]
	[CLSCompliant(true)]
	public class JobForReportsWithLinks : JobForReportsWithLinksBase
	{
		/// <summary>
		/// Concrete entity for the 'JobForReportsWithLinks' table; all its behaviour comes from the
		/// base class.
		/// </summary>
		public JobForReportsWithLinks()
			:base()
		{
		}
	}
	#endregion JobForReportsWithLinks
}
