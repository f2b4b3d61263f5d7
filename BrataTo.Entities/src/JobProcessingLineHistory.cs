using System;

namespace BrataTo.Entities
{
    /// <summary>
    /// Object that represents the <see cref="BrataTo.Entities.JobProcessingLineHistory">JobProcessingLineHistory</see> EntityView.
    /// </summary>
    [CLSCompliant(true)]
    [Serializable]
    public class JobProcessingLineHistory : JobProcessingLineHistoryBase
    {
        /// <summary>
        /// All members come from JobProcessingLineHistoryBase; this class only adds a public
        /// parameterless constructor.
        /// </summary>
        public JobProcessingLineHistory() : base()
        {}
    }
}
