/*
 * Concrete serializable entity that adds nothing to its base; the base's factory method and Copy
 * both instantiate it through this parameterless constructor.
 */
using System;

namespace BrataTo.Entities {

    [Serializable]
	[System.CLSCompliant(true)]
    public class QwStandardItemWebAttributeValuesToDelete : QwStandardItemWebAttributeValuesToDeleteBase {
        public QwStandardItemWebAttributeValuesToDelete() : base() {}
	}
} // end namespace BrataTo.Entities
