using System;
using System.ComponentModel;
using BrataTo.Entities;
using BrataTo.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;

namespace BrataTo.Data.SqlClient
{
    /// <summary>
    /// This class is the Sql Server implementation of the <see cref="SqlStandardItemDesignProviderBase"/> class.
    /// </summary>
    [DataObject]
    [CLSCompliant(true)]
    public class SqlStandardItemDesignProvider : SqlStandardItemDesignProviderBase
    {
        #region Constructors

        /// <summary>
        /// Constructs the object with default connection string and stored procedure parameter. 
        /// </summary>
        public SqlStandardItemDesignProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
            : base(connectionString, useStoredProcedure, providerInvariantName)
        {
        }

        #endregion


        /// <summary>
        /// Returns an instance of the entity class that matches the specified id.
        /// </summary>
        /// <param name="entity">The entity. (PK field will be used in the look up.)</param>
        /// <returns>An instance of the entity class that matches the specified id.</returns>
        public override StandardItemDesign PopulateDetails(StandardItemDesign entity)
        {
            // Each local starts as null, so a value that GetDetails leaves unset is written back
            // as null.
            string decDescC = null;
            string decTypeDescC = null;
            string decColourSchemeDescC = null;
            string decPosDescC = null;
            string decFileDescC = null;
            // The ref arguments bind by position, so their order must match the GetDetails
            // signature, where position comes before colour scheme. entity must not be null,
            // because entity.Id is read here.
            base.GetDetails(entity.Id, ref decDescC, ref decTypeDescC, ref decPosDescC, ref decColourSchemeDescC, ref decFileDescC);

            // Every field is overwritten, including any earlier value on the entity.
            entity.DecDescC = decDescC;
            entity.DecTypeDescC = decTypeDescC;
            entity.DecColourSchemeDescC = decColourSchemeDescC;
            entity.DecPosDescC = decPosDescC;
            entity.DecFileDescC = decFileDescC;
            
            // The same instance passed in is returned, with its fields filled in.
            return entity;
        }
    }
}
