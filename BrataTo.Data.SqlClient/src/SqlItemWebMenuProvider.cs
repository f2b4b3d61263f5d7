using System;
using System.Data.SqlTypes;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{
    /// <summary>
    /// This class is the Data Access Logic Component for the ItemWebMenu business entity.
    /// </summary>
    [System.ComponentModel.DataObject]
    [CLSCompliant(true)]

    public class SqlItemWebMenuProvider : BrataTo.Data.SqlClient.SqlItemWebMenuProviderBase
    {

        /// <summary>
        /// Passes all three settings unchanged to the base class, which does the reading and
        /// writing; this subclass adds no behaviour of its own.
        /// </summary>
        public SqlItemWebMenuProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)

            : base (connectionString, useStoredProcedure, providerInvariantName)
        { }


    }//End of class
}//End of namespace
