#pragma warning disable 1591

using System;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
    ///<summary>
    /// Specialized DynamicParameter Builder for the strongly typed PartiallyUploadedItemProvider.GetPaged() Method
    ///</summary>
    [CLSCompliant(true)]
    public class PartiallyUploadedItemParameterBuilder : ParameterizedSqlFilterBuilder<PartiallyUploadedItemColumn>
    {
        #region Constructors
        
        ///<summary>
        ///  Initializes a new instance of the <see cref="PartiallyUploadedItemParameterBuilder"/> class.
        ///</summary>
        public PartiallyUploadedItemParameterBuilder() : base() { }
        
        ///<summary>
        ///		Initializes a new instance of the <see cref="PartiallyUploadedItemParameterBuilder"/> class.
        ///</summary>
        ///<param name="ignoreCase">A <see cref="System.Boolean"/> instance. If true, all 'LIKE' operation will ignore the case.</param>
        public PartiallyUploadedItemParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
        
        ///<summary>
        ///		Initializes a new instance of the <see cref="PartiallyUploadedItemParameterBuilder"/> class.
        ///</summary>
        ///<param name="ignoreCase">A <see cref="System.Boolean"/> instance. If true, all 'LIKE' operation will ignore the case.</param>
        ///<param name="useAnd">A <see cref="System.Boolean"/> instance. If true, 'AND' will be used for each filter part, otherwise 'OR'.</param>
        public PartiallyUploadedItemParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
        #endregion
	} //End Class
} // end namespace
