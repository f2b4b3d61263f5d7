/*
 * Declares a serializable, CLS-compliant entity type that adds nothing to its base class.
 */
namespace BrataTo.Entities
{
    using System;

    [Serializable()]
    [System.CLSCompliant(true)]
    public class JobDecWithHeaderDetails : JobDecWithHeaderDetailsBase
    {

        /// <summary>
        /// The parameterless base constructor runs implicitly before this empty body.
        /// </summary>
        public JobDecWithHeaderDetails()
        {
        }

    }
}
