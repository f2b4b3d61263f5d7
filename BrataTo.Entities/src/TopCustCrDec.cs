using System;

namespace BrataTo.Entities
{
    /// <summary>
    /// This object represents the properties and methods of a TopCustCrDec.
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
    public class TopCustCrDec : TopCustCrDecBase
    {
        ///<summary>
        /// Initializes a new instance of the object. For persistable objects.
        ///</summary>
        public TopCustCrDec()
        {
        }
    }
}
