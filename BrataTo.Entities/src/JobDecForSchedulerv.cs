using System;

namespace BrataTo.Entities
{
    /// <summary>
    /// This object represents a JobDecForSchedulerv record.
    /// </summary>
    /// <remarks>
    	/// Auto generated on: 02/21/2006 10:15:15 PM
    /// </remarks>
    [CLSCompliant(true)]
    [System.Serializable]	
    public class JobDecForSchedulerv :  JobDecForSchedulervBase
    {
    }
}
