/*
 * Fills the display-only fields of JobDecHistory entities by looking them up through GetDetails by
 * each entity's Id. It works on one entity or a whole list. The list overload calls the
 * single-entity overload for each item, so each list entry costs one lookup.
 */
using System;
using System.Data.Common;
using System.ComponentModel;


using BrataTo.Entities;
using BrataTo.Data;

#region Microsoft.Practices.EnterpriseLibrary Namespaces
using Microsoft.Practices.EnterpriseLibrary.Data;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the datasource for the JobDecHistory object.
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class SqlJobDecHistoryProvider : SqlJobDecHistoryProviderBase
	{
		public SqlJobDecHistoryProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		public override JobDecHistory PopulateForeignFields(JobDecHistory entity)
		{			
			// Each local starts as null and is passed by ref, so any value GetDetails leaves
			// unassigned reaches the entity as null.
			string decNameC = null;
			string decTypeNameC = null;
			string decPosNameC = null;
			string decColourSchemaDescC = null;
			string decFileDescC = null;
			string taxCodeCodeC = null;

			this.GetDetails(entity.Id, ref decNameC, ref decTypeNameC, ref decPosNameC, ref decColourSchemaDescC, ref decFileDescC, ref taxCodeCodeC);
			entity.DecNameC = decNameC;
			entity.DecTypeNameC = decTypeNameC;
			entity.DecPosNameC = decPosNameC;
			entity.DecColourSchemaDescC = decColourSchemaDescC;
			entity.DecFileDescC = decFileDescC;
			entity.TaxCodeCodeC = taxCodeCodeC;
			return entity;
		}
		
		public override TList<JobDecHistory> PopulateForeignFields(TList<JobDecHistory> entityList)
		{
			// Entities are changed in place and the same list instance is returned; an empty list
			// makes no lookups.
			entityList.ForEach(delegate(JobDecHistory entity)
			{
				PopulateForeignFields(entity);
			});
			return entityList;
		}
	} // end class

} // end namespace
