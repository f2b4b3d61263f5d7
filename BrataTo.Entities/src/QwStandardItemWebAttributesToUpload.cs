/*
 * Concrete serializable entity that adds nothing to its base; the base's factory method and Copy
 * create it through this parameterless constructor.
 */
using System;

namespace BrataTo.Entities {

    [Serializable]
	[System.CLSCompliant(true)]
    public class QwStandardItemWebAttributesToUpload : QwStandardItemWebAttributesToUploadBase {
        public QwStandardItemWebAttributesToUpload() : base() {}
	}
} // end namespace BrataTo.Entities
