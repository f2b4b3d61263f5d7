using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// There are no comments for JobDecsNotReleasedForReports in the schema.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public partial class JobDecsNotReleasedForReports : JobDecsNotReleasedForReportsBase
	{
		/// <summary>
		/// Initializes a new instance of the JobDecsNotReleasedForReports class.
		/// </summary>
		public JobDecsNotReleasedForReports() {}
	}
}
