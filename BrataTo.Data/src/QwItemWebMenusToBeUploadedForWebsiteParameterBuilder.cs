using System;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
    /// <summary>
    /// This class represent a filter used on Sql queries
    /// </summary>
    [CLSCompliant(true)]
    public class QwItemWebMenusToBeUploadedForWebsiteParameterBuilder : ParameterizedSqlFilterBuilder<QwItemWebMenusToBeUploadedForWebsiteColumn>
    {
        #region Constructors

        /// <summary>
        /// Create a new ParameterizedFilterBuilder object
        /// </summary>
        public QwItemWebMenusToBeUploadedForWebsiteParameterBuilder()
            : base()
        {
        }

        /// <summary>
        /// Create a new ParameterizedFilterBuilder object
        /// </summary>
        public QwItemWebMenusToBeUploadedForWebsiteParameterBuilder(bool ignoreCase)
            : base(ignoreCase)
        {
        }

        /// <summary>
        /// Create a new ParameterizedFilterBuilder object
        /// </summary>
        public QwItemWebMenusToBeUploadedForWebsiteParameterBuilder(bool ignoreCase, bool useAnd)
            : base(ignoreCase, useAnd)
        {
        }
        #endregion Constructors

    }//End FilterBuilder Class
}//End Namespace
