using System;

namespace BrataTo.Entities
{
    /// <summary>
    /// Represents a row in the ItemMultiWebMenuForWeb class.
    /// </summary>
    [Serializable, System.CLSCompliant(true)]
    public class ItemMultiWebMenuForWeb : ItemMultiWebMenuForWebBase
    {
        #region Constructors

        /// <summary>
        /// Default constructor.  Initializes a new instance of the <see cref="ItemMultiWebMenuForWeb"/> class.
        /// </summary>
        public ItemMultiWebMenuForWeb()
		{ 
		}

        #endregion
    } // End Class
}
