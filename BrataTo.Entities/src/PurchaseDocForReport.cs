using System;
using System.Xml.Serialization;


namespace BrataTo.Entities
{
    /// <summary>
    /// PurchaseDocForReport data type.
    /// </summary>
    [CLSCompliant(true)]
    [Serializable]
    public class PurchaseDocForReport : PurchaseDocForReportBase
    {
        #region Constructors
        /// <summary>
        /// Default constructor. 
        /// </summary>
        public PurchaseDocForReport()
        {
        }

         #endregion Constructors
    }
}
