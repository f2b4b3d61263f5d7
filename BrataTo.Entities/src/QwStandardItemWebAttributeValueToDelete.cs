/*
 * Concrete serializable, CLS-compliant subclass that adds only a public parameterless constructor
 * chaining to its base.
 */
using System;

namespace BrataTo.Entities {

    [Serializable]
	[System.CLSCompliant(true)]
    public class QwStandardItemWebAttributeValueToDelete : QwStandardItemWebAttributeValueToDeleteBase {
        public QwStandardItemWebAttributeValueToDelete() : base() {}
	}
} // end namespace BrataTo.Entities
