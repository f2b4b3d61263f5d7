using System;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
    /// <summary>
    /// This class represent a filter used on Sql queries
    /// </summary>
    [CLSCompliant(true)]
    public class QwItemWebMenusToUploadParameterBuilder : ParameterizedSqlFilterBuilder<QwItemWebMenusToUploadColumn>
    {
        #region Constructors

        /// <summary>
        /// Create a new ParameterizedFilterBuilder object
        /// </summary>
        public QwItemWebMenusToUploadParameterBuilder()
            : base()
        {
        }

        /// <summary>
        /// Create a new ParameterizedFilterBuilder object
        /// </summary>
        public QwItemWebMenusToUploadParameterBuilder(bool ignoreCase)
            : base(ignoreCase)
        {
        }

        /// <summary>
        /// Create a new ParameterizedFilterBuilder object
        /// </summary>
        public QwItemWebMenusToUploadParameterBuilder(bool ignoreCase, bool useAnd)
            : base(ignoreCase, useAnd)
        {
        }
        #endregion Constructors

    }//End FilterBuilder Class
}//End Namespace
