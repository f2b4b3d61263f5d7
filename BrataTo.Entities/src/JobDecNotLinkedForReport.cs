using System;

namespace BrataTo.Entities
{    
    /// <summary>
    /// This object represents the properties and methods of a JobDecNotLinkedForReport.
    /// </summary>
    [Serializable]
	[CLSCompliant(true)]
	public  class JobDecNotLinkedForReport : JobDecNotLinkedForReportBase
    {
        #region Constructors	
		/// <summary>
		/// Adds nothing to its base; all members come from JobDecNotLinkedForReportBase.
		/// </summary>
		public JobDecNotLinkedForReport() : base() {}
		#endregion Constructors
    }
}
