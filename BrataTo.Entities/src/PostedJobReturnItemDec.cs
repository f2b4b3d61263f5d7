using System;
using System.Diagnostics.CodeAnalysis;

namespace BrataTo.Entities
{
    /// <summary>
    /// Declaration of the <see cref="PostedJobReturnItemDec"/> class.
    /// Add any additional properties, references or collections here.
    /// </summary>
    [Serializable]
    [System.CLSCompliant(true)]
    public class PostedJobReturnItemDec: PostedJobReturnItemDecBase
    {
        #region Constructors

        /// <summary>
        /// Grants public access to the basic constructor.
        /// </summary>
        public PostedJobReturnItemDec() : base() { }

		#endregion // Constructors
    } // class PostedJobReturnItemDec
} // namespace
