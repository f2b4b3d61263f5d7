#region Using Directives
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Data.Common;
using System.ComponentModel;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.SqlClient
{	
	/// <summary>
	/// This class is the Sql implementation of the <see cref="DecorationProviderBase"/> class.
	/// </summary>
		[DataObject, CLSCompliant(true)]
	public class SqlDecorationProvider : SqlDecorationProviderBase
	{	
		/// <summary>
		/// Creates a new <see cref="SqlDecorationProvider"/> instance.
		/// </summary>
		/// <param name="connectionString">Database connection string.</param>
		/// <param name="useStoredProcedure">Can we use stored procedures?</param>
		/// <param name="providerInvariantName">The <c>InvariantName</c> of the provider to use from &lt;DbProviderFactories&gt;.</param> 
		public SqlDecorationProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		
		#region Custom Methods


		/// <summary>
		///     Population of Foreign Tables
		/// 	Populate the Foreign Tables for the passed Entity.
		/// </summary>
		/// <param name="entity">
		///  Type:<see cref="BrataTo.Entities.Decoration"/> -  EntityClass that will be used for population
		/// </param> 
		/// <returns>Returns a typed BrataTo.Entities.Decoration Class<see cref="BrataTo.Entities.Decoration"/></returns>
		public override BrataTo.Entities.Decoration PopulateForeignFields(BrataTo.Entities.Decoration entity)
		{
            string CustomerNameC = null;
            string SalesTaxCodeC = null;
            string PurchTaxCodeC = null;
            string TypeDescC = null;
            GetDetails(entity.Id, ref TypeDescC, ref CustomerNameC, ref SalesTaxCodeC, ref PurchTaxCodeC);

            entity.CustomerNameC = CustomerNameC;
            entity.SalesTaxCodeC = SalesTaxCodeC;
            entity.PurchTaxCodeC = PurchTaxCodeC;
            entity.TypeDescC = TypeDescC;
			
			//To save time on later populations - set the flag that populations have been done
			entity.PopForeignFieldsRun = true;
			
			return entity;
			
		}
	    
		/// <summary>
		///     Population of Foreign Tables - Many Entities - Performance and Discrete Methods
		/// 	Populate the Foreign Tables for the passed Entity List.
		/// </summary>
		/// <param name="entityList">
		///  Type:<see cref="BrataTo.Entities.Decoration"/> -  EntityList Class that will be used for population
		/// </param> 
		/// <returns>Returns a typed BrataTo.Entities.Decoration Class<see cref="BrataTo.Entities.Decoration"/></returns>
		public override BrataTo.Entities.TList<BrataTo.Entities.Decoration> PopulateForeignFields(BrataTo.Entities.TList<BrataTo.Entities.Decoration> entityList)
		{
		    entityList.ForEach(delegate(BrataTo.Entities.Decoration entity)
            {
                this.PopulateForeignFields(entity);
            });

			return entityList;
		}
	    
		#endregion
	} // end class
} // end namespace
