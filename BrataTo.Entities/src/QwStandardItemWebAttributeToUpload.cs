/*
 * Concrete serializable entity that adds nothing to its base; the base's factory method and Copy
 * construct it through this parameterless constructor.
 */
using System;

namespace BrataTo.Entities {

    [Serializable]
	[System.CLSCompliant(true)]
    public class QwStandardItemWebAttributeToUpload : QwStandardItemWebAttributeToUploadBase {
        public QwStandardItemWebAttributeToUpload() : base() {}
	}
} // end namespace BrataTo.Entities
