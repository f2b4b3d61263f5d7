#region Using Directives
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Data;


#endregion

namespace BrataTo.Data.Bases
{
	#region JobFilterBuilder
	
	/// <summary>
	/// Class that provides services to filter SQL for Linq queries.
	/// </summary>
	/// <remarks>
	/// This component only provides when using WhereParameter with the connection methodology.
	/// </remarks>
	[CLSCompliant(true)]
	public class JobFilterBuilder : SqlFilterBuilder<JobColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="JobFilterBuilder"/> class.
		/// </summary>
		public JobFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="JobFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Make the SQL Filter case-insensitive.</param>
		public JobFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="JobFilterBuilder"/> class using And operand.
		/// </summary>
		/// <param name="ignoreCase">Make the SQL Filter case-insensitive.</param>
		/// <param name="useAnd">Use And with the expression filter.</param>
		public JobFilterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd) { }
		#endregion
	} // end class
	#endregion

	#region JobParameterBuilder
	
	/// <summary>
	/// Class that implements the <see cref="ParameterizedSqlFilterBuilder"/>
	/// </summary>
	[CLSCompliant(true)]
	public class JobParameterBuilder : ParameterizedSqlFilterBuilder<JobColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="JobParameterBuilder"/> class.
		/// </summary>
		public JobParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="JobParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Make the SQL Filter case-insensitive.</param>
		public JobParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="JobParameterBuilder"/> class using And operand.
		/// </summary>
		/// <param name="ignoreCase">Make the SQL Filter case-insensitive.</param>
		/// <param name="useAnd">Use And with the expression filter.</param>
		public JobParameterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd) { }
		
		#endregion
	} // end class
	#endregion	

	#region JobSortBuilder
	
	/// <summary>
	/// Class that provides services to sort SQL for Linq queries.
	/// </summary>
	/// <remarks>
	/// This component only provides when using WhereParameter with the connection methodology.
	/// </remarks>
	[CLSCompliant(true)]
	public class JobSortBuilder : SqlSortBuilder<JobColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="JobSortBuilder"/> class.
		/// </summary>
		public JobSortBuilder() : base() { }
		#endregion
	} // end class
	#endregion
	
		
	///<summary>
	/// This class is the base class for any <see cref="JobDecProviderBase"/> implementation.
	/// </summary>
	public abstract class JobDecProviderBase : JobDecProviderBaseCore
	{				
				
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">JobDecKey key.</param>
		/// <returns>Returns true if operation suceeded; otherwise, false.</returns>
		/// <remarks>
		/// 	Deletes based on primary key(s).
		/// </remarks>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.JobDecKey key)
		{
			// The child item lines are found through key.Entity.Id, so the key must carry its
			// entity or a NullReferenceException follows.
			TList<JobItemDec> items = DataRepository.JobItemDecProvider.GetByJobDecId(transactionManager, key.Entity.Id);
			// Item lines are deleted before the job declaration, so rows that refer to it are gone
			// before the parent row is removed.
			DataRepository.JobItemDecProvider.Delete( transactionManager, items);
			// The declaration row itself is deleted only after its item lines, and its result is
			// what this method returns.
			return base.Delete(transactionManager, key);
		}

		#endregion
		#region PopulateCalculatedFields

		/// <summary>
		/// Populate specified non-database columns.
		/// </summary>
		/// <param name="entity">The <see cref="BrataTo.Entities.JobDec"/> object.</param>
		/// <remarks>
		/// Populate specified non-database columns.
		/// </remarks>
		public abstract BrataTo.Entities.JobDec PopulateCalculatedFields(BrataTo.Entities.JobDec entity);

		/// <summary>
		/// Populate specified non-database columns.
		/// </summary>
		/// <param name="entityList">The <see cref="TList<BrataTo.Entities.JobDec>"/> object.</param>
		/// <remarks>
		/// Populate specified non-database columns.
		/// </remarks>
		public abstract BrataTo.Entities.TList<JobDec> PopulateCalculatedFields(BrataTo.Entities.TList<JobDec> entityList);

		#endregion

		#region PopulateForeignFields

		/// <summary>
		/// Populate specified non-database columns.
		/// </summary>
		/// <param name="entity">The <see cref="BrataTo.Entities.JobDec"/> object.</param>
		/// <remarks>
		/// Populate specified non-database columns.
		/// </remarks>
		public abstract BrataTo.Entities.JobDec PopulateForeignFields(BrataTo.Entities.JobDec entity);

		/// <summary>
		/// Populate specified non-database columns.
		/// </summary>
		/// <param name="entityList">The <see cref="TList<BrataTo.Entities.JobDec>"/> object.</param>
		/// <remarks>
		/// Populate specified non-database columns.
		/// </remarks>
		public abstract BrataTo.Entities.TList<JobDec> PopulateForeignFields(BrataTo.Entities.TList<JobDec> entityList);

		#endregion
		#region PopulateLinkedJobItemLineCount

		/// <summary>
		/// PopulateLinkedJobItemLineCount
		/// </summary>
		/// <param name="entity">The <see cref="BrataTo.Entities.JobDec"/> object.</param>
		/// <remarks>
		/// 	Populate specified non-database columns.
		/// </remarks>
		public abstract BrataTo.Entities.JobDec PopulateLinkedJobItemLineCount(BrataTo.Entities.JobDec entity);	

		#endregion
	} // end class
} // end namespace
