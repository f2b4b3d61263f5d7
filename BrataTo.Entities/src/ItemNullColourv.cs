using System;

namespace BrataTo.Entities
{
    /// <summary>
    /// Represents a row in the ItemNullColourv class.
    /// </summary>
    [Serializable, System.CLSCompliant(true)]
    public class ItemNullColourv : ItemNullColourvBase
    {
        #region Constructors

        /// <summary>
        /// Default constructor.  Initializes a new instance of the <see cref="ItemNullColourv"/> class.
        /// </summary>
        public ItemNullColourv()
		{ 
		}

        #endregion
    } // End Class
}
