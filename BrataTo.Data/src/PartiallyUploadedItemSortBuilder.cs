#pragma warning disable 1591

using System;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
    ///<summary>
    /// Specialized SortBuilder for the strongly typed PartiallyUploadedItemProvider.GetPaged() Method
    ///</summary>
    [CLSCompliant(true)]
    public class PartiallyUploadedItemSortBuilder : SqlSortBuilder<PartiallyUploadedItemColumn>
    {
        #region Constructors
        ///<summary>
        ///  Initializes a new instance of the <see cref="PartiallyUploadedItemSortBuilder"/> class.
        ///</summary>
        public PartiallyUploadedItemSortBuilder() : base() { }
        #endregion

	} //End Class
} // end namespace
