#region Using Directives

using System;
using System.Data.Common;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.SqlClient
{
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlUnitProvider : SqlUnitProviderBase
	{
		#region Constructors
		///	<summary>
		///	Initializes a new instance of the <see cref="SqlUnitProvider"/> class.
		///	</summary>
		public SqlUnitProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion
		
		/// <summary>
		/// Populates the field entities of the entity
		/// </summary>
		/// <param name="entity">Entity instance</param>	
		public override Unit PopulateForeignFields(Unit entity)
		{
			// Both locals start as null, so whatever GetForeignFields leaves unassigned reaches
			// the entity as null rather than as a stale label.
			string MachineModelNameC = null; string DesignTypeDescC = null;
			base.GetForeignFields(entity.Id, ref MachineModelNameC, ref DesignTypeDescC);
			// The entity passed in is changed in place and returned as the same instance; a null
			// entity fails at entity.Id before any lookup.
			entity.MachineModelNameC = MachineModelNameC;
			entity.DesignTypeDescC = DesignTypeDescC;
			return entity;
		}

	}
}
