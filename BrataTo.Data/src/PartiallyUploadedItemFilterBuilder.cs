#pragma warning disable 1591

using System;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
    ///<summary>
    /// Class that allows you to concatenate SQL filters and pass it to 
    /// the a <see cref="PartiallyUploadedItemProviderBase"/> implementation.
    ///</summary>
    [CLSCompliant(true)]
    public class PartiallyUploadedItemFilterBuilder : SqlFilterBuilder<PartiallyUploadedItemColumn>
    {
        #region Constructors

        ///<summary>
        ///  Initializes a new instance of the <see cref="PartiallyUploadedItemFilterBuilder"/> class.
        ///</summary>
        public PartiallyUploadedItemFilterBuilder() : base() { }
        
        ///<summary>
        ///		Initializes a new instance of the <see cref="PartiallyUploadedItemFilterBuilder"/> class.
        ///</summary>
        ///<param name="ignoreCase">A <see cref="System.Boolean"/> instance. If true, all 'LIKE' operation will ignore the case.</param>
        public PartiallyUploadedItemFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
        
        ///<summary>
        ///		Initializes a new instance of the <see cref="PartiallyUploadedItemFilterBuilder"/> class.
        ///</summary>
        ///<param name="ignoreCase">A <see cref="System.Boolean"/> instance. If true, all 'LIKE' operation will ignore the case.</param>
        ///<param name="useAnd">A <see cref="System.Boolean"/> instance. If true, 'AND' will be used for each filter part, otherwise 'OR'.</param>
        public PartiallyUploadedItemFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
        #endregion
	} //End Class
} // end namespace
