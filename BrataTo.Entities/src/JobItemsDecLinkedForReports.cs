using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace BrataTo.Entities
{
    /// <summary>
    /// Adds no members of its own, so all fields and behavior come from
    /// JobItemsDecLinkedForReportsBase.
    /// </summary>
    [Serializable()]
    [System.CLSCompliant(true)]
    public class JobItemsDecLinkedForReports : JobItemsDecLinkedForReportsBase
    {
        /// <summary>
        /// The parameterless constructor only runs the base constructor.
        /// </summary>
        public JobItemsDecLinkedForReports() : base()
        {

        }
    }
}
