#region Using Directives
using System;
using System.ComponentModel;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the datasource for StandardItem.
	/// This class can be overriden by providing your own class in the App_Code folder. 
	/// This is usefull if you want to create your own Business logic. 
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlStandardItemProvider : SqlStandardItemProviderBase
	{
		#region Constructor
		
		/// <summary>
		///		Initializes a new instance of the <see cref="SqlStandardItemProvider"/> class.
		/// </summary>
		public SqlStandardItemProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base (connectionString, useStoredProcedure, providerInvariantName){}
		
		#endregion						

		
		#region Custom Methods

        /// <summary>
        /// Returns StandardItem instance which is populated with extra props such as CustomerNameC, BrandIdC, DesignLineCount and TotalDesignPriceExTax
        /// </summary>
        /// <param name="entity"></param>
        /// <returns></returns>
        public override StandardItem PopulateDetails(StandardItem entity)
        {
            string customerNameC = default(System.String);
            int? designLineCount = default(System.Int32?);
            decimal? totalDesignPriceExTax = default(System.Decimal?);
            string itemDescription = default(System.String);
            int? brandIdC = default(System.Int32?);

            // Fetches the derived values for this item's Id; any of them may come back null when
            // the item has no related data.
            base.GetDetails(entity.Id, ref customerNameC, ref designLineCount, ref totalDesignPriceExTax, ref itemDescription, ref brandIdC);
            // Events are suppressed so setting these computed properties does not raise change
            // notifications or mark the entity as modified.
            entity.SuppressEntityEvents = true;
            entity.CustomerNameC = customerNameC;
            entity.DesignLineCount = designLineCount;
            entity.TotalDesignPriceExTax = totalDesignPriceExTax;
            entity.ItemDescription = itemDescription;
            entity.BrandIdC = brandIdC;
            // Turned back on before returning; an exception while setting the properties above
            // would leave events off.
            entity.SuppressEntityEvents = false;
            return entity;
        }

		#endregion
	}
}
