using System;
using System.Xml.Serialization;


namespace BrataTo.Entities
{
    /// <summary>
    /// PrepaymentPostedAmount data type.
    /// </summary>
    [CLSCompliant(true)]
    [Serializable]
    public class PrepaymentPostedAmount : PrepaymentPostedAmountBase
    {
        #region Constructors
        /// <summary>
        /// Default constructor. 
        /// </summary>
        public PrepaymentPostedAmount()
        {
        }

         #endregion Constructors
    }
}
