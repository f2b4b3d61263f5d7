using System;

namespace BrataTo.Entities
{
    /// <summary>
    /// This object represents the properties and methods of a TopCustCrItem.
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
    public class TopCustCrItem : TopCustCrItemBase
    {
        ///<summary>
        /// Initializes a new instance of the object. For persistable objects.
        ///</summary>
        public TopCustCrItem()
        {
        }
    }
}
