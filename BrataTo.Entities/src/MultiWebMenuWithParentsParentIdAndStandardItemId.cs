using System;

namespace BrataTo.Entities {

    /// <summary>
    /// This object represents the properties and methods of a MultiWebMenuWithParentsParentIdAndStandardItemId object.
    ///</summary>
    [Serializable()]
    [System.CLSCompliant(true)]
    public class MultiWebMenuWithParentsParentIdAndStandardItemId : MultiWebMenuWithParentsParentIdAndStandardItemIdBase   {
        #region Constructors
        /// <summary>
        /// Only a parameterless constructor is declared. The object is built entirely by its base
        /// class.
        /// </summary>
        public MultiWebMenuWithParentsParentIdAndStandardItemId() : base() { }
        #endregion
    }
}
