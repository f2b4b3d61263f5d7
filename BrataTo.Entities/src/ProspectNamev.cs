using System;
using System.Xml.Serialization;


namespace BrataTo.Entities
{
    /// <summary>
    /// ProspectNamev data type.
    /// </summary>
    [CLSCompliant(true)]
    [Serializable]
    public class ProspectNamev : ProspectNamevBase
    {
        #region Constructors
        /// <summary>
        /// Default constructor. 
        /// </summary>
        public ProspectNamev()
        {
        }

         #endregion Constructors
    }
}
