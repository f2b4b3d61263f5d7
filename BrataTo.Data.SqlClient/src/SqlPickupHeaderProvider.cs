#region Using Directives
using System;
using System.ComponentModel;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation for the PickupHeaderProviderBase class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlPickupHeaderProvider : SqlPickupHeaderProviderBase
    {
        #region Constructors

        /// <summary>
        ///  Initializes a new instance of the <see cref="SqlPickupHeaderProvider"/> class.
        /// </summary>
        /// <param name="connectionString"></param>
        /// <param name="useStoredProcedure"></param>
        /// <param name="providerInvariantName"></param>
        public SqlPickupHeaderProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
        : base(connectionString, useStoredProcedure, providerInvariantName)
        {
        }

        #endregion Constructors

		/// <summary>
		/// Fill the objects foreign key related objects
		/// </summary>		
		/// <remarks>
		/// only fill all the related objects				
		///</remarks>
		/// <param name="entity">Fill the foreign key objects for the entity</param>
		public override PickupHeader PopulateForeignFields(PickupHeader entity)
		{
            // The three locals start as null so that if GetDetails leaves any of them unassigned,
            // the matching name field on the entity is set to null.
            string vCNC = null;
            string brnC = null;
            string despC = null;

            // The lookup goes by the order's Id, so the entity must already have an id.
            GetDetails(entity.Id, ref vCNC, ref brnC, ref despC);

            entity.CustomerNameC  = vCNC;
            entity.BranchNameC    = brnC;
            entity.DespatchMethodNameC = despC;    

			return entity;
		}
		
		/// <summary>
		/// Fill the objects foreign key related objects
		/// </summary>		
		/// <remarks>
		/// Loop through all entities to fill all the related objects				
		///</remarks>		
		public override TList<PickupHeader> PopulateForeignFields(TList<PickupHeader> entityList)
		{
			// Each entity is filled in place and the same list is returned; an empty list does
			// nothing, and each entry makes its own GetDetails lookup.
			entityList.ForEach(entity => PopulateForeignFields(entity));
			return entityList;
		}
	}
}
