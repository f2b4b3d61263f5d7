using System;

namespace BrataTo.Entities
{
    /// <summary>
    /// There are no comments for JobDecOutsourcedOrdered in the schema.
    /// </summary>
    [Serializable]
    [System.CLSCompliant(true)]
    public partial class JobDecOutsourcedOrdered : JobDecOutsourcedOrderedBase
    {
        /// <summary>
        /// Parameterless constructor. Every instance starts with IsNew true and IsDirty false.
        /// </summary>
        public JobDecOutsourcedOrdered(){}
    }
}
