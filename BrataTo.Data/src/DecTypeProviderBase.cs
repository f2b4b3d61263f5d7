#region Using Directives

using System;
using System.Data.SqlClient;

using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class for DecTypeProvider.
	///</summary>
	public abstract class DecTypeProviderBase : DecTypeProviderBaseCore
	{
		#region PopulateSummaryFields	
		
		/// <summary>
		/// Populates the summary fields for a list of Dec Types
		/// </summary>
		/// <param name="entityList">A list of Dec Types</param>
		/// <returns>A TList of DecType entities</returns>
		public abstract TList<DecType> PopulateSummaryFields(TList<DecType> entityList);

		/// <summary>
		/// Populates the summary fields for the Dec Type
		/// </summary>
		/// <param name="entity">The Dec Type</param>
		/// <returns>A DecType object</returns>
		public abstract DecType PopulateSummaryFields(DecType entity);
	
		/// <summary>
		/// Populates the usage count for the Dec Type
		/// </summary>
		/// <param name="entity">The Dec Type</param>
		/// <returns>A DecType object</returns>
		public abstract DecType PopulateUsageCountFields(DecType entity);
	
		/// <summary>
		/// Populates the IsSetup field for the Job Dec.
		/// </summary>
		/// <param name="jobDec">The Job Dec</param>
		/// <returns>A JobDec object</returns>
		public abstract JobDec PopulateIsSetupField(JobDec jobDec);
			
		#endregion PopulateSummaryFields
	}
}
