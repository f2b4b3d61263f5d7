/*
 * Declares a serializable, CLS-compliant subclass of JobForReports1Base whose only added member is
 * a public parameterless constructor.
 */
using System;

namespace BrataTo.Entities
{
    [Serializable]
    [CLSCompliant(true)]
    public class JobForReports1 : JobForReports1Base
    {
        public JobForReports1()
        { }
    }    
}
