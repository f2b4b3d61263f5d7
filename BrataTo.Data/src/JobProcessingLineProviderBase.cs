using System.Data.SqlClient;

using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="BrataTo.Entities.JobProcessingLine"/> provider implementation.
	/// It declares the methods that populate the foreign fields of loaded entities.
	///</summary>
	/// <remarks>
	///		<para>Data Source: <c>Microsoft SQL Server</c></para>	
	///		<para>Date Generated: <c>5/03/2016 4:44:32 PM</c></para>
	///</remarks>
	public abstract class JobProcessingLineProviderBase : JobProcessingLineProviderBaseCore
	{

	
		#region Custom Get By Methods
		
		///<summary>
		/// Populates a <see cref="BrataTo.Entities.JobProcessingLine"/> object from a list of <c>IDataRecords</c> with
		/// handling of foreign keys. This is used for objects being loading from a stored procedure
		/// and already containing joined in foreign fields.
		///</summary>
		/// <param name="entityList">A <see cref="BrataTo.Entities.TList{JobProcessingLine}"/> instance.</param>
		/// <param name="useColourCode">Whether to apply the colour code to the returned rows.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList{JobProcessingLine}"/> instance.</returns>
		public abstract TList<JobProcessingLine> PopulateForeignFields(TList<JobProcessingLine> entityList, bool useColourCode);
		
		///<summary>
		/// Populates a single instance of <see cref="BrataTo.Entities.JobProcessingLine"/> object from a list of IDataRecords with
		/// handling of foreign keys. This is used for objects being loading from a stored procedure
		/// and already containing joined in foreign fields.
		///</summary>
		/// <param name="entity">A <see cref="BrataTo.Entities.JobProcessingLine"/> instance.</param>
		/// <param name="useColourCode">Whether to apply the colour code to the returned entity.</param>
		/// <returns>A <see cref="BrataTo.Entities.JobProcessingLine"/> instance.</returns>
		public abstract JobProcessingLine PopulateForeignFields(JobProcessingLine entity, bool useColourCode);
		
		#endregion
	}//end class
}//end namespace
