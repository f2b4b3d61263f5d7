/*
 * Fills three derived name and code fields on CustNotCurrentItem entities from GetDetails, looked
 * up by each entity's Id. Entity events stay suppressed while the fields are assigned. The list
 * overload runs the single-entity version on each item.
 */
using System;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.SqlClient;

namespace BrataTo.Data.SqlClient
{
    #region BrataTo.Data.SqlClient.SqlCustNotCurrentItemProvider - Custom Methods
    [DataObject]
    [CLSCompliant(true)]
    public class SqlCustNotCurrentItemProvider : SqlCustNotCurrentItemProviderBase
    {
        public SqlCustNotCurrentItemProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
        {
        }
        public override CustNotCurrentItem PopulateForeignFields(CustNotCurrentItem entity)
        {
            // Keeps the caller's setting so the finally block restores it rather than forcing
            // events back on.
            bool existingEvents = entity.SuppressEntityEvents;

            try
            {
                entity.SuppressEntityEvents = true;
                String _BrandNameC = null;
                String _ColourNameC = null;
                String _BrandItemCodeC = null;
                // Locals start as null and are copied onto the entity as GetDetails leaves them,
                // so an unset value clears the field.
                GetDetails(entity.Id, ref _BrandNameC, ref _BrandItemCodeC, ref _ColourNameC);

                entity.BrandNameC = _BrandNameC;
                entity.ColourNameC = _ColourNameC;
                entity.BrandItemCodeC = _BrandItemCodeC;
            }
            finally
            {
                entity.SuppressEntityEvents = existingEvents;
            }
            return entity;
        }

        public override TList<CustNotCurrentItem> PopulateForeignFields(TList<CustNotCurrentItem> entityList)
        {
            // Entities are changed in place, and the same list instance is returned.
            entityList.ForEach(entity => PopulateForeignFields(entity));
            return entityList;
        }
    }
    #endregion
}
