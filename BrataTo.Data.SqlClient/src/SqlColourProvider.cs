#region Using Directives

using System;
using System.ComponentModel;
using System.Data.Common;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the SQL Server implementation for the ColourProviderBase class.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlColourProvider : SqlColourProviderBase
	{
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlColourProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlColourProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion Constructor

        #region PopulateCalculatedFields

        /// <summary>
        /// Changes the given list in place and returns the same instance; an empty list makes no
        /// calls.
        /// </summary>
        public override TList<Colour> PopulateCalculatedFields(TList<Colour> entityList)
        {
            entityList.ForEach(entity =>
            {
                // Starts at 0 rather than null; if the call never assigns the ref argument, the
                // entity gets a stock level of 0 instead of no value.
                double? qtyInStock = 0;
                // A new SqlItemProvider is built per entity with this provider's connection
                // settings, so each colour costs one stored-procedure call; the -1 arguments widen
                // the lookup, such as across all locations.
                new SqlItemProvider(ConnectionString, UseStoredProcedure, ProviderInvariantName).GetQtyInStockSP
                (
                   entity.ItemId,
                   -1,
                   entity.Id,
                   -1,
                   -1,
                   ref qtyInStock
                );

                // A null result from the call stays null after the cast to decimal?.
                entity.InventoryLevel = (decimal?)qtyInStock;
            });

            return entityList;
        }
        #endregion
	}
}
