using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
    /// <summary>
    /// This object represents the properties and methods of a PurchDocWithRes.
    /// </summary>
    [Serializable]
    [System.CLSCompliant(true)]
    public class PurchDocWithRes : PurchDocWithResBase
    {
        /// <summary>
        /// Concrete type for PurchDocWithResBase, available as the instantiable entity class.
        /// </summary>
        public PurchDocWithRes()
        {
        }
    }
}
