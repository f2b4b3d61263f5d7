namespace BrataTo.Entities
{
    #region Using Directives
    using System;
    using System.Xml.Serialization;
    #endregion
    
    /// <summary>
    /// This object represents the properties and methods of a JobDecJobItem.
    /// </summary>
    [CLSCompliant(true)]
    [Serializable()]
    public class JobDecJobItem: JobDecJobItemBase
    {
        #region Constructors

        /// <summary>
        /// Adds nothing of its own to JobDecJobItemBase; the base class holds all the data and
        /// behaviour.
        /// </summary>
        public JobDecJobItem() {}
        
        #endregion
    }
}
