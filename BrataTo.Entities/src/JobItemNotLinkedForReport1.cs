/*
 * Serializable, CLS-compliant entity that inherits everything from its base class.
 */
using System;

namespace BrataTo.Entities
{
    [Serializable]
    [System.CLSCompliant(true)]
    public class JobItemNotLinkedForReport1 : JobItemNotLinkedForReport1Base
    {
        /// <summary>
        /// Only delegates to the parameterless base constructor.
        /// </summary>
        public JobItemNotLinkedForReport1()
            : base()
        {
        }
    }
}
