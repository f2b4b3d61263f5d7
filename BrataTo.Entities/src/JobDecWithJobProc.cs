/*
 * Declares a serializable, CLS-compliant subclass whose only addition to its base is a
 * parameterless constructor.
 */
using System;

namespace BrataTo.Entities
{
    [CLSCompliant(true)]
    [Serializable()]
    public class JobDecWithJobProc : JobDecWithJobProcBase
    {
        #region Constructors

        public JobDecWithJobProc() : base()
        {
        }
        #endregion //Constructors
    }
}
