using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
    /// <summary>
    /// Represents a row of data in the PurchaseLines table.
    /// </summary>	
    /// <remarks>This class is a member of the Entity layer that is used
    /// to transfer data between the UI layer and the DataAccess layer.</remarks>
    [Serializable]
    [System.CLSCompliant(true)]
    public partial class PurchaseLine : PurchaseLineBase
    {
        #region Constructors
        /// <summary>
        /// This is the default constructor
        /// </summary>
        public PurchaseLine()
        {
        }

        #endregion
    }
}
