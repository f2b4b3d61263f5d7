#region Using Directives
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

using System;
using System.ComponentModel;
using System.Data.Common;
using System.Data.SqlTypes;

using Microsoft.Practices.EnterpriseLibrary.Data;
#endregion

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// An sql implementation of the <see cref="BrataTo.Data.SqlClient.SqlPostedPickupHeaderProviderBase"/> class.
	///</summary>
	[DataObject]
	[CLSCompliant(true)]
	public class SqlPostedPickupHeaderProvider : SqlPostedPickupHeaderProviderBase
	{
		#region Constructor

		/// <summary>
		/// Initializes a new instance of the SqlPostedPickupHeaderProvider class
		/// Pass in the connection string, if using stored procedures and the db provider factory invariant
		/// </summary>
		/// <param name="connectionString"></param>
		/// <param name="useStoredProcedure"></param>
		/// <param name="providerInvariantName"></param>
		public SqlPostedPickupHeaderProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	
		#region Virtual Methods
		/// <summary>
		/// 	Populate Foreign Classes
		/// </summary>
		/// <param name="entity"></param>
		public override PostedPickupHeader PopulateForeignFields(PostedPickupHeader entity)
		{
			// Declare variables
			string _CustomerNameC = null;
			string _BranchNameC = null;
			string _DespatchMethodNameC = null;
	
			// Get Details of Foreign Fields
			GetDetails(entity.Id, ref _CustomerNameC, ref _BranchNameC, ref _DespatchMethodNameC);
	
			// Set values
			entity.CustomerNameC = _CustomerNameC;
			// The three names come back together from one GetDetails call keyed on entity.Id, and
			// each one overwrites the record's old value, including with null when GetDetails
			// leaves it unset.
			entity.BranchNameC = _BranchNameC;
			entity.DespatchMethodNameC = _DespatchMethodNameC;
			return entity;
		}
		
		/// <summary>
		/// 	Populate Foreign Classes
		/// </summary>
		/// <param name="entityList"></param>
		public override TList<PostedPickupHeader> PopulateForeignFields(TList<PostedPickupHeader> entityList)
		{
			// Each record gets its own GetDetails lookup, so a list of n records makes n lookups.
			entityList.ForEach(entity =>
			{
				// The single-record overload changes the record in place, so its return value is
				// not needed here.
				PopulateForeignFields(entity);
			});
			
			// The same list instance comes back with its records filled in, not a copy.
			return entityList;
		}
		#endregion 
	}
}
