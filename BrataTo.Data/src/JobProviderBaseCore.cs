using System;
using System.Collections.Generic;
using System.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="JobProviderBase"/> implementation.
	/// It exposes predefined Query Methods as well as all available DeepLoad methods.
	/// </summary>		
	public abstract class JobProviderBaseCore : EntityProviderBase<BrataTo.Entities.Job, BrataTo.Entities.JobKey>
	{				
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.JobKey key)
		{
			// When the key carries no entity, an empty row version is sent. Whether the delete
			// then matches depends on the concrete provider.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0]);
		}
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<remarks>
		/// Deletes based on primary key(s).
		///</remarks>	
		/// <param name="_id">Unique identifier.</param>
		/// <param name="_ts">Row version.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(int _id, byte[] _ts)
		{
			return Delete(null, _id, _ts);
		}
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<remarks>
		/// Deletes based on primary key(s).
		///</remarks>	
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Unique identifier.</param>
		/// <param name="_ts">Row version.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int _id, byte[] _ts);
		
		#endregion Delete Methods
		#region GetByCampaignId
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_Campaigns index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByCampaignId(System.Nullable<long> _campaignId)
		{
			// count is only a dummy for the out parameter. Its -1 is never read, because the
			// callee always assigns it.
			int count = -1;
			// Page 0 with int.MaxValue rows means all matching rows.
			return GetByCampaignId(_campaignId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_Campaigns index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByCampaignId(TransactionManager transactionManager, System.Nullable<long> _campaignId)
		{
			int count = -1;
			return GetByCampaignId(transactionManager, _campaignId, 0, int.MaxValue, out count);		
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_Campaigns index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByCampaignId(TransactionManager transactionManager, System.Nullable<long> _campaignId, int start, int pageLength)
		{	
			int count = -1;
			return GetByCampaignId(transactionManager, _campaignId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_Campaigns index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByCampaignId(System.Nullable<long> _campaignId, int start, int pageLength)
		{
			int count = -1;
			// A null transaction manager leaves connection handling to the concrete provider's
			// implementation.
			return GetByCampaignId(null, _campaignId, start, pageLength, out count);
		}
				
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_Campaigns index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="count"> [output] The complete row count, where as the return value is the number of rows actually returned. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByCampaignId(System.Nullable<long> _campaignId, int start, int pageLength, out int count)
		{
			return GetByCampaignId(null, _campaignId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_Campaigns index.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="count"> [output] The complete row count, where as the return value is the number of rows actually returned. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Job> GetByCampaignId(TransactionManager transactionManager, System.Nullable<long> _campaignId, int start, int pageLength, out int count);

		#endregion GetByCampaignId
		
		#region GetBySalespersonId
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_CompanyEmployees index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <returns>Returns a collection of Job objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetBySalespersonId(System.Nullable<long> _salespersonId)
		{
			int count = -1;
			return GetBySalespersonId(_salespersonId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_CompanyEmployees index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a collection of Job objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetBySalespersonId(TransactionManager transactionManager, System.Nullable<long> _salespersonId)
		{
			int count = -1;
			return GetBySalespersonId(transactionManager, _salespersonId, 0, int.MaxValue, out count);		
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_CompanyEmployees index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <returns>Returns a collection of Job objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetBySalespersonId(TransactionManager transactionManager, System.Nullable<long> _salespersonId, int start, int pageLength)
		{	
			int count = -1;
			return GetBySalespersonId(transactionManager, _salespersonId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_CompanyEmployees index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <returns>Returns a collection of Job objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetBySalespersonId(System.Nullable<long> _salespersonId, int start, int pageLength)
		{
			int count = -1;
			return GetBySalespersonId(null, _salespersonId, start, pageLength, out count);
		}
				
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_CompanyEmployees index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="count"> [output] The complete row count, where as the return value is the number of rows actually returned. </param>
		/// <returns>Returns a collection of Job objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetBySalespersonId(System.Nullable<long> _salespersonId, int start, int pageLength, out int count)
		{
			return GetBySalespersonId(null, _salespersonId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_CompanyEmployees index.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="count"> [output] The complete row count, where as the return value is the number of rows actually returned. </param>
		/// <returns>Returns a collection of Job objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Job> GetBySalespersonId(TransactionManager transactionManager, System.Nullable<long> _salespersonId, int start, int pageLength, out int count);

		#endregion GetBySalespersonId
		
		#region GetByOperatorId
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_CompanyEmployees1 index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByOperatorId(System.Nullable<long> _operatorId)
		{
			int count = -1;
			return GetByOperatorId(_operatorId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_CompanyEmployees1 index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByOperatorId(TransactionManager transactionManager, System.Nullable<long> _operatorId)
		{
			int count = -1;
			return GetByOperatorId(transactionManager, _operatorId, 0, int.MaxValue, out count);		
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_CompanyEmployees1 index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByOperatorId(TransactionManager transactionManager, System.Nullable<long> _operatorId, int start, int pageLength)
		{	
			int count = -1;
			return GetByOperatorId(transactionManager, _operatorId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_CompanyEmployees1 index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByOperatorId(System.Nullable<long> _operatorId, int start, int pageLength)
		{
			int count = -1;
			return GetByOperatorId(null, _operatorId, start, pageLength, out count);
		}
				
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_CompanyEmployees1 index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="count"> [output] The complete row count, where as the return value is the number of rows actually returned. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByOperatorId(System.Nullable<long> _operatorId, int start, int pageLength, out int count)
		{
			return GetByOperatorId(null, _operatorId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_CompanyEmployees1 index.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="count"> [output] The complete row count, where as the return value is the number of rows actually returned. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Job> GetByOperatorId(TransactionManager transactionManager, System.Nullable<long> _operatorId, int start, int pageLength, out int count);

		#endregion GetByOperatorId
		
		#region GetByPackerId
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_CompanyEmployees2 index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <returns>Returns a collection of Job objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByPackerId(System.Nullable<long> _packerId)
		{
			int count = -1;
			return GetByPackerId(_packerId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_CompanyEmployees2 index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a collection of Job objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByPackerId(TransactionManager transactionManager, System.Nullable<long> _packerId)
		{
			int count = -1;
			return GetByPackerId(transactionManager, _packerId, 0, int.MaxValue, out count);		
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_CompanyEmployees2 index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <returns>Returns a collection of Job objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByPackerId(TransactionManager transactionManager, System.Nullable<long> _packerId, int start, int pageLength)
		{	
			int count = -1;
			return GetByPackerId(transactionManager, _packerId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_CompanyEmployees2 index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <returns>Returns a collection of Job objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByPackerId(System.Nullable<long> _packerId, int start, int pageLength)
		{
			int count = -1;
			return GetByPackerId(null, _packerId, start, pageLength, out count);
		}
				
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_CompanyEmployees2 index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="count"> [output] The complete row count, where as the return value is the number of rows actually returned. </param>
		/// <returns>Returns a collection of Job objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByPackerId(System.Nullable<long> _packerId, int start, int pageLength, out int count)
		{
			return GetByPackerId(null, _packerId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_CompanyEmployees2 index.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="count"> [output] The complete row count, where as the return value is the number of rows actually returned. </param>
		/// <returns>Returns a collection of Job objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Job> GetByPackerId(TransactionManager transactionManager, System.Nullable<long> _packerId, int start, int pageLength, out int count);

		#endregion GetByPackerId
		
		#region GetByEnteredById
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_CompanyEmployees3 index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <returns>Returns a collection of Job objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByEnteredById(System.Nullable<long> _enteredById)
		{
			int count = -1;
			return GetByEnteredById(_enteredById, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_CompanyEmployees3 index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a collection of Job objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByEnteredById(TransactionManager transactionManager, System.Nullable<long> _enteredById)
		{
			int count = -1;
			return GetByEnteredById(transactionManager, _enteredById, 0, int.MaxValue, out count);		
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_CompanyEmployees3 index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <returns>Returns a collection of Job objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByEnteredById(TransactionManager transactionManager, System.Nullable<long> _enteredById, int start, int pageLength)
		{	
			int count = -1;
			return GetByEnteredById(transactionManager, _enteredById, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_CompanyEmployees3 index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <returns>Returns a collection of Job objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByEnteredById(System.Nullable<long> _enteredById, int start, int pageLength)
		{
			int count = -1;
			return GetByEnteredById(null, _enteredById, start, pageLength, out count);
		}
				
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_CompanyEmployees3 index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="count"> [output] The complete row count, where as the return value is the number of rows actually returned. </param>
		/// <returns>Returns a collection of Job objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByEnteredById(System.Nullable<long> _enteredById, int start, int pageLength, out int count)
		{
			return GetByEnteredById(null, _enteredById, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_CompanyEmployees3 index.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="count"> [output] The complete row count, where as the return value is the number of rows actually returned. </param>
		/// <returns>Returns a collection of Job objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Job> GetByEnteredById(TransactionManager transactionManager, System.Nullable<long> _enteredById, int start, int pageLength, out int count);

		#endregion GetByEnteredById
		
		#region GetByCustomerId
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_Customers index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByCustomerId(System.Nullable<int> _customerId)
		{
			int count = -1;
			return GetByCustomerId(_customerId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_Customers index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByCustomerId(TransactionManager transactionManager, System.Nullable<int> _customerId)
		{
			int count = -1;
			return GetByCustomerId(transactionManager, _customerId, 0, int.MaxValue, out count);		
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_Customers index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByCustomerId(TransactionManager transactionManager, System.Nullable<int> _customerId, int start, int pageLength)
		{	
			int count = -1;
			return GetByCustomerId(transactionManager, _customerId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_Customers index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByCustomerId(System.Nullable<int> _customerId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerId(null, _customerId, start, pageLength, out count);
		}
				
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_Customers index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="count"> [output] The complete row count, where as the return value is the number of rows actually returned. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByCustomerId(System.Nullable<int> _customerId, int start, int pageLength, out int count)
		{
			return GetByCustomerId(null, _customerId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_Customers index.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="count"> [output] The complete row count, where as the return value is the number of rows actually returned. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Job> GetByCustomerId(TransactionManager transactionManager, System.Nullable<int> _customerId, int start, int pageLength, out int count);

		#endregion GetByCustomerId
		
		#region GetByCustomerBranchId
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_CustomerBranches index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByCustomerBranchId(System.Nullable<int> _customerBranchId)
		{
			int count = -1;
			return GetByCustomerBranchId(_customerBranchId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_CustomerBranches index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByCustomerBranchId(TransactionManager transactionManager, System.Nullable<int> _customerBranchId)
		{
			int count = -1;
			return GetByCustomerBranchId(transactionManager, _customerBranchId, 0, int.MaxValue, out count);		
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_CustomerBranches index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByCustomerBranchId(TransactionManager transactionManager, System.Nullable<int> _customerBranchId, int start, int pageLength)
		{	
			int count = -1;
			return GetByCustomerBranchId(transactionManager, _customerBranchId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_CustomerBranches index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByCustomerBranchId(System.Nullable<int> _customerBranchId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerBranchId(null, _customerBranchId, start, pageLength, out count);
		}
				
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_CustomerBranches index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="count"> [output] The complete row count, where as the return value is the number of rows actually returned. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByCustomerBranchId(System.Nullable<int> _customerBranchId, int start, int pageLength, out int count)
		{
			return GetByCustomerBranchId(null, _customerBranchId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_CustomerBranches index.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="count"> [output] The complete row count, where as the return value is the number of rows actually returned. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Job> GetByCustomerBranchId(TransactionManager transactionManager, System.Nullable<int> _customerBranchId, int start, int pageLength, out int count);

		#endregion GetByCustomerBranchId
		
		#region GetByDespatchMethodId
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_DespatchMethods index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByDespatchMethodId(System.Nullable<int> _despatchMethodId)
		{
			int count = -1;
			return GetByDespatchMethodId(_despatchMethodId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_DespatchMethods index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByDespatchMethodId(TransactionManager transactionManager, System.Nullable<int> _despatchMethodId)
		{
			int count = -1;
			return GetByDespatchMethodId(transactionManager, _despatchMethodId, 0, int.MaxValue, out count);		
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_DespatchMethods index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByDespatchMethodId(TransactionManager transactionManager, System.Nullable<int> _despatchMethodId, int start, int pageLength)
		{	
			int count = -1;
			return GetByDespatchMethodId(transactionManager, _despatchMethodId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_DespatchMethods index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByDespatchMethodId(System.Nullable<int> _despatchMethodId, int start, int pageLength)
		{
			int count = -1;
			return GetByDespatchMethodId(null, _despatchMethodId, start, pageLength, out count);
		}
				
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_DespatchMethods index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="count"> [output] The complete row count, where as the return value is the number of rows actually returned. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByDespatchMethodId(System.Nullable<int> _despatchMethodId, int start, int pageLength, out int count)
		{
			return GetByDespatchMethodId(null, _despatchMethodId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_DespatchMethods index.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="count"> [output] The complete row count, where as the return value is the number of rows actually returned. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Job> GetByDespatchMethodId(TransactionManager transactionManager, System.Nullable<int> _despatchMethodId, int start, int pageLength, out int count);

		#endregion GetByDespatchMethodId
		
		#region GetByMessageId
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_Messages index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByMessageId(System.Nullable<long> _messageId)
		{
			int count = -1;
			return GetByMessageId(_messageId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_Messages index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByMessageId(TransactionManager transactionManager, System.Nullable<long> _messageId)
		{
			int count = -1;
			return GetByMessageId(transactionManager, _messageId, 0, int.MaxValue, out count);		
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_Messages index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByMessageId(TransactionManager transactionManager, System.Nullable<long> _messageId, int start, int pageLength)
		{	
			int count = -1;
			return GetByMessageId(transactionManager, _messageId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_Messages index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByMessageId(System.Nullable<long> _messageId, int start, int pageLength)
		{
			int count = -1;
			return GetByMessageId(null, _messageId, start, pageLength, out count);
		}
				
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_Messages index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="count"> [output] The complete row count, where as the return value is the number of rows actually returned. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByMessageId(System.Nullable<long> _messageId, int start, int pageLength, out int count)
		{
			return GetByMessageId(null, _messageId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_Messages index.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="count"> [output] The complete row count, where as the return value is the number of rows actually returned. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Job> GetByMessageId(TransactionManager transactionManager, System.Nullable<long> _messageId, int start, int pageLength, out int count);

		#endregion GetByMessageId
		
		#region GetByPaymentMethod
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_PaymentMethods index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByPaymentMethod(System.Nullable<int> _paymentMethod)
		{
			int count = -1;
			return GetByPaymentMethod(_paymentMethod, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_PaymentMethods index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByPaymentMethod(TransactionManager transactionManager, System.Nullable<int> _paymentMethod)
		{
			int count = -1;
			return GetByPaymentMethod(transactionManager, _paymentMethod, 0, int.MaxValue, out count);		
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_PaymentMethods index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByPaymentMethod(TransactionManager transactionManager, System.Nullable<int> _paymentMethod, int start, int pageLength)
		{	
			int count = -1;
			return GetByPaymentMethod(transactionManager, _paymentMethod, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_PaymentMethods index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByPaymentMethod(System.Nullable<int> _paymentMethod, int start, int pageLength)
		{
			int count = -1;
			return GetByPaymentMethod(null, _paymentMethod, start, pageLength, out count);
		}
				
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_PaymentMethods index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="count"> [output] The complete row count, where as the return value is the number of rows actually returned. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByPaymentMethod(System.Nullable<int> _paymentMethod, int start, int pageLength, out int count)
		{
			return GetByPaymentMethod(null, _paymentMethod, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_PaymentMethods index.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="count"> [output] The complete row count, where as the return value is the number of rows actually returned. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Job> GetByPaymentMethod(TransactionManager transactionManager, System.Nullable<int> _paymentMethod, int start, int pageLength, out int count);

		#endregion GetByPaymentMethod
		
		#region GetByProspectId
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_Prospect index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByProspectId(System.Nullable<long> _prospectId)
		{
			int count = -1;
			return GetByProspectId(_prospectId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_Prospect index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByProspectId(TransactionManager transactionManager, System.Nullable<long> _prospectId)
		{
			int count = -1;
			return GetByProspectId(transactionManager, _prospectId, 0, int.MaxValue, out count);		
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_Prospect index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByProspectId(TransactionManager transactionManager, System.Nullable<long> _prospectId, int start, int pageLength)
		{	
			int count = -1;
			return GetByProspectId(transactionManager, _prospectId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_Prospect index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByProspectId(System.Nullable<long> _prospectId, int start, int pageLength)
		{
			int count = -1;
			return GetByProspectId(null, _prospectId, start, pageLength, out count);
		}
				
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_Prospect index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="count"> [output] The complete row count, where as the return value is the number of rows actually returned. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByProspectId(System.Nullable<long> _prospectId, int start, int pageLength, out int count)
		{
			return GetByProspectId(null, _prospectId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_Prospect index.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="count"> [output] The complete row count, where as the return value is the number of rows actually returned. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Job> GetByProspectId(TransactionManager transactionManager, System.Nullable<long> _prospectId, int start, int pageLength, out int count);

		#endregion GetByProspectId
		
		#region GetByCustomerTaxCodeId
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_TaxCodes index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByCustomerTaxCodeId(System.Nullable<int> _customerTaxCodeId)
		{
			int count = -1;
			return GetByCustomerTaxCodeId(_customerTaxCodeId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_TaxCodes index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByCustomerTaxCodeId(TransactionManager transactionManager, System.Nullable<int> _customerTaxCodeId)
		{
			int count = -1;
			return GetByCustomerTaxCodeId(transactionManager, _customerTaxCodeId, 0, int.MaxValue, out count);		
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_TaxCodes index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByCustomerTaxCodeId(TransactionManager transactionManager, System.Nullable<int> _customerTaxCodeId, int start, int pageLength)
		{	
			int count = -1;
			return GetByCustomerTaxCodeId(transactionManager, _customerTaxCodeId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_TaxCodes index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByCustomerTaxCodeId(System.Nullable<int> _customerTaxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerTaxCodeId(null, _customerTaxCodeId, start, pageLength, out count);
		}
				
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_TaxCodes index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="count"> [output] The complete row count, where as the return value is the number of rows actually returned. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByCustomerTaxCodeId(System.Nullable<int> _customerTaxCodeId, int start, int pageLength, out int count)
		{
			return GetByCustomerTaxCodeId(null, _customerTaxCodeId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_TaxCodes index.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="count"> [output] The complete row count, where as the return value is the number of rows actually returned. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Job> GetByCustomerTaxCodeId(TransactionManager transactionManager, System.Nullable<int> _customerTaxCodeId, int start, int pageLength, out int count);

		#endregion GetByCustomerTaxCodeId
		
		#region GetByTerms
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_Terms index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByTerms(System.Nullable<int> _terms)
		{
			int count = -1;
			return GetByTerms(_terms, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_Terms index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByTerms(TransactionManager transactionManager, System.Nullable<int> _terms)
		{
			int count = -1;
			return GetByTerms(transactionManager, _terms, 0, int.MaxValue, out count);		
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_Terms index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByTerms(TransactionManager transactionManager, System.Nullable<int> _terms, int start, int pageLength)
		{	
			int count = -1;
			return GetByTerms(transactionManager, _terms, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_Terms index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByTerms(System.Nullable<int> _terms, int start, int pageLength)
		{
			int count = -1;
			return GetByTerms(null, _terms, start, pageLength, out count);
		}
				
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_Terms index.
		///</summary>
		///<remarks>
		///	Not virtual.
		///</remarks>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="count"> [output] The complete row count, where as the return value is the number of rows actually returned. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByTerms(System.Nullable<int> _terms, int start, int pageLength, out int count)
		{
			return GetByTerms(null, _terms, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the foreign key constraint FK_Jobs_Terms index.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="count"> [output] The complete row count, where as the return value is the number of rows actually returned. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Job> GetByTerms(TransactionManager transactionManager, System.Nullable<int> _terms, int start, int pageLength, out int count);

		#endregion GetByTerms
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.Job Get(TransactionManager transactionManager, BrataTo.Entities.JobKey key, int start, int pageLength)
		{
			// start and pageLength are passed through. The key lookup uses only key.Id.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_OkToOrder_RequiredDate' stored procedure. 
		/// </summary>
		/// <param name="_okToOrder"> A <c>System.Boolean</c> instance.</param>
		/// <param name="_requiredDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByOkToOrderRequiredDate(bool _okToOrder, System.Nullable<System.DateTime> _requiredDate)
		{
			int count = -1;
			return GetByOkToOrderRequiredDate(null, _okToOrder, _requiredDate, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_OkToOrder_RequiredDate' stored procedure. 
		/// </summary>
		/// <param name="_okToOrder"> A <c>System.Boolean</c> instance.</param>
		/// <param name="_requiredDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByOkToOrderRequiredDate(bool _okToOrder, System.Nullable<System.DateTime> _requiredDate, int start, int pageLength)
		{
			int count = -1;
			return GetByOkToOrderRequiredDate(null, _okToOrder, _requiredDate, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_OkToOrder_RequiredDate' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_okToOrder"> A <c>System.Boolean</c> instance.</param>
		/// <param name="_requiredDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByOkToOrderRequiredDate(TransactionManager transactionManager, bool _okToOrder, System.Nullable<System.DateTime> _requiredDate)
		{
			int count = -1;
			return GetByOkToOrderRequiredDate(transactionManager, _okToOrder, _requiredDate, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_OkToOrder_RequiredDate' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_okToOrder"> A <c>System.Boolean</c> instance.</param>
		/// <param name="_requiredDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByOkToOrderRequiredDate(TransactionManager transactionManager, bool _okToOrder, System.Nullable<System.DateTime> _requiredDate, int start, int pageLength)
		{
			int count = -1;
			return GetByOkToOrderRequiredDate(transactionManager, _okToOrder, _requiredDate, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_OkToOrder_RequiredDate' stored procedure. 
		/// </summary>
		/// <param name="_okToOrder"> A <c>System.Boolean</c> instance.</param>
		/// <param name="_requiredDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="count"> output parameter for total record count. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByOkToOrderRequiredDate(bool _okToOrder, System.Nullable<System.DateTime> _requiredDate, int start, int pageLength, out int count)
		{
			return GetByOkToOrderRequiredDate(null, _okToOrder, _requiredDate, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_OkToOrder_RequiredDate' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_okToOrder"> A <c>System.Boolean</c> instance.</param>
		/// <param name="_requiredDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="count"> output parameter for total record count. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Job> GetByOkToOrderRequiredDate(TransactionManager transactionManager, bool _okToOrder, System.Nullable<System.DateTime> _requiredDate, int start, int pageLength, out int count);
		
		/// <summary>
		///	This method wrap the '_Jobs_RequiredDate' stored procedure. 
		/// </summary>
		/// <param name="_requiredDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByRequiredDate(System.Nullable<System.DateTime> _requiredDate)
		{
			int count = -1;
			return GetByRequiredDate(null, _requiredDate, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_RequiredDate' stored procedure. 
		/// </summary>
		/// <param name="_requiredDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByRequiredDate(System.Nullable<System.DateTime> _requiredDate, int start, int pageLength)
		{
			int count = -1;
			return GetByRequiredDate(null, _requiredDate, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_RequiredDate' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_requiredDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByRequiredDate(TransactionManager transactionManager, System.Nullable<System.DateTime> _requiredDate)
		{
			int count = -1;
			return GetByRequiredDate(transactionManager, _requiredDate, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_RequiredDate' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_requiredDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByRequiredDate(TransactionManager transactionManager, System.Nullable<System.DateTime> _requiredDate, int start, int pageLength)
		{
			int count = -1;
			return GetByRequiredDate(transactionManager, _requiredDate, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_RequiredDate' stored procedure. 
		/// </summary>
		/// <param name="_requiredDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="count"> output parameter for total record count. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByRequiredDate(System.Nullable<System.DateTime> _requiredDate, int start, int pageLength, out int count)
		{
			return GetByRequiredDate(null, _requiredDate, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_RequiredDate' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_requiredDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="count"> output parameter for total record count. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Job> GetByRequiredDate(TransactionManager transactionManager, System.Nullable<System.DateTime> _requiredDate, int start, int pageLength, out int count);
		
		/// <summary>
		///	This method wrap the '_Jobs_Type' stored procedure. 
		/// </summary>
		/// <param name="_type"> A <c>System.Int32</c> instance.</param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByType(System.Int32 _type)
		{
			int count = -1;
			return GetByType(null, _type, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_Type' stored procedure. 
		/// </summary>
		/// <param name="_type"> A <c>System.Int32</c> instance.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByType(System.Int32 _type, int start, int pageLength)
		{
			int count =  -1;
			return GetByType(null, _type, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_Type' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_type"> A <c>System.Int32</c> instance.</param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByType(TransactionManager transactionManager, System.Int32 _type)
		{
			int count = -1;
			return GetByType(transactionManager, _type, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_Type' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_type"> A <c>System.Int32</c> instance.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByType(TransactionManager transactionManager, System.Int32 _type, int start, int pageLength)
		{
			int count = -1;
			return GetByType(transactionManager, _type, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_Type' stored procedure. 
		/// </summary>
		/// <param name="_type"> A <c>System.Int32</c> instance.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="count"> output parameter for total record count. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByType(System.Int32 _type, int start, int pageLength, out int count)
		{
			return GetByType(null, _type, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_Type' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_type"> A <c>System.Int32</c> instance.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="count"> output parameter for total record count. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Job> GetByType(TransactionManager transactionManager, System.Int32 _type, int start, int pageLength, out int count);
		
		/// <summary>
		///	This method wrap the '_Jobs_Type_CustomerId' stored procedure. 
		/// </summary>
		/// <param name="_type"> A <c>System.Int32</c> instance.</param>
		/// <param name="_customerId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByTypeCustomerId(System.Int32 _type, System.Nullable<System.Int32> _customerId)
		{
			int count = -1;
			return GetByTypeCustomerId(null, _type, _customerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_Type_CustomerId' stored procedure. 
		/// </summary>
		/// <param name="_type"> A <c>System.Int32</c> instance.</param>
		/// <param name="_customerId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByTypeCustomerId(System.Int32 _type, System.Nullable<System.Int32> _customerId, int start, int pageLength)
		{
			int count = -1;
			return GetByTypeCustomerId(null, _type, _customerId, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_Type_CustomerId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_type"> A <c>System.Int32</c> instance.</param>
		/// <param name="_customerId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByTypeCustomerId(TransactionManager transactionManager, System.Int32 _type, System.Nullable<System.Int32> _customerId)
		{
			int count = -1;
			return GetByTypeCustomerId(transactionManager, _type, _customerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_Type_CustomerId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_type"> A <c>System.Int32</c> instance.</param>
		/// <param name="_customerId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByTypeCustomerId(TransactionManager transactionManager, System.Int32 _type, System.Nullable<System.Int32> _customerId, int start, int pageLength)
		{
			int count = -1;
			return GetByTypeCustomerId(transactionManager, _type, _customerId, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_Type_CustomerId' stored procedure. 
		/// </summary>
		/// <param name="_type"> A <c>System.Int32</c> instance.</param>
		/// <param name="_customerId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="count"> output parameter for total record count. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByTypeCustomerId(System.Int32 _type, System.Nullable<System.Int32> _customerId, int start, int pageLength, out int count)
		{
			return GetByTypeCustomerId(null, _type, _customerId, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_Type_CustomerId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_type"> A <c>System.Int32</c> instance.</param>
		/// <param name="_customerId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="count"> output parameter for total record count. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Job> GetByTypeCustomerId(TransactionManager transactionManager, System.Int32 _type, System.Nullable<System.Int32> _customerId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	This method wrap the '_Jobs_Type_Number' stored procedure. 
		/// </summary>
		/// <param name="_type"> A <c>System.Int32</c> instance.</param>
		/// <param name="_number"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <returns>A <see cref="BrataTo.Entities.Job"/> instance.</returns>
		public BrataTo.Entities.Job GetByTypeNumber(System.Int32 _type, System.Nullable<System.Int32> _number)
		{
			int count = -1;
			return GetByTypeNumber(null, _type, _number, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	This method wrap the '_Jobs_Type_Number' stored procedure. 
		/// </summary>
		/// <param name="_type"> A <c>System.Int32</c> instance.</param>
		/// <param name="_number"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <returns>A <see cref="BrataTo.Entities.Job"/> instance.</returns>
		public BrataTo.Entities.Job GetByTypeNumber(System.Int32 _type, System.Nullable<System.Int32> _number, int start, int pageLength)
		{
			int count = -1;
			return GetByTypeNumber(null, _type, _number, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	This method wrap the '_Jobs_Type_Number' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_type"> A <c>System.Int32</c> instance.</param>
		/// <param name="_number"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <returns>A <see cref="BrataTo.Entities.Job"/> instance.</returns>
		public BrataTo.Entities.Job GetByTypeNumber(TransactionManager transactionManager, System.Int32 _type, System.Nullable<System.Int32> _number)
		{
			int count = -1;
			return GetByTypeNumber(transactionManager, _type, _number, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	This method wrap the '_Jobs_Type_Number' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_type"> A <c>System.Int32</c> instance.</param>
		/// <param name="_number"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <returns>A <see cref="BrataTo.Entities.Job"/> instance.</returns>
		public BrataTo.Entities.Job GetByTypeNumber(TransactionManager transactionManager, System.Int32 _type, System.Nullable<System.Int32> _number, int start, int pageLength)
		{
			int count = -1;
			return GetByTypeNumber(transactionManager, _type, _number, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	This method wrap the '_Jobs_Type_Number' stored procedure. 
		/// </summary>
		/// <param name="_type"> A <c>System.Int32</c> instance.</param>
		/// <param name="_number"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="count"> output parameter for total record count. </param>
		/// <returns>A <see cref="BrataTo.Entities.Job"/> instance.</returns>
		public BrataTo.Entities.Job GetByTypeNumber(System.Int32 _type, System.Nullable<System.Int32> _number, int start, int pageLength, out int count)
		{
			return GetByTypeNumber(null, _type, _number, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	This method wrap the '_Jobs_Type_Number' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_type"> A <c>System.Int32</c> instance.</param>
		/// <param name="_number"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="count"> output parameter for total record count. </param>
		/// <returns>A <see cref="BrataTo.Entities.Job"/> instance.</returns>
		public abstract BrataTo.Entities.Job GetByTypeNumber(TransactionManager transactionManager, System.Int32 _type, System.Nullable<System.Int32> _number, int start, int pageLength, out int count);
		
		/// <summary>
		///	This method wrap the '_Jobs_TypeStatus' stored procedure. 
		/// </summary>
		/// <param name="_type"> A <c>System.Int32</c> instance.</param>
		/// <param name="_status"> A <c>System.Int32</c> instance.</param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByTypeStatus(System.Int32 _type, System.Int32 _status)
		{
			int count = -1;
			return GetByTypeStatus(null,_type, _status, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_TypeStatus' stored procedure. 
		/// </summary>
		/// <param name="_type"> A <c>System.Int32</c> instance.</param>
		/// <param name="_status"> A <c>System.Int32</c> instance.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByTypeStatus(System.Int32 _type, System.Int32 _status, int start, int pageLength)
		{
			int count =  -1;
			return GetByTypeStatus(null, _type, _status, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_TypeStatus' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_type"> A <c>System.Int32</c> instance.</param>
		/// <param name="_status"> A <c>System.Int32</c> instance.</param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByTypeStatus(TransactionManager transactionManager, System.Int32 _type, System.Int32 _status)
		{
			int count = -1;
			return GetByTypeStatus(transactionManager, _type, _status, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_TypeStatus' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_type"> A <c>System.Int32</c> instance.</param>
		/// <param name="_status"> A <c>System.Int32</c> instance.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByTypeStatus(TransactionManager transactionManager, System.Int32 _type, System.Int32 _status, int start, int pageLength)
		{
			int count = -1;
			return GetByTypeStatus(transactionManager, _type, _status, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_TypeStatus' stored procedure. 
		/// </summary>
		/// <param name="_type"> A <c>System.Int32</c> instance.</param>
		/// <param name="_status"> A <c>System.Int32</c> instance.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="count"> output parameter for total record count. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByTypeStatus(System.Int32 _type, System.Int32 _status, int start, int pageLength, out int count)
		{
			return GetByTypeStatus(null, _type, _status, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_TypeStatus' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_type"> A <c>System.Int32</c> instance.</param>
		/// <param name="_status"> A <c>System.Int32</c> instance.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="count"> output parameter for total record count. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Job> GetByTypeStatus(TransactionManager transactionManager, System.Int32 _type, System.Int32 _status, int start, int pageLength, out int count);
		
		/// <summary>
		///	This method wrap the '_Jobs_WebsiteId' stored procedure. 
		/// </summary>
		/// <param name="_websiteId"> A <c>System.String</c> instance.</param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByWebsiteId(System.String _websiteId)
		{
			int count = -1;
			return GetByWebsiteId(null, _websiteId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_WebsiteId' stored procedure. 
		/// </summary>
		/// <param name="_websiteId"> A <c>System.String</c> instance.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByWebsiteId(System.String _websiteId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebsiteId(null, _websiteId, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_WebsiteId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId"> A <c>System.String</c> instance.</param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByWebsiteId(TransactionManager transactionManager, System.String _websiteId)
		{
			int count = -1;
			return GetByWebsiteId(transactionManager, _websiteId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_WebsiteId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId"> A <c>System.String</c> instance.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByWebsiteId(TransactionManager transactionManager, System.String _websiteId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebsiteId(transactionManager, _websiteId, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_WebsiteId' stored procedure. 
		/// </summary>
		/// <param name="_websiteId"> A <c>System.String</c> instance.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="count"> output parameter for total record count. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByWebsiteId(System.String _websiteId, int start, int pageLength, out int count)
		{
			return GetByWebsiteId(null, _websiteId, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_WebsiteId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId"> A <c>System.String</c> instance.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="count"> output parameter for total record count. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Job> GetByWebsiteId(TransactionManager transactionManager, System.String _websiteId, int start, int pageLength, out int count);
		
		/// <summary>
		///	This method wrap the '_Jobs_WebstoreSetupIdWebsiteId' stored procedure. 
		/// </summary>
		/// <param name="_webstoreSetupId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="_websiteId"> A <c>System.String</c> instance.</param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByWebstoreSetupIdWebsiteId(System.Nullable<System.Int32> _webstoreSetupId, System.String _websiteId)
		{
			int count = -1;
			return GetByWebstoreSetupIdWebsiteId(null, _webstoreSetupId, _websiteId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_WebstoreSetupIdWebsiteId' stored procedure. 
		/// </summary>
		/// <param name="_webstoreSetupId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="_websiteId"> A <c>System.String</c> instance.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByWebstoreSetupIdWebsiteId(System.Nullable<System.Int32> _webstoreSetupId, System.String _websiteId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebstoreSetupIdWebsiteId(null, _webstoreSetupId, _websiteId, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_WebstoreSetupIdWebsiteId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webstoreSetupId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="_websiteId"> A <c>System.String</c> instance.</param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByWebstoreSetupIdWebsiteId(TransactionManager transactionManager, System.Nullable<System.Int32> _webstoreSetupId, System.String _websiteId)
		{
			int count = -1;
			return GetByWebstoreSetupIdWebsiteId(transactionManager, _webstoreSetupId, _websiteId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_WebstoreSetupIdWebsiteId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webstoreSetupId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="_websiteId"> A <c>System.String</c> instance.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByWebstoreSetupIdWebsiteId(TransactionManager transactionManager, System.Nullable<System.Int32> _webstoreSetupId, System.String _websiteId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebstoreSetupIdWebsiteId(transactionManager, _webstoreSetupId, _websiteId, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_WebstoreSetupIdWebsiteId' stored procedure. 
		/// </summary>
		/// <param name="_webstoreSetupId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="_websiteId"> A <c>System.String</c> instance.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="count"> output parameter for total record count. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Job> GetByWebstoreSetupIdWebsiteId(System.Nullable<System.Int32> _webstoreSetupId, System.String _websiteId, int start, int pageLength, out int count)
		{
			return GetByWebstoreSetupIdWebsiteId(null, _webstoreSetupId, _websiteId, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_WebstoreSetupIdWebsiteId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webstoreSetupId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="_websiteId"> A <c>System.String</c> instance.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="count"> output parameter for total record count. </param>
		/// <returns>Returns a TList&lt;Job&gt; class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Job> GetByWebstoreSetupIdWebsiteId(TransactionManager transactionManager, System.Nullable<System.Int32> _webstoreSetupId, System.String _websiteId, int start, int pageLength, out int count);
		
		#endregion

		#region Custom Methods
		#region GetById
		
		/// <summary>
		///		Gets a record from the Jobs table by its primary key.
		/// </summary>
		/// <param name="_id">Unique identifier.</param>
		public BrataTo.Entities.Job GetById(int _id)
		{
			int count = -1;
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets a record from the Jobs table by its primary key.
		/// </summary>
		/// <param name="_id">Unique identifier.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		public BrataTo.Entities.Job GetById(int _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a record from the Jobs table by its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Unique identifier.</param>
		public BrataTo.Entities.Job GetById(TransactionManager transactionManager, int _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets a record from the Jobs table by its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Unique identifier.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		public BrataTo.Entities.Job GetById(TransactionManager transactionManager, int _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a record from the Jobs table by its primary key.
        ///	    Use this method to have access to the total record count.
		/// </summary>
		/// <param name="_id">Unique identifier.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="count"> output parameter for total record count. </param>
		public BrataTo.Entities.Job GetById(int _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a record from the Jobs table by its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Unique identifier.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="count"> output parameter for total record count. </param>
		public abstract BrataTo.Entities.Job GetById(TransactionManager transactionManager, int _id, int start, int pageLength, out int count);
				
		#endregion GetById
		
		#region GetPaymentDetails
		/// <summary>
		///	This method wrap the '_Jobs_GetPaymentDetails' stored procedure. 
		/// </summary>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="totalPaymentAmount"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		public void GetPaymentDetails(System.Nullable<System.Int32> id, ref System.Nullable<System.Decimal> totalPaymentAmount)
		{
			// The stored procedure returns its result through the ref argument. The value passed
			// in is overwritten with whatever the procedure returns.
			GetPaymentDetails(null, 0, int.MaxValue , id, ref totalPaymentAmount);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_GetPaymentDetails' stored procedure. 
		/// </summary>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="totalPaymentAmount"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		public void GetPaymentDetails(int start, int pageLength, System.Nullable<System.Int32> id, ref System.Nullable<System.Decimal> totalPaymentAmount)
		{
			GetPaymentDetails(null, start, pageLength , id, ref totalPaymentAmount);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_GetPaymentDetails' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="totalPaymentAmount"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		public void GetPaymentDetails(TransactionManager transactionManager, System.Nullable<System.Int32> id, ref System.Nullable<System.Decimal> totalPaymentAmount)
		{
			GetPaymentDetails(transactionManager, 0, int.MaxValue , id, ref totalPaymentAmount);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_GetPaymentDetails' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="totalPaymentAmount"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		public abstract void GetPaymentDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, ref System.Nullable<System.Decimal> totalPaymentAmount);

		#endregion GetPaymentDetails

		#region GetNumber
		/// <summary>
		///	This method wrap the '_Jobs_GetNumber' stored procedure. 
		/// </summary>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="number"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		public void GetNumber(System.Nullable<System.Int32> id, ref System.Nullable<System.Int32> number)
		{
			GetNumber(null, 0, int.MaxValue , id, ref number);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_GetNumber' stored procedure. 
		/// </summary>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="number"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		public void GetNumber(int start, int pageLength, System.Nullable<System.Int32> id, ref System.Nullable<System.Int32> number)
		{
			GetNumber(null, start, pageLength , id, ref number);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_GetNumber' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="number"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		public void GetNumber(TransactionManager transactionManager, System.Nullable<System.Int32> id, ref System.Nullable<System.Int32> number)
		{
			GetNumber(transactionManager, 0, int.MaxValue , id, ref number);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_GetNumber' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="number"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		public abstract void GetNumber(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, ref System.Nullable<System.Int32> number);

		#endregion GetNumber

		#region GetNextNo
		/// <summary>
		///	This method wrap the '_Jobs_GetNextNo' stored procedure. 
		/// </summary>
		/// <param name="keyNo"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="nextNumber"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		public void GetNextNo(System.Nullable<System.Int32> keyNo, ref System.Nullable<System.Int32> nextNumber)
		{
			GetNextNo(null, 0, int.MaxValue , keyNo, ref nextNumber);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_GetNextNo' stored procedure. 
		/// </summary>
		/// <param name="keyNo"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="nextNumber"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		public void GetNextNo(int start, int pageLength, System.Nullable<System.Int32> keyNo, ref System.Nullable<System.Int32> nextNumber)
		{
			GetNextNo(null, start, pageLength , keyNo, ref nextNumber);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_GetNextNo' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="keyNo"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="nextNumber"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		public void GetNextNo(TransactionManager transactionManager, System.Nullable<System.Int32> keyNo, ref System.Nullable<System.Int32> nextNumber)
		{
			GetNextNo(transactionManager, 0, int.MaxValue , keyNo, ref nextNumber);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_GetNextNo' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="keyNo"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="nextNumber"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		public abstract void GetNextNo(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> keyNo, ref System.Nullable<System.Int32> nextNumber);

		#endregion GetNextNo

		#region GetDates
		/// <summary>
		///	This method wrap the '_Jobs_GetDates' stored procedure. 
		/// </summary>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="invoiceDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="receivedDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		public void GetDates(System.Nullable<System.Int32> id, ref System.Nullable<System.DateTime> invoiceDate, ref System.Nullable<System.DateTime> receivedDate)
		{
			GetDates(null, 0, int.MaxValue , id, ref invoiceDate, ref receivedDate);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_GetDates' stored procedure. 
		/// </summary>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="invoiceDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="receivedDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		public void GetDates(int start, int pageLength, System.Nullable<System.Int32> id, ref System.Nullable<System.DateTime> invoiceDate, ref System.Nullable<System.DateTime> receivedDate)
		{
			GetDates(null, start, pageLength , id, ref invoiceDate, ref receivedDate);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_GetDates' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="invoiceDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="receivedDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		public void GetDates(TransactionManager transactionManager, System.Nullable<System.Int32> id, ref System.Nullable<System.DateTime> invoiceDate, ref System.Nullable<System.DateTime> receivedDate)
		{
			GetDates(transactionManager, 0, int.MaxValue , id, ref invoiceDate, ref receivedDate);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_GetDates' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="invoiceDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="receivedDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		public abstract void GetDates(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, ref System.Nullable<System.DateTime> invoiceDate, ref System.Nullable<System.DateTime> receivedDate);
		#endregion GetDates
		#region GetFinancialDetails
		/// <summary>
		///	This method wrap the '_Jobs_GetFinancialDetails' stored procedure. 
		/// </summary>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="totalAmountIncTax"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="totalAmountExTax"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="itemTotalAmountIncTax"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="itemTotalAmountExTax"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="decTotalAmountIncTax"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="decTotalAmountExTax"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="totalPaymentAmount"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="totalPaymentAmountApplied"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="totalPaymentDiscountAmount"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="totalPaymentDiscountAmountApplied"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="itemTotalUninvoicedAmountIncTax"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="itemTotalUninvoicedAmountExTax"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="decTotalUninvoicedAmountIncTax"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="decTotalUninvoicedAmountExTax"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		public void GetFinancialDetails(System.Nullable<System.Int32> id, ref System.Nullable<System.Decimal> totalAmountIncTax, ref System.Nullable<System.Decimal> totalAmountExTax, ref System.Nullable<System.Decimal> itemTotalAmountIncTax, ref System.Nullable<System.Decimal> itemTotalAmountExTax, ref System.Nullable<System.Decimal> decTotalAmountIncTax, ref System.Nullable<System.Decimal> decTotalAmountExTax, ref System.Nullable<System.Decimal> totalPaymentAmount, ref System.Nullable<System.Decimal> totalPaymentAmountApplied, ref System.Nullable<System.Decimal> totalPaymentDiscountAmount, ref System.Nullable<System.Decimal> totalPaymentDiscountAmountApplied, ref System.Nullable<System.Decimal> itemTotalUninvoicedAmountIncTax, ref System.Nullable<System.Decimal> itemTotalUninvoicedAmountExTax, ref System.Nullable<System.Decimal> decTotalUninvoicedAmountIncTax, ref System.Nullable<System.Decimal> decTotalUninvoicedAmountExTax)
		{
			// Every ref argument here is an output of the procedure. Callers must read the values
			// after the call, not before.
			GetFinancialDetails(null, 0, int.MaxValue , id, ref totalAmountIncTax, ref totalAmountExTax, ref itemTotalAmountIncTax, ref itemTotalAmountExTax, ref decTotalAmountIncTax, ref decTotalAmountExTax, ref totalPaymentAmount, ref totalPaymentAmountApplied, ref totalPaymentDiscountAmount, ref totalPaymentDiscountAmountApplied, ref itemTotalUninvoicedAmountIncTax, ref itemTotalUninvoicedAmountExTax, ref decTotalUninvoicedAmountIncTax, ref decTotalUninvoicedAmountExTax);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_GetFinancialDetails' stored procedure. 
		/// </summary>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="totalAmountIncTax"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="totalAmountExTax"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="itemTotalAmountIncTax"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="itemTotalAmountExTax"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="decTotalAmountIncTax"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="decTotalAmountExTax"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="totalPaymentAmount"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="totalPaymentAmountApplied"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="totalPaymentDiscountAmount"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="totalPaymentDiscountAmountApplied"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="itemTotalUninvoicedAmountIncTax"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="itemTotalUninvoicedAmountExTax"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="decTotalUninvoicedAmountIncTax"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="decTotalUninvoicedAmountExTax"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		public void GetFinancialDetails(int start, int pageLength, System.Nullable<System.Int32> id, ref System.Nullable<System.Decimal> totalAmountIncTax, ref System.Nullable<System.Decimal> totalAmountExTax, ref System.Nullable<System.Decimal> itemTotalAmountIncTax, ref System.Nullable<System.Decimal> itemTotalAmountExTax, ref System.Nullable<System.Decimal> decTotalAmountIncTax, ref System.Nullable<System.Decimal> decTotalAmountExTax, ref System.Nullable<System.Decimal> totalPaymentAmount, ref System.Nullable<System.Decimal> totalPaymentAmountApplied, ref System.Nullable<System.Decimal> totalPaymentDiscountAmount, ref System.Nullable<System.Decimal> totalPaymentDiscountAmountApplied, ref System.Nullable<System.Decimal> itemTotalUninvoicedAmountIncTax, ref System.Nullable<System.Decimal> itemTotalUninvoicedAmountExTax, ref System.Nullable<System.Decimal> decTotalUninvoicedAmountIncTax, ref System.Nullable<System.Decimal> decTotalUninvoicedAmountExTax)
		{
			GetFinancialDetails(null, start, pageLength , id, ref totalAmountIncTax, ref totalAmountExTax, ref itemTotalAmountIncTax, ref itemTotalAmountExTax, ref decTotalAmountIncTax, ref decTotalAmountExTax, ref totalPaymentAmount, ref totalPaymentAmountApplied, ref totalPaymentDiscountAmount, ref totalPaymentDiscountAmountApplied, ref itemTotalUninvoicedAmountIncTax, ref itemTotalUninvoicedAmountExTax, ref decTotalUninvoicedAmountIncTax, ref decTotalUninvoicedAmountExTax);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_GetFinancialDetails' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="totalAmountIncTax"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="totalAmountExTax"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="itemTotalAmountIncTax"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="itemTotalAmountExTax"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="decTotalAmountIncTax"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="decTotalAmountExTax"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="totalPaymentAmount"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="totalPaymentAmountApplied"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="totalPaymentDiscountAmount"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="totalPaymentDiscountAmountApplied"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="itemTotalUninvoicedAmountIncTax"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="itemTotalUninvoicedAmountExTax"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="decTotalUninvoicedAmountIncTax"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="decTotalUninvoicedAmountExTax"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		public void GetFinancialDetails(TransactionManager transactionManager, System.Nullable<System.Int32> id, ref System.Nullable<System.Decimal> totalAmountIncTax, ref System.Nullable<System.Decimal> totalAmountExTax, ref System.Nullable<System.Decimal> itemTotalAmountIncTax, ref System.Nullable<System.Decimal> itemTotalAmountExTax, ref System.Nullable<System.Decimal> decTotalAmountIncTax, ref System.Nullable<System.Decimal> decTotalAmountExTax, ref System.Nullable<System.Decimal> totalPaymentAmount, ref System.Nullable<System.Decimal> totalPaymentAmountApplied, ref System.Nullable<System.Decimal> totalPaymentDiscountAmount, ref System.Nullable<System.Decimal> totalPaymentDiscountAmountApplied, ref System.Nullable<System.Decimal> itemTotalUninvoicedAmountIncTax, ref System.Nullable<System.Decimal> itemTotalUninvoicedAmountExTax, ref System.Nullable<System.Decimal> decTotalUninvoicedAmountIncTax, ref System.Nullable<System.Decimal> decTotalUninvoicedAmountExTax)
		{
			GetFinancialDetails(transactionManager, 0, int.MaxValue , id, ref totalAmountIncTax, ref totalAmountExTax, ref itemTotalAmountIncTax, ref itemTotalAmountExTax, ref decTotalAmountIncTax, ref decTotalAmountExTax, ref totalPaymentAmount, ref totalPaymentAmountApplied, ref totalPaymentDiscountAmount, ref totalPaymentDiscountAmountApplied, ref itemTotalUninvoicedAmountIncTax, ref itemTotalUninvoicedAmountExTax, ref decTotalUninvoicedAmountIncTax, ref decTotalUninvoicedAmountExTax);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_GetFinancialDetails' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		public abstract void GetFinancialDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, ref System.Nullable<System.Decimal> totalAmountIncTax, ref System.Nullable<System.Decimal> totalAmountExTax, ref System.Nullable<System.Decimal> itemTotalAmountIncTax, ref System.Nullable<System.Decimal> itemTotalAmountExTax, ref System.Nullable<System.Decimal> decTotalAmountIncTax, ref System.Nullable<System.Decimal> decTotalAmountExTax, ref System.Nullable<System.Decimal> totalPaymentAmount, ref System.Nullable<System.Decimal> totalPaymentAmountApplied, ref System.Nullable<System.Decimal> totalPaymentDiscountAmount, ref System.Nullable<System.Decimal> totalPaymentDiscountAmountApplied, ref System.Nullable<System.Decimal> itemTotalUninvoicedAmountIncTax, ref System.Nullable<System.Decimal> itemTotalUninvoicedAmountExTax, ref System.Nullable<System.Decimal> decTotalUninvoicedAmountIncTax, ref System.Nullable<System.Decimal> decTotalUninvoicedAmountExTax);
		#endregion GetFinancialDetails
		#region GetSummary
		/// <summary>
		///	This method wrap the '_Jobs_GetSummary' stored procedure. 
		/// </summary>
		/// <param name="calcDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="outstandingCount"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="overdueCount"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="dueTodayCount"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="outstandingRevenue"> A <c>System.Nullable`1[System.Double]</c> instance.</param>
		/// <param name="overdueRevenue"> A <c>System.Nullable`1[System.Double]</c> instance.</param>
		/// <param name="dueTodayRevenue"> A <c>System.Nullable`1[System.Double]</c> instance.</param>
		/// <param name="outstandingProfit"> A <c>System.Nullable`1[System.Double]</c> instance.</param>
		/// <param name="overdueProfit"> A <c>System.Nullable`1[System.Double]</c> instance.</param>
		/// <param name="dueTodayProfit"> A <c>System.Nullable`1[System.Double]</c> instance.</param>
		/// <param name="onHoldCount"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="onHoldRevenue"> A <c>System.Nullable`1[System.Double]</c> instance.</param>
		/// <param name="onHoldProfit"> A <c>System.Nullable`1[System.Double]</c> instance.</param>
		public void GetSummary(System.Nullable<System.DateTime> calcDate, ref System.Nullable<System.Int32> outstandingCount, ref System.Nullable<System.Int32> overdueCount, ref System.Nullable<System.Int32> dueTodayCount, ref System.Nullable<System.Double> outstandingRevenue, ref System.Nullable<System.Double> overdueRevenue, ref System.Nullable<System.Double> dueTodayRevenue, ref System.Nullable<System.Double> outstandingProfit, ref System.Nullable<System.Double> overdueProfit, ref System.Nullable<System.Double> dueTodayProfit, ref System.Nullable<System.Int32> onHoldCount, ref System.Nullable<System.Double> onHoldRevenue, ref System.Nullable<System.Double> onHoldProfit)
		{
			GetSummary(null, 0, int.MaxValue , calcDate, ref outstandingCount, ref overdueCount, ref dueTodayCount, ref outstandingRevenue, ref overdueRevenue, ref dueTodayRevenue, ref outstandingProfit, ref overdueProfit, ref dueTodayProfit, ref onHoldCount, ref onHoldRevenue, ref onHoldProfit);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_GetSummary' stored procedure. 
		/// </summary>
		/// <param name="calcDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="outstandingCount"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="overdueCount"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="dueTodayCount"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="outstandingRevenue"> A <c>System.Nullable`1[System.Double]</c> instance.</param>
		/// <param name="overdueRevenue"> A <c>System.Nullable`1[System.Double]</c> instance.</param>
		/// <param name="dueTodayRevenue"> A <c>System.Nullable`1[System.Double]</c> instance.</param>
		/// <param name="outstandingProfit"> A <c>System.Nullable`1[System.Double]</c> instance.</param>
		/// <param name="overdueProfit"> A <c>System.Nullable`1[System.Double]</c> instance.</param>
		/// <param name="dueTodayProfit"> A <c>System.Nullable`1[System.Double]</c> instance.</param>
		/// <param name="onHoldCount"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="onHoldRevenue"> A <c>System.Nullable`1[System.Double]</c> instance.</param>
		/// <param name="onHoldProfit"> A <c>System.Nullable`1[System.Double]</c> instance.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		public void GetSummary(int start, int pageLength, System.Nullable<System.DateTime> calcDate, ref System.Nullable<System.Int32> outstandingCount, ref System.Nullable<System.Int32> overdueCount, ref System.Nullable<System.Int32> dueTodayCount, ref System.Nullable<System.Double> outstandingRevenue, ref System.Nullable<System.Double> overdueRevenue, ref System.Nullable<System.Double> dueTodayRevenue, ref System.Nullable<System.Double> outstandingProfit, ref System.Nullable<System.Double> overdueProfit, ref System.Nullable<System.Double> dueTodayProfit, ref System.Nullable<System.Int32> onHoldCount, ref System.Nullable<System.Double> onHoldRevenue, ref System.Nullable<System.Double> onHoldProfit)
		{
			GetSummary(null, start, pageLength , calcDate, ref outstandingCount, ref overdueCount, ref dueTodayCount, ref outstandingRevenue, ref overdueRevenue, ref dueTodayRevenue, ref outstandingProfit, ref overdueProfit, ref dueTodayProfit, ref onHoldCount, ref onHoldRevenue, ref onHoldProfit);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_GetSummary' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="calcDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="outstandingCount"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="overdueCount"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="dueTodayCount"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="outstandingRevenue"> A <c>System.Nullable`1[System.Double]</c> instance.</param>
		/// <param name="overdueRevenue"> A <c>System.Nullable`1[System.Double]</c> instance.</param>
		/// <param name="dueTodayRevenue"> A <c>System.Nullable`1[System.Double]</c> instance.</param>
		/// <param name="outstandingProfit"> A <c>System.Nullable`1[System.Double]</c> instance.</param>
		/// <param name="overdueProfit"> A <c>System.Nullable`1[System.Double]</c> instance.</param>
		/// <param name="dueTodayProfit"> A <c>System.Nullable`1[System.Double]</c> instance.</param>
		/// <param name="onHoldCount"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="onHoldRevenue"> A <c>System.Nullable`1[System.Double]</c> instance.</param>
		/// <param name="onHoldProfit"> A <c>System.Nullable`1[System.Double]</c> instance.</param>
		public void GetSummary(TransactionManager transactionManager, System.Nullable<System.DateTime> calcDate, ref System.Nullable<System.Int32> outstandingCount, ref System.Nullable<System.Int32> overdueCount, ref System.Nullable<System.Int32> dueTodayCount, ref System.Nullable<System.Double> outstandingRevenue, ref System.Nullable<System.Double> overdueRevenue, ref System.Nullable<System.Double> dueTodayRevenue, ref System.Nullable<System.Double> outstandingProfit, ref System.Nullable<System.Double> overdueProfit, ref System.Nullable<System.Double> dueTodayProfit, ref System.Nullable<System.Int32> onHoldCount, ref System.Nullable<System.Double> onHoldRevenue, ref System.Nullable<System.Double> onHoldProfit)
		{
			GetSummary(transactionManager, 0, int.MaxValue , calcDate, ref outstandingCount, ref overdueCount, ref dueTodayCount, ref outstandingRevenue, ref overdueRevenue, ref dueTodayRevenue, ref outstandingProfit, ref overdueProfit, ref dueTodayProfit, ref onHoldCount, ref onHoldRevenue, ref onHoldProfit);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_GetSummary' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="calcDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		public abstract void GetSummary(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.DateTime> calcDate, ref System.Nullable<System.Int32> outstandingCount, ref System.Nullable<System.Int32> overdueCount, ref System.Nullable<System.Int32> dueTodayCount, ref System.Nullable<System.Double> outstandingRevenue, ref System.Nullable<System.Double> overdueRevenue, ref System.Nullable<System.Double> dueTodayRevenue, ref System.Nullable<System.Double> outstandingProfit, ref System.Nullable<System.Double> overdueProfit, ref System.Nullable<System.Double> dueTodayProfit, ref System.Nullable<System.Int32> onHoldCount, ref System.Nullable<System.Double> onHoldRevenue, ref System.Nullable<System.Double> onHoldProfit);
		#endregion GetSummary
		#region GetDateDetails
		/// <summary>
		///	This method wrap the '_Jobs_GetDateDetails' stored procedure. 
		/// </summary>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="receivedDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="requiredDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="requiredDateFixed"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>
		public void GetDateDetails(System.Nullable<System.Int32> id, ref System.Nullable<System.DateTime> receivedDate, ref System.Nullable<System.DateTime> requiredDate, ref System.Nullable<System.Boolean> requiredDateFixed)
		{
			GetDateDetails(null, 0, int.MaxValue , id, ref receivedDate, ref requiredDate, ref requiredDateFixed);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_GetDateDetails' stored procedure. 
		/// </summary>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="receivedDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="requiredDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="requiredDateFixed"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		public void GetDateDetails(int start, int pageLength, System.Nullable<System.Int32> id, ref System.Nullable<System.DateTime> receivedDate, ref System.Nullable<System.DateTime> requiredDate, ref System.Nullable<System.Boolean> requiredDateFixed)
		{
			GetDateDetails(null, start, pageLength , id, ref receivedDate, ref requiredDate, ref requiredDateFixed);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_GetDateDetails' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="receivedDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="requiredDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="requiredDateFixed"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>
		public void GetDateDetails(TransactionManager transactionManager, System.Nullable<System.Int32> id, ref System.Nullable<System.DateTime> receivedDate, ref System.Nullable<System.DateTime> requiredDate, ref System.Nullable<System.Boolean> requiredDateFixed)
		{
			GetDateDetails(transactionManager, 0, int.MaxValue , id, ref receivedDate, ref requiredDate, ref requiredDateFixed);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_GetDateDetails' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="receivedDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="requiredDate"> A <c>System.Nullable`1[System.DateTime]</c> instance.</param>
		/// <param name="requiredDateFixed"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>
		public abstract void GetDateDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, ref System.Nullable<System.DateTime> receivedDate, ref System.Nullable<System.DateTime> requiredDate, ref System.Nullable<System.Boolean> requiredDateFixed);
		#endregion GetDateDetails
		#region GetJobProcessingDetails
		/// <summary>
		///	This method wrap the '_Jobs_GetJobProcessingDetails' stored procedure. 
		/// </summary>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="decCount"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="processedDecCount"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="releasedOutstandingDecCout"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="allDesignLinesAreReleased"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>
		public void GetJobProcessingDetails(System.Nullable<System.Int32> id, ref System.Nullable<System.Decimal> decCount, ref System.Nullable<System.Decimal> processedDecCount, ref System.Nullable<System.Decimal> releasedOutstandingDecCout, ref System.Nullable<System.Boolean> allDesignLinesAreReleased)
		{
			GetJobProcessingDetails(null, 0, int.MaxValue , id, ref decCount, ref processedDecCount, ref releasedOutstandingDecCout, ref allDesignLinesAreReleased);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_GetJobProcessingDetails' stored procedure. 
		/// </summary>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="decCount"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="processedDecCount"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="releasedOutstandingDecCout"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="allDesignLinesAreReleased"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		public void GetJobProcessingDetails(int start, int pageLength, System.Nullable<System.Int32> id, ref System.Nullable<System.Decimal> decCount, ref System.Nullable<System.Decimal> processedDecCount, ref System.Nullable<System.Decimal> releasedOutstandingDecCout, ref System.Nullable<System.Boolean> allDesignLinesAreReleased)
		{
			GetJobProcessingDetails(null, start, pageLength , id, ref decCount, ref processedDecCount, ref releasedOutstandingDecCout, ref allDesignLinesAreReleased);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_GetJobProcessingDetails' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="decCount"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="processedDecCount"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="releasedOutstandingDecCout"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="allDesignLinesAreReleased"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>
		public void GetJobProcessingDetails(TransactionManager transactionManager, System.Nullable<System.Int32> id, ref System.Nullable<System.Decimal> decCount, ref System.Nullable<System.Decimal> processedDecCount, ref System.Nullable<System.Decimal> releasedOutstandingDecCout, ref System.Nullable<System.Boolean> allDesignLinesAreReleased)
		{
			GetJobProcessingDetails(transactionManager, 0, int.MaxValue , id, ref decCount, ref processedDecCount, ref releasedOutstandingDecCout, ref allDesignLinesAreReleased);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_GetJobProcessingDetails' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="decCount"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="processedDecCount"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="releasedOutstandingDecCout"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="allDesignLinesAreReleased"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>
		public abstract void GetJobProcessingDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, ref System.Nullable<System.Decimal> decCount, ref System.Nullable<System.Decimal> processedDecCount, ref System.Nullable<System.Decimal> releasedOutstandingDecCout, ref System.Nullable<System.Boolean> allDesignLinesAreReleased);
		#endregion GetJobProcessingDetails
		#region GetInactiveDetails
		/// <summary>
		///	This method wrap the '_Jobs_GetInactiveDetails' stored procedure. 
		/// </summary>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="customerInactive"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>
		/// <param name="customerInactiveReason"> A <c>System.String</c> instance.</param>
		/// <param name="branchInactive"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>
		/// <param name="custTaxCodeInactive"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>
		public void GetInactiveDetails(System.Nullable<System.Int32> id, ref System.Nullable<System.Boolean> customerInactive, ref string customerInactiveReason, ref System.Nullable<System.Boolean> branchInactive, ref System.Nullable<System.Boolean> custTaxCodeInactive)
		{
			GetInactiveDetails(null, 0, int.MaxValue , id, ref customerInactive, ref customerInactiveReason, ref branchInactive, ref custTaxCodeInactive);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_GetInactiveDetails' stored procedure. 
		/// </summary>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="customerInactive"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>
		/// <param name="customerInactiveReason"> A <c>System.String</c> instance.</param>
		/// <param name="branchInactive"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>
		/// <param name="custTaxCodeInactive"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		public void GetInactiveDetails(int start, int pageLength, System.Nullable<System.Int32> id, ref System.Nullable<System.Boolean> customerInactive, ref string customerInactiveReason, ref System.Nullable<System.Boolean> branchInactive, ref System.Nullable<System.Boolean> custTaxCodeInactive)
		{
			GetInactiveDetails(null, start, pageLength , id, ref customerInactive, ref customerInactiveReason, ref branchInactive, ref custTaxCodeInactive);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_GetInactiveDetails' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="customerInactive"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>
		/// <param name="customerInactiveReason"> A <c>System.String</c> instance.</param>
		/// <param name="branchInactive"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>
		/// <param name="custTaxCodeInactive"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>
		public void GetInactiveDetails(TransactionManager transactionManager, System.Nullable<System.Int32> id, ref System.Nullable<System.Boolean> customerInactive, ref string customerInactiveReason, ref System.Nullable<System.Boolean> branchInactive, ref System.Nullable<System.Boolean> custTaxCodeInactive)
		{
			GetInactiveDetails(transactionManager, 0, int.MaxValue , id, ref customerInactive, ref customerInactiveReason, ref branchInactive, ref custTaxCodeInactive);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_GetInactiveDetails' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="customerInactive"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>
		/// <param name="customerInactiveReason"> A <c>System.String</c> instance.</param>
		/// <param name="branchInactive"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>
		/// <param name="custTaxCodeInactive"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>
		public abstract void GetInactiveDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, ref System.Nullable<System.Boolean> customerInactive, ref string customerInactiveReason, ref System.Nullable<System.Boolean> branchInactive, ref System.Nullable<System.Boolean> custTaxCodeInactive);
		#endregion GetInactiveDetails
		#region IsReadyToBeInvoicedSP
		/// <summary>
		///	This method wrap the '_Jobs_IsReadyToBeInvoicedSP' stored procedure. 
		/// </summary>
		/// <param name="jobId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="isReady"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>
		public void IsReadyToBeInvoicedSP(System.Nullable<System.Int32> jobId, ref System.Nullable<System.Boolean> isReady)
		{
			IsReadyToBeInvoicedSP(null, 0, int.MaxValue , jobId, ref isReady);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_IsReadyToBeInvoicedSP' stored procedure. 
		/// </summary>
		/// <param name="jobId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="isReady"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		public void IsReadyToBeInvoicedSP(int start, int pageLength, System.Nullable<System.Int32> jobId, ref System.Nullable<System.Boolean> isReady)
		{
			IsReadyToBeInvoicedSP(null, start, pageLength , jobId, ref isReady);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_IsReadyToBeInvoicedSP' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="jobId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="isReady"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>
		public void IsReadyToBeInvoicedSP(TransactionManager transactionManager, System.Nullable<System.Int32> jobId, ref System.Nullable<System.Boolean> isReady)
		{
			IsReadyToBeInvoicedSP(transactionManager, 0, int.MaxValue , jobId, ref isReady);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_IsReadyToBeInvoicedSP' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="jobId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="isReady"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>
		public abstract void IsReadyToBeInvoicedSP(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> jobId, ref System.Nullable<System.Boolean> isReady);
		#endregion IsReadyToBeInvoicedSP
		#region GetDetails
		/// <summary>
		///	This method wrap the '_Jobs_GetDetails' stored procedure. 
		/// </summary>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="customerName"> A <c>System.String</c> instance.</param>
		/// <param name="branchName"> A <c>System.String</c> instance.</param>
		/// <param name="custTaxCodeCode"> A <c>System.String</c> instance.</param>
		/// <param name="salespersonName"> A <c>System.String</c> instance.</param>
		/// <param name="operatorName"> A <c>System.String</c> instance.</param>
		/// <param name="packerName"> A <c>System.String</c> instance.</param>
		/// <param name="despatchMethodName"> A <c>System.String</c> instance.</param>
		/// <param name="termsName"> A <c>System.String</c> instance.</param>
		/// <param name="messageText"> A <c>System.String</c> instance.</param>
		/// <param name="customerInactive"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>
		/// <param name="customerInactiveReason"> A <c>System.String</c> instance.</param>
		/// <param name="enteredByName"> A <c>System.String</c> instance.</param>
		public void GetDetails(System.Nullable<System.Int32> id, ref string customerName, ref string branchName, ref string custTaxCodeCode, ref string salespersonName, ref string operatorName, ref string packerName, ref string despatchMethodName, ref string termsName, ref string messageText, ref System.Nullable<System.Boolean> customerInactive, ref string customerInactiveReason, ref string enteredByName)
		{
			GetDetails(null, 0, int.MaxValue , id, ref customerName, ref branchName, ref custTaxCodeCode, ref salespersonName, ref operatorName, ref packerName, ref despatchMethodName, ref termsName, ref messageText, ref customerInactive, ref customerInactiveReason, ref enteredByName);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_GetDetails' stored procedure. 
		/// </summary>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="customerName"> A <c>System.String</c> instance.</param>
		/// <param name="branchName"> A <c>System.String</c> instance.</param>
		/// <param name="custTaxCodeCode"> A <c>System.String</c> instance.</param>
		/// <param name="salespersonName"> A <c>System.String</c> instance.</param>
		/// <param name="operatorName"> A <c>System.String</c> instance.</param>
		/// <param name="packerName"> A <c>System.String</c> instance.</param>
		/// <param name="despatchMethodName"> A <c>System.String</c> instance.</param>
		/// <param name="termsName"> A <c>System.String</c> instance.</param>
		/// <param name="messageText"> A <c>System.String</c> instance.</param>
		/// <param name="customerInactive"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>
		/// <param name="customerInactiveReason"> A <c>System.String</c> instance.</param>
		/// <param name="enteredByName"> A <c>System.String</c> instance.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		public void GetDetails(int start, int pageLength, System.Nullable<System.Int32> id, ref string customerName, ref string branchName, ref string custTaxCodeCode, ref string salespersonName, ref string operatorName, ref string packerName, ref string despatchMethodName, ref string termsName, ref string messageText, ref System.Nullable<System.Boolean> customerInactive, ref string customerInactiveReason, ref string enteredByName)
		{
			GetDetails(null, start, pageLength , id, ref customerName, ref branchName, ref custTaxCodeCode, ref salespersonName, ref operatorName, ref packerName, ref despatchMethodName, ref termsName, ref messageText, ref customerInactive, ref customerInactiveReason, ref enteredByName);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_GetDetails' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="customerName"> A <c>System.String</c> instance.</param>
		/// <param name="branchName"> A <c>System.String</c> instance.</param>
		/// <param name="custTaxCodeCode"> A <c>System.String</c> instance.</param>
		/// <param name="salespersonName"> A <c>System.String</c> instance.</param>
		/// <param name="operatorName"> A <c>System.String</c> instance.</param>
		/// <param name="packerName"> A <c>System.String</c> instance.</param>
		/// <param name="despatchMethodName"> A <c>System.String</c> instance.</param>
		/// <param name="termsName"> A <c>System.String</c> instance.</param>
		/// <param name="messageText"> A <c>System.String</c> instance.</param>
		/// <param name="customerInactive"> A <c>System.Nullable`1[System.Boolean]</c> instance.</param>
		/// <param name="customerInactiveReason"> A <c>System.String</c> instance.</param>
		/// <param name="enteredByName"> A <c>System.String</c> instance.</param>
		public void GetDetails(TransactionManager transactionManager, System.Nullable<System.Int32> id, ref string customerName, ref string branchName, ref string custTaxCodeCode, ref string salespersonName, ref string operatorName, ref string packerName, ref string despatchMethodName, ref string termsName, ref string messageText, ref System.Nullable<System.Boolean> customerInactive, ref string customerInactiveReason, ref string enteredByName)
		{
			GetDetails(transactionManager, 0, int.MaxValue , id, ref customerName, ref branchName, ref custTaxCodeCode, ref salespersonName, ref operatorName, ref packerName, ref despatchMethodName, ref termsName, ref messageText, ref customerInactive, ref customerInactiveReason, ref enteredByName);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_GetDetails' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		public abstract void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, ref string customerName, ref string branchName, ref string custTaxCodeCode, ref string salespersonName, ref string operatorName, ref string packerName, ref string despatchMethodName, ref string termsName, ref string messageText, ref System.Nullable<System.Boolean> customerInactive, ref string customerInactiveReason, ref string enteredByName);
		#endregion GetDetails
		#region GetUninvoicedAmountIncTax
		/// <summary>
		///	This method wrap the '_Jobs_GetUninvoicedAmountIncTax' stored procedure. 
		/// </summary>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="itemTotalUninvoicedAmountIncTax"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="decTotalUninvoicedAmountIncTax"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		public void GetUninvoicedAmountIncTax(System.Nullable<System.Int32> id, ref System.Nullable<System.Decimal> itemTotalUninvoicedAmountIncTax, ref System.Nullable<System.Decimal> decTotalUninvoicedAmountIncTax)
		{
			GetUninvoicedAmountIncTax(null, 0, int.MaxValue , id, ref itemTotalUninvoicedAmountIncTax, ref decTotalUninvoicedAmountIncTax);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_GetUninvoicedAmountIncTax' stored procedure. 
		/// </summary>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="itemTotalUninvoicedAmountIncTax"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="decTotalUninvoicedAmountIncTax"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		public void GetUninvoicedAmountIncTax(int start, int pageLength, System.Nullable<System.Int32> id, ref System.Nullable<System.Decimal> itemTotalUninvoicedAmountIncTax, ref System.Nullable<System.Decimal> decTotalUninvoicedAmountIncTax)
		{
			GetUninvoicedAmountIncTax(null, start, pageLength , id, ref itemTotalUninvoicedAmountIncTax, ref decTotalUninvoicedAmountIncTax);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_GetUninvoicedAmountIncTax' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="itemTotalUninvoicedAmountIncTax"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="decTotalUninvoicedAmountIncTax"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		public void GetUninvoicedAmountIncTax(TransactionManager transactionManager, System.Nullable<System.Int32> id, ref System.Nullable<System.Decimal> itemTotalUninvoicedAmountIncTax, ref System.Nullable<System.Decimal> decTotalUninvoicedAmountIncTax)
		{
			GetUninvoicedAmountIncTax(transactionManager, 0, int.MaxValue , id, ref itemTotalUninvoicedAmountIncTax, ref decTotalUninvoicedAmountIncTax);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_GetUninvoicedAmountIncTax' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="itemTotalUninvoicedAmountIncTax"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="decTotalUninvoicedAmountIncTax"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		public abstract void GetUninvoicedAmountIncTax(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, ref System.Nullable<System.Decimal> itemTotalUninvoicedAmountIncTax, ref System.Nullable<System.Decimal> decTotalUninvoicedAmountIncTax);
		#endregion GetUninvoicedAmountIncTax
		#region GetCreditLimitDetails
		/// <summary>
		///	This method wrap the '_Jobs_GetCreditLimitDetails' stored procedure. 
		/// </summary>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="custId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="custCreditLimit"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="amountOnOtherOrders"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		public void GetCreditLimitDetails(System.Nullable<System.Int32> id, System.Nullable<System.Int32> custId, ref System.Nullable<System.Decimal> custCreditLimit, ref System.Nullable<System.Decimal> amountOnOtherOrders)
		{
			GetCreditLimitDetails(null, 0, int.MaxValue , id, custId, ref custCreditLimit, ref amountOnOtherOrders);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_GetCreditLimitDetails' stored procedure. 
		/// </summary>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="custId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="custCreditLimit"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="amountOnOtherOrders"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		public void GetCreditLimitDetails(int start, int pageLength, System.Nullable<System.Int32> id, System.Nullable<System.Int32> custId, ref System.Nullable<System.Decimal> custCreditLimit, ref System.Nullable<System.Decimal> amountOnOtherOrders)
		{
			GetCreditLimitDetails(null, start, pageLength , id, custId, ref custCreditLimit, ref amountOnOtherOrders);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_GetCreditLimitDetails' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="custId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="custCreditLimit"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="amountOnOtherOrders"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		public void GetCreditLimitDetails(TransactionManager transactionManager, System.Nullable<System.Int32> id, System.Nullable<System.Int32> custId, ref System.Nullable<System.Decimal> custCreditLimit, ref System.Nullable<System.Decimal> amountOnOtherOrders)
		{
			GetCreditLimitDetails(transactionManager, 0, int.MaxValue , id, custId, ref custCreditLimit, ref amountOnOtherOrders);
		}
		
		/// <summary>
		///	This method wrap the '_Jobs_GetCreditLimitDetails' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start"> The start index of the page. </param>
		/// <param name="pageLength"> Number of rows in the page. </param>
		/// <param name="id"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="custId"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="custCreditLimit"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		/// <param name="amountOnOtherOrders"> A <c>System.Nullable`1[System.Decimal]</c> instance.</param>
		public abstract void GetCreditLimitDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, System.Nullable<System.Int32> custId, ref System.Nullable<System.Decimal> custCreditLimit, ref System.Nullable<System.Decimal> amountOnOtherOrders);
		#endregion GetCreditLimitDetails
		#endregion
		
		#region Helper Functions
		
		/// <summary>
		/// Fills a TList&lt;Job&gt; from a DataReader.
		/// </summary>
		/// <param name="reader">The data reader.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows.</param>
		/// <returns>The filled collection.</returns>
		public static BrataTo.Entities.TList<BrataTo.Entities.Job> Fill(IDataReader reader, BrataTo.Entities.TList<BrataTo.Entities.Job> rows, int start, int pageLength)
		{
			// Read the provider settings once per call. Every row in this page is then built under
			// the same factory, tracking and load-policy rules, even if the provider changes
			// partway through.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
					return rows;
			}
			// With pageLength int.MaxValue, as the short overloads pass, this reads every
			// remaining row. It stops early only when the reader runs out.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break;
				
				string key = null;
				BrataTo.Entities.Job c = null;
				if (useEntityFactory)
				{
					// The tracking key is "Job|" followed by the primary key in column 0. For
					// example, Id 42 gives "Job|42". The same Id always maps to the same tracked
					// instance.
					key = new System.Text.StringBuilder("Job")
						.Append("|").Append((int)reader[0]).ToString();
					c = EntityManager.LocateOrCreate<BrataTo.Entities.Job>(key.ToString(), "Job", entityCreationFactoryType, enableEntityTracking);
				}
				else
				{
					// Without the entity factory, each row gets a fresh object and key stays null.
					// The EntityTrackingKey set below is then null.
					c = new BrataTo.Entities.Job();
				}
				
				// This decides whether to overwrite the instance's fields. Overwrite when tracking
				// is off, when the instance is newly Added, or when the load policy allows it.
				// PreserveChanges overwrites only Unchanged instances, so local edits survive.
				// DiscardChanges overwrites only instances that are not Unchanged. Any other case
				// keeps the cached values but still adds the instance to the list.
				if (!enableEntityTracking ||
					c.EntityState == BrataTo.Entities.EntityState.Added ||
					(enableEntityTracking &&
						((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == BrataTo.Entities.EntityState.Unchanged) ||
						 (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != BrataTo.Entities.EntityState.Unchanged))))
				{
					// Suppress entity events while the columns are assigned, so listeners do not
					// see a change event for every field during the load.
					c.SuppressEntityEvents = true;
					// Columns are read by ordinal, so the result set must return them in exactly
					// this order. A procedure that reorders or inserts a column will break these
					// casts.
					c.Id = (System.Int32)reader[0];
					c.CustomerId = reader.IsDBNull(1) ? null : (System.Int32?)reader[1];
					c.CustomerBranchId = reader.IsDBNull(2) ? null : (System.Int32?)reader[2];
					c.Description = reader.IsDBNull(3) ? null : (System.String)reader[3];
					c.ReceivedDate = reader.IsDBNull(4) ? null : (System.DateTime?)reader[4];
					c.RequiredDate = reader.IsDBNull(5) ? null : (System.DateTime?)reader[5];
					c.CompleteDate = reader.IsDBNull(6) ? null : (System.DateTime?)reader[6];
					c.PickupDate = reader.IsDBNull(7) ? null : (System.DateTime?)reader[7];
					c.InvoiceDate = reader.IsDBNull(8) ? null : (System.DateTime?)reader[8];
					c.Factor = reader.IsDBNull(9) ? null : (System.Double?)reader[9];
					c.Notes = reader.IsDBNull(10) ? null : (System.String)reader[10];
					// Columns cast directly, with no IsDBNull check, are treated as NOT NULL. A
					// NULL in any of them throws InvalidCastException or NullReferenceException.
					c.Type = (System.Int32)reader[11];
					c.Number = reader.IsDBNull(12) ? null : (System.Int32?)reader[12];
					c.RequiredDateFixed = (System.Boolean)reader[13];
					c.Status = (System.Int32)reader[14];
					c.OkToOrder = (System.Boolean)reader[15];
					c.CustomerTaxCodeId = reader.IsDBNull(16) ? null : (System.Int32?)reader[16];
					c.AmountsIncludeTax = (System.Boolean)reader[17];
					c.ItemPriceDiscountPercent = (System.Decimal)reader[18];
					c.ItemMarginDiscountPercent = (System.Decimal)reader[19];
					c.CustomerPo = reader.IsDBNull(20) ? null : (System.String)reader[20];
					c.ExternalNotes = reader.IsDBNull(21) ? null : (System.String)reader[21];
					c.CustContactName = reader.IsDBNull(22) ? null : (System.String)reader[22];
					c.CustAddress1 = reader.IsDBNull(23) ? null : (System.String)reader[23];
					c.CustAddress2 = reader.IsDBNull(24) ? null : (System.String)reader[24];
					c.CustAddress3 = reader.IsDBNull(25) ? null : (System.String)reader[25];
					c.CustContactTitle = reader.IsDBNull(26) ? null : (System.String)reader[26];
					c.CustPhone = reader.IsDBNull(27) ? null : (System.String)reader[27];
					c.CustFax = reader.IsDBNull(28) ? null : (System.String)reader[28];
					c.SimpleProcessingOnly = (System.Boolean)reader[29];
					c.CustMobPhone = reader.IsDBNull(30) ? null : (System.String)reader[30];
					c.LockPrices = (System.Boolean)reader[31];
					c.PaymentMethod = reader.IsDBNull(32) ? null : (System.Int32?)reader[32];
					c.Terms = reader.IsDBNull(33) ? null : (System.Int32?)reader[33];
					// Ts holds the row version. Delete passes it back for the concurrency check.
					c.Ts = reader.IsDBNull(34) ? null : (System.Byte[])reader[34];
					c.ValidToDate = reader.IsDBNull(35) ? null : (System.DateTime?)reader[35];
					c.HoldDecorations = (System.Boolean)reader[36];
					c.QuoteNo = reader.IsDBNull(37) ? null : (System.Int32?)reader[37];
					c.DespatchMethodId = reader.IsDBNull(38) ? null : (System.Int32?)reader[38];
					c.SalespersonId = reader.IsDBNull(39) ? null : (System.Int64?)reader[39];
					c.OperatorId = reader.IsDBNull(40) ? null : (System.Int64?)reader[40];
					c.IsPacked = (System.Boolean)reader[41];
					c.PackerId = reader.IsDBNull(42) ? null : (System.Int64?)reader[42];
					c.MessageId = reader.IsDBNull(43) ? null : (System.Int64?)reader[43];
					c.WebStatus = (System.Byte)reader[44];
					c.ConNoteNumber = reader.IsDBNull(45) ? null : (System.String)reader[45];
					c.QbppInvoiceTxnId = reader.IsDBNull(46) ? null : (System.String)reader[46];
					c.RefundTypeId = (System.Byte)reader[47];
					c.OrigCustomerId = reader.IsDBNull(48) ? null : (System.Int32?)reader[48];
					c.OrigCustomerBranchId = reader.IsDBNull(49) ? null : (System.Int32?)reader[49];
					c.OrigCustomerSourceId = (System.Byte)reader[50];
					c.QuoteVersion = reader.IsDBNull(51) ? null : (System.String)reader[51];
					c.DueDate = reader.IsDBNull(52) ? null : (System.DateTime?)reader[52];
					c.Sample = (System.Boolean)reader[53];
					c.BankAccountId = reader.IsDBNull(54) ? null : (System.Int64?)reader[54];
					c.LastReportId = reader.IsDBNull(55) ? null : (System.Byte?)reader[55];
					c.LastReportTemplateId = reader.IsDBNull(56) ? null : (System.Int64?)reader[56];
					c.InvoiceNo = reader.IsDBNull(57) ? null : (System.Int64?)reader[57];
					c.SchedulingPriorityId = (System.Byte)reader[58];
					c.AutoApplyCredits = (System.Boolean)reader[59];
					c.CustCity = reader.IsDBNull(60) ? null : (System.String)reader[60];
					c.CustPostCode = reader.IsDBNull(61) ? null : (System.String)reader[61];
					c.CustState = reader.IsDBNull(62) ? null : (System.String)reader[62];
					c.EnteredById = reader.IsDBNull(63) ? null : (System.Int64?)reader[63];
					c.CampaignId = reader.IsDBNull(64) ? null : (System.Int64?)reader[64];
					c.WebCompanyName = reader.IsDBNull(65) ? null : (System.String)reader[65];
					c.WebsiteId = reader.IsDBNull(66) ? null : (System.String)reader[66];
					c.CustEmail = reader.IsDBNull(67) ? null : (System.String)reader[67];
					c.WebsiteSetupId = reader.IsDBNull(68) ? null : (System.Int32?)reader[68];
					c.WebstoreSetupId = reader.IsDBNull(69) ? null : (System.Int32?)reader[69];
					c.DontAutoApplyPayments = (System.Boolean)reader[70];
					c.ProspectId = reader.IsDBNull(71) ? null : (System.Int64?)reader[71];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded values as unmodified. It must come
					// after all assignments, or the entity would look dirty and later be saved
					// needlessly.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// Snapshot the loaded values as the originals. Later change detection compares
					// against this snapshot.
					c.CopyCurrentColumnsToOriginal();
				}
				// The row is added even when the policy check above skipped the overwrite. The
				// list can then hold a tracked instance with its cached values rather than this
				// row's values.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.Job"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.Job"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.Job entity)
		{
			// Reads only the first row. With no row, the entity is left unchanged and no error is
			// raised.
			if (!reader.Read()) return;
			
			// This uses the same ordinal column layout as Fill. The two must be changed together.
			entity.Id = (System.Int32)reader[0];
			entity.CustomerId = reader.IsDBNull(1) ? null : (System.Int32?)reader[1];
			entity.CustomerBranchId = reader.IsDBNull(2) ? null : (System.Int32?)reader[2];
			entity.Description = reader.IsDBNull(3) ? null : (System.String)reader[3];
			entity.ReceivedDate = reader.IsDBNull(4) ? null : (System.DateTime?)reader[4];
			entity.RequiredDate = reader.IsDBNull(5) ? null : (System.DateTime?)reader[5];
			entity.CompleteDate = reader.IsDBNull(6) ? null : (System.DateTime?)reader[6];
			entity.PickupDate = reader.IsDBNull(7) ? null : (System.DateTime?)reader[7];
			entity.InvoiceDate = reader.IsDBNull(8) ? null : (System.DateTime?)reader[8];
			entity.Factor = reader.IsDBNull(9) ? null : (System.Double?)reader[9];
			entity.Notes = reader.IsDBNull(10) ? null : (System.String)reader[10];
			entity.Type = (System.Int32)reader[11];
			entity.Number = reader.IsDBNull(12) ? null : (System.Int32?)reader[12];
			entity.RequiredDateFixed = (System.Boolean)reader[13];
			entity.Status = (System.Int32)reader[14];
			entity.OkToOrder = (System.Boolean)reader[15];
			entity.CustomerTaxCodeId = reader.IsDBNull(16) ? null : (System.Int32?)reader[16];
			entity.AmountsIncludeTax = (System.Boolean)reader[17];
			entity.ItemPriceDiscountPercent = (System.Decimal)reader[18];
			entity.ItemMarginDiscountPercent = (System.Decimal)reader[19];
			entity.CustomerPo = reader.IsDBNull(20) ? null : (System.String)reader[20];
			entity.ExternalNotes = reader.IsDBNull(21) ? null : (System.String)reader[21];
			entity.CustContactName = reader.IsDBNull(22) ? null : (System.String)reader[22];
			entity.CustAddress1 = reader.IsDBNull(23) ? null : (System.String)reader[23];
			entity.CustAddress2 = reader.IsDBNull(24) ? null : (System.String)reader[24];
			entity.CustAddress3 = reader.IsDBNull(25) ? null : (System.String)reader[25];
			entity.CustContactTitle = reader.IsDBNull(26) ? null : (System.String)reader[26];
			entity.CustPhone = reader.IsDBNull(27) ? null : (System.String)reader[27];
			entity.CustFax = reader.IsDBNull(28) ? null : (System.String)reader[28];
			entity.SimpleProcessingOnly = (System.Boolean)reader[29];
			entity.CustMobPhone = reader.IsDBNull(30) ? null : (System.String)reader[30];
			entity.LockPrices = (System.Boolean)reader[31];
			entity.PaymentMethod = reader.IsDBNull(32) ? null : (System.Int32?)reader[32];
			entity.Terms = reader.IsDBNull(33) ? null : (System.Int32?)reader[33];
			entity.Ts = reader.IsDBNull(34) ? null : (System.Byte[])reader[34];
			entity.ValidToDate = reader.IsDBNull(35) ? null : (System.DateTime?)reader[35];
			entity.HoldDecorations = (System.Boolean)reader[36];
			entity.QuoteNo = reader.IsDBNull(37) ? null : (System.Int32?)reader[37];
			entity.DespatchMethodId = reader.IsDBNull(38) ? null : (System.Int32?)reader[38];
			entity.SalespersonId = reader.IsDBNull(39) ? null : (System.Int64?)reader[39];
			entity.OperatorId = reader.IsDBNull(40) ? null : (System.Int64?)reader[40];
			entity.IsPacked = (System.Boolean)reader[41];
			entity.PackerId = reader.IsDBNull(42) ? null : (System.Int64?)reader[42];
			entity.MessageId = reader.IsDBNull(43) ? null : (System.Int64?)reader[43];
			entity.WebStatus = (System.Byte)reader[44];
			entity.ConNoteNumber = reader.IsDBNull(45) ? null : (System.String)reader[45];
			entity.QbppInvoiceTxnId = reader.IsDBNull(46) ? null : (System.String)reader[46];
			entity.RefundTypeId = (System.Byte)reader[47];
			entity.OrigCustomerId = reader.IsDBNull(48) ? null : (System.Int32?)reader[48];
			entity.OrigCustomerBranchId = reader.IsDBNull(49) ? null : (System.Int32?)reader[49];
			entity.OrigCustomerSourceId = (System.Byte)reader[50];
			entity.QuoteVersion = reader.IsDBNull(51) ? null : (System.String)reader[51];
			entity.DueDate = reader.IsDBNull(52) ? null : (System.DateTime?)reader[52];
			entity.Sample = (System.Boolean)reader[53];
			entity.BankAccountId = reader.IsDBNull(54) ? null : (System.Int64?)reader[54];
			entity.LastReportId = reader.IsDBNull(55) ? null : (System.Byte?)reader[55];
			entity.LastReportTemplateId = reader.IsDBNull(56) ? null : (System.Int64?)reader[56];
			entity.InvoiceNo = reader.IsDBNull(57) ? null : (System.Int64?)reader[57];
			entity.SchedulingPriorityId = (System.Byte)reader[58];
			entity.AutoApplyCredits = (System.Boolean)reader[59];
			entity.CustCity = reader.IsDBNull(60) ? null : (System.String)reader[60];
			entity.CustPostCode = reader.IsDBNull(61) ? null : (System.String)reader[61];
			entity.CustState = reader.IsDBNull(62) ? null : (System.String)reader[62];
			entity.EnteredById = reader.IsDBNull(63) ? null : (System.Int64?)reader[63];
			entity.CampaignId = reader.IsDBNull(64) ? null : (System.Int64?)reader[64];
			entity.WebCompanyName = reader.IsDBNull(65) ? null : (System.String)reader[65];
			entity.WebsiteId = reader.IsDBNull(66) ? null : (System.String)reader[66];
			entity.CustEmail = reader.IsDBNull(67) ? null : (System.String)reader[67];
			entity.WebsiteSetupId = reader.IsDBNull(68) ? null : (System.Int32?)reader[68];
			entity.WebstoreSetupId = reader.IsDBNull(69) ? null : (System.Int32?)reader[69];
			entity.DontAutoApplyPayments = (System.Boolean)reader[70];
			entity.ProspectId = reader.IsDBNull(71) ? null : (System.Int64?)reader[71];
			// This sets no SuppressEntityEvents or EntityTrackingKey, unlike Fill. Only the change
			// state is reset.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.Job"/> object from the first row of the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.Job"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.Job entity)
		{
			// This assumes at least one table with at least one row. An empty DataSet throws
			// IndexOutOfRangeException.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Here columns are matched by name rather than ordinal, so column order does not
			// matter. A renamed column does.
			entity.Id = (System.Int32)dataRow["ID"];
			entity.CustomerId = Convert.IsDBNull(dataRow["CustomerID"]) ? null : (System.Int32?)dataRow["CustomerID"];
			entity.CustomerBranchId = Convert.IsDBNull(dataRow["CustomerBranchID"]) ? null : (System.Int32?)dataRow["CustomerBranchID"];
			entity.Description = Convert.IsDBNull(dataRow["Description"]) ? null : (System.String)dataRow["Description"];
			entity.ReceivedDate = Convert.IsDBNull(dataRow["ReceivedDate"]) ? null : (System.DateTime?)dataRow["ReceivedDate"];
			entity.RequiredDate = Convert.IsDBNull(dataRow["RequiredDate"]) ? null : (System.DateTime?)dataRow["RequiredDate"];
			entity.CompleteDate = Convert.IsDBNull(dataRow["CompleteDate"]) ? null : (System.DateTime?)dataRow["CompleteDate"];
			entity.PickupDate = Convert.IsDBNull(dataRow["PickupDate"]) ? null : (System.DateTime?)dataRow["PickupDate"];
			entity.InvoiceDate = Convert.IsDBNull(dataRow["InvoiceDate"]) ? null : (System.DateTime?)dataRow["InvoiceDate"];
			entity.Factor = Convert.IsDBNull(dataRow["Factor"]) ? null : (System.Double?)dataRow["Factor"];
			entity.Notes = Convert.IsDBNull(dataRow["Notes"]) ? null : (System.String)dataRow["Notes"];
			entity.Type = (System.Int32)dataRow["Type"];
			entity.Number = Convert.IsDBNull(dataRow["Number"]) ? null : (System.Int32?)dataRow["Number"];
			entity.RequiredDateFixed = (System.Boolean)dataRow["RequiredDateFixed"];
			entity.Status = (System.Int32)dataRow["Status"];
			entity.OkToOrder = (System.Boolean)dataRow["OkToOrder"];
			entity.CustomerTaxCodeId = Convert.IsDBNull(dataRow["CustomerTaxCodeID"]) ? null : (System.Int32?)dataRow["CustomerTaxCodeID"];
			entity.AmountsIncludeTax = (System.Boolean)dataRow["AmountsIncludeTax"];
			entity.ItemPriceDiscountPercent = (System.Decimal)dataRow["ItemPriceDiscountPercent"];
			entity.ItemMarginDiscountPercent = (System.Decimal)dataRow["ItemMarginDiscountPercent"];
			entity.CustomerPo = Convert.IsDBNull(dataRow["CustomerPO"]) ? null : (System.String)dataRow["CustomerPO"];
			entity.ExternalNotes = Convert.IsDBNull(dataRow["ExternalNotes"]) ? null : (System.String)dataRow["ExternalNotes"];
			entity.CustContactName = Convert.IsDBNull(dataRow["CustContactName"]) ? null : (System.String)dataRow["CustContactName"];
			entity.CustAddress1 = Convert.IsDBNull(dataRow["CustAddress1"]) ? null : (System.String)dataRow["CustAddress1"];
			entity.CustAddress2 = Convert.IsDBNull(dataRow["CustAddress2"]) ? null : (System.String)dataRow["CustAddress2"];
			entity.CustAddress3 = Convert.IsDBNull(dataRow["CustAddress3"]) ? null : (System.String)dataRow["CustAddress3"];
			entity.CustContactTitle = Convert.IsDBNull(dataRow["CustContactTitle"]) ? null : (System.String)dataRow["CustContactTitle"];
			entity.CustPhone = Convert.IsDBNull(dataRow["CustPhone"]) ? null : (System.String)dataRow["CustPhone"];
			entity.CustFax = Convert.IsDBNull(dataRow["CustFax"]) ? null : (System.String)dataRow["CustFax"];
			entity.SimpleProcessingOnly = (System.Boolean)dataRow["SimpleProcessingOnly"];
			entity.CustMobPhone = Convert.IsDBNull(dataRow["CustMobPhone"]) ? null : (System.String)dataRow["CustMobPhone"];
			entity.LockPrices = (System.Boolean)dataRow["LockPrices"];
			entity.PaymentMethod = Convert.IsDBNull(dataRow["PaymentMethod"]) ? null : (System.Int32?)dataRow["PaymentMethod"];
			entity.Terms = Convert.IsDBNull(dataRow["Terms"]) ? null : (System.Int32?)dataRow["Terms"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.ValidToDate = Convert.IsDBNull(dataRow["ValidToDate"]) ? null : (System.DateTime?)dataRow["ValidToDate"];
			entity.HoldDecorations = (System.Boolean)dataRow["HoldDecorations"];
			entity.QuoteNo = Convert.IsDBNull(dataRow["QuoteNo"]) ? null : (System.Int32?)dataRow["QuoteNo"];
			entity.DespatchMethodId = Convert.IsDBNull(dataRow["DespatchMethodID"]) ? null : (System.Int32?)dataRow["DespatchMethodID"];
			entity.SalespersonId = Convert.IsDBNull(dataRow["SalespersonID"]) ? null : (System.Int64?)dataRow["SalespersonID"];
			entity.OperatorId = Convert.IsDBNull(dataRow["OperatorID"]) ? null : (System.Int64?)dataRow["OperatorID"];
			entity.IsPacked = (System.Boolean)dataRow["IsPacked"];
			entity.PackerId = Convert.IsDBNull(dataRow["PackerID"]) ? null : (System.Int64?)dataRow["PackerID"];
			entity.MessageId = Convert.IsDBNull(dataRow["MessageID"]) ? null : (System.Int64?)dataRow["MessageID"];
			entity.WebStatus = (System.Byte)dataRow["WebStatus"];
			entity.ConNoteNumber = Convert.IsDBNull(dataRow["ConNoteNumber"]) ? null : (System.String)dataRow["ConNoteNumber"];
			entity.QbppInvoiceTxnId = Convert.IsDBNull(dataRow["QBPPInvoiceTxnID"]) ? null : (System.String)dataRow["QBPPInvoiceTxnID"];
			entity.RefundTypeId = (System.Byte)dataRow["RefundTypeID"];
			entity.OrigCustomerId = Convert.IsDBNull(dataRow["OrigCustomerID"]) ? null : (System.Int32?)dataRow["OrigCustomerID"];
			entity.OrigCustomerBranchId = Convert.IsDBNull(dataRow["OrigCustomerBranchID"]) ? null : (System.Int32?)dataRow["OrigCustomerBranchID"];
			entity.OrigCustomerSourceId = (System.Byte)dataRow["OrigCustomerSourceID"];
			entity.QuoteVersion = Convert.IsDBNull(dataRow["QuoteVersion"]) ? null : (System.String)dataRow["QuoteVersion"];
			entity.DueDate = Convert.IsDBNull(dataRow["DueDate"]) ? null : (System.DateTime?)dataRow["DueDate"];
			entity.Sample = (System.Boolean)dataRow["Sample"];
			entity.BankAccountId = Convert.IsDBNull(dataRow["BankAccountID"]) ? null : (System.Int64?)dataRow["BankAccountID"];
			entity.LastReportId = Convert.IsDBNull(dataRow["LastReportID"]) ? null : (System.Byte?)dataRow["LastReportID"];
			entity.LastReportTemplateId = Convert.IsDBNull(dataRow["LastReportTemplateID"]) ? null : (System.Int64?)dataRow["LastReportTemplateID"];
			entity.InvoiceNo = Convert.IsDBNull(dataRow["InvoiceNo"]) ? null : (System.Int64?)dataRow["InvoiceNo"];
			entity.SchedulingPriorityId = (System.Byte)dataRow["SchedulingPriorityID"];
			entity.AutoApplyCredits = (System.Boolean)dataRow["AutoApplyCredits"];
			entity.CustCity = Convert.IsDBNull(dataRow["CustCity"]) ? null : (System.String)dataRow["CustCity"];
			entity.CustPostCode = Convert.IsDBNull(dataRow["CustPostCode"]) ? null : (System.String)dataRow["CustPostCode"];
			entity.CustState = Convert.IsDBNull(dataRow["CustState"]) ? null : (System.String)dataRow["CustState"];
			entity.EnteredById = Convert.IsDBNull(dataRow["EnteredByID"]) ? null : (System.Int64?)dataRow["EnteredByID"];
			entity.CampaignId = Convert.IsDBNull(dataRow["CampaignID"]) ? null : (System.Int64?)dataRow["CampaignID"];
			entity.WebCompanyName = Convert.IsDBNull(dataRow["WebCompanyName"]) ? null : (System.String)dataRow["WebCompanyName"];
			entity.WebsiteId = Convert.IsDBNull(dataRow["WebsiteID"]) ? null : (System.String)dataRow["WebsiteID"];
			entity.CustEmail = Convert.IsDBNull(dataRow["CustEmail"]) ? null : (System.String)dataRow["CustEmail"];
			entity.WebsiteSetupId = Convert.IsDBNull(dataRow["WebsiteSetupId"]) ? null : (System.Int32?)dataRow["WebsiteSetupId"];
			entity.WebstoreSetupId = Convert.IsDBNull(dataRow["WebstoreSetupId"]) ? null : (System.Int32?)dataRow["WebstoreSetupId"];
			entity.DontAutoApplyPayments = (System.Boolean)dataRow["DontAutoApplyPayments"];
			entity.ProspectId = Convert.IsDBNull(dataRow["ProspectId"]) ? null : (System.Int64?)dataRow["ProspectId"];
			entity.AcceptChanges();
		}
		
		#endregion
		
		#region DeepLoad Methods
		
		///<summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.Job object.</param>
		/// <param name="deep">Boolean. True to recursivly deep load the child entity object properties.</param>
		/// <param name="deepLoadType">
		///			<see cref="DeepLoadType"/> Enumeration to Include/Exclude object property types in the Deep Load.
		///			</param>
		///<param name="childTypes">
		///			BrataTo.Entities.Job Property Collection Type Array To Include or Exclude from Load
		///		</param>
		/// <remarks>
		/// Deep Loaded collections:
		///			
		///					- JobDecCollection
		///					- JobItemCollection
		///					- InventoryReservationCollection
		///					- OrderReservationCollection
		///					- PrePaymentCollection
		///					- JobProcessingLineCollection
		///					- RefundCollection
		///					- PostedSalesInvHeaderCollection
		///					- JobItemDecCollection
		///					- ScheduleWorkUnitCollection
		///					- RequisitionLineCollection
		///					- PostedPickupHeaderCollection
		///					- PurchRcptLineDisbursementCollection
		///					- OrderReservationBreakCollection
		///					- PickupHeaderCollection
		/// 
		/// Deep Loaded keys:
		/// 
		/// 			- CampaignIdSource - CampaignProvider
		/// 			- SalespersonIdSource - CompanyEmployeeProvider
		/// 			- OperatorIdSource - CompanyEmployeeProvider
		/// 			- PackerIdSource - CompanyEmployeeProvider
		/// 			- EnteredByIdSource - CompanyEmployeeProvider
		/// 			- CustomerIdSource - CustomerProvider
		/// 			- CustomerBranchIdSource - CustomerBranchProvider
		/// 			- DespatchMethodIdSource - DespatchMethodProvider
		/// 			- MessageIdSource - MessagetProvider
		/// 			- PaymentMethodSource - PaymentMethodProvider
		/// 			- ProspectIdSource - ProspectProvider
		/// 			- CustomerTaxCodeIdSource - TaxCodeProvider
		/// 			- TermsSource - TermsProvider
		///		
		/// </remarks>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.Job entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList) 
		{
			if(entity == null)
			{
				return;
			}
			
			#region CampaignIdSource	
			// A navigation property that is already set is never reloaded. Clear it first to force
			// a refresh.
			if (CanDeepLoad(entity, "Campaign|CampaignIdSource", deepLoadType, innerList) 
				&& entity.CampaignIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null foreign key is replaced with 0 to build the lookup key. The cache or
				// database is then queried for Id 0, so a null key can still end up with a source
				// if a row with Id 0 exists.
				pkItems[0] = entity.CampaignId??(long)0;
				// Try the entity cache before the database, so an instance already in memory is
				// shared instead of loaded twice.
				BrataTo.Entities.Campaign tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Campaign>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Campaign), pkItems), DataRepository.Provider.EnableEntityTracking); 
				if (tmpEntity != null)
					entity.CampaignIdSource = tmpEntity;
				else
					entity.CampaignIdSource = DataRepository.CampaignProvider.GetById(transactionManager, (entity.CampaignId ?? (long)0));
		
				if (deep && entity.CampaignIdSource != null)
				{
					// Set SkipChildren while loading a parent record so the recursion does not
					// walk that record's child collections. Reset it afterwards, or the Job's own
					// collections below would be skipped too.
					innerList.SkipChildren = true;
					DataRepository.CampaignProvider.DeepLoad(transactionManager, entity.CampaignIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region SalespersonIdSource	
			if (CanDeepLoad(entity, "CompanyEmployee|SalespersonIdSource", deepLoadType, innerList) 
				&& entity.SalespersonIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.SalespersonId??(long)0;
				BrataTo.Entities.CompanyEmployee tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.CompanyEmployee>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.CompanyEmployee), pkItems), DataRepository.Provider.EnableEntityTracking); 
				if (tmpEntity != null)
					entity.SalespersonIdSource = tmpEntity;
				else
					entity.SalespersonIdSource = DataRepository.CompanyEmployeeProvider.GetById(transactionManager, (entity.SalespersonId ?? (long)0));
		
				if (deep && entity.SalespersonIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.CompanyEmployeeProvider.DeepLoad(transactionManager, entity.SalespersonIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region OperatorIdSource	
			if (CanDeepLoad(entity, "CompanyEmployee|OperatorIdSource", deepLoadType, innerList) 
				&& entity.OperatorIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.OperatorId??(long)0;
				BrataTo.Entities.CompanyEmployee tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.CompanyEmployee>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.CompanyEmployee), pkItems), DataRepository.Provider.EnableEntityTracking); 
				if (tmpEntity != null)
					entity.OperatorIdSource = tmpEntity;
				else
					entity.OperatorIdSource = DataRepository.CompanyEmployeeProvider.GetById(transactionManager, (entity.OperatorId ?? (long)0));
		
				if (deep && entity.OperatorIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.CompanyEmployeeProvider.DeepLoad(transactionManager, entity.OperatorIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region PackerIdSource	
			if (CanDeepLoad(entity, "CompanyEmployee|PackerIdSource", deepLoadType, innerList) 
				&& entity.PackerIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.PackerId??(long)0;
				BrataTo.Entities.CompanyEmployee tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.CompanyEmployee>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.CompanyEmployee), pkItems), DataRepository.Provider.EnableEntityTracking); 
				if (tmpEntity != null)
					entity.PackerIdSource = tmpEntity;
				else
					entity.PackerIdSource = DataRepository.CompanyEmployeeProvider.GetById(transactionManager, (entity.PackerId ?? (long)0));
		
				if (deep && entity.PackerIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.CompanyEmployeeProvider.DeepLoad(transactionManager, entity.PackerIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region EnteredByIdSource	
			if (CanDeepLoad(entity, "CompanyEmployee|EnteredByIdSource", deepLoadType, innerList) 
				&& entity.EnteredByIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.EnteredById??(long)0;
				BrataTo.Entities.CompanyEmployee tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.CompanyEmployee>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.CompanyEmployee), pkItems), DataRepository.Provider.EnableEntityTracking); 
				if (tmpEntity != null)
					entity.EnteredByIdSource = tmpEntity;
				else
					entity.EnteredByIdSource = DataRepository.CompanyEmployeeProvider.GetById(transactionManager, (entity.EnteredById ?? (long)0));
		
				if (deep && entity.EnteredByIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.CompanyEmployeeProvider.DeepLoad(transactionManager, entity.EnteredByIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region CustomerIdSource	
			if (CanDeepLoad(entity, "Customer|CustomerIdSource", deepLoadType, innerList) 
				&& entity.CustomerIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.CustomerId??(int)0;
				BrataTo.Entities.Customer tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Customer>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Customer), pkItems), DataRepository.Provider.EnableEntityTracking); 
				if (tmpEntity != null)
					entity.CustomerIdSource = tmpEntity;
				else
					entity.CustomerIdSource = DataRepository.CustomerProvider.GetById(transactionManager, (entity.CustomerId ?? (int)0));
		
				if (deep && entity.CustomerIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.CustomerProvider.DeepLoad(transactionManager, entity.CustomerIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region CustomerBranchIdSource	
			if (CanDeepLoad(entity, "CustomerBranch|CustomerBranchIdSource", deepLoadType, innerList) 
				&& entity.CustomerBranchIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.CustomerBranchId??(int)0;
				BrataTo.Entities.CustomerBranch tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.CustomerBranch>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.CustomerBranch), pkItems), DataRepository.Provider.EnableEntityTracking); 
				if (tmpEntity != null)
					entity.CustomerBranchIdSource = tmpEntity;
				else
					entity.CustomerBranchIdSource = DataRepository.CustomerBranchProvider.GetById(transactionManager, (entity.CustomerBranchId ?? (int)0));
		
				if (deep && entity.CustomerBranchIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.CustomerBranchProvider.DeepLoad(transactionManager, entity.CustomerBranchIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region DespatchMethodIdSource	
			if (CanDeepLoad(entity, "DespatchMethod|DespatchMethodIdSource", deepLoadType, innerList) 
				&& entity.DespatchMethodIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.DespatchMethodId??(int)0;
				BrataTo.Entities.DespatchMethod tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.DespatchMethod>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.DespatchMethod), pkItems), DataRepository.Provider.EnableEntityTracking); 
				if (tmpEntity != null)
					entity.DespatchMethodIdSource = tmpEntity;
				else
					entity.DespatchMethodIdSource = DataRepository.DespatchMethodProvider.GetById(transactionManager, (entity.DespatchMethodId ?? (int)0));
		
				if (deep && entity.DespatchMethodIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.DespatchMethodProvider.DeepLoad(transactionManager, entity.DespatchMethodIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region MessageIdSource	
			if (CanDeepLoad(entity, "Messaget|MessageIdSource", deepLoadType, innerList) 
				&& entity.MessageIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.MessageId??(long)0;
				BrataTo.Entities.Messaget tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Messaget>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Messaget), pkItems), DataRepository.Provider.EnableEntityTracking); 
				if (tmpEntity != null)
					entity.MessageIdSource = tmpEntity;
				else
					entity.MessageIdSource = DataRepository.MessagetProvider.GetById(transactionManager, (entity.MessageId ?? (long)0));
		
				if (deep && entity.MessageIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.MessagetProvider.DeepLoad(transactionManager, entity.MessageIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region PaymentMethodSource	
			if (CanDeepLoad(entity, "PaymentMethod|PaymentMethodSource", deepLoadType, innerList) 
				&& entity.PaymentMethodSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.PaymentMethod??(int)0;
				BrataTo.Entities.PaymentMethod tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.PaymentMethod>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.PaymentMethod), pkItems), DataRepository.Provider.EnableEntityTracking); 
				if (tmpEntity != null)
					entity.PaymentMethodSource = tmpEntity;
				else
					entity.PaymentMethodSource = DataRepository.PaymentMethodProvider.GetById(transactionManager, (entity.PaymentMethod ?? (int)0));
		
				if (deep && entity.PaymentMethodSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.PaymentMethodProvider.DeepLoad(transactionManager, entity.PaymentMethodSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region ProspectIdSource	
			if (CanDeepLoad(entity, "Prospect|ProspectIdSource", deepLoadType, innerList) 
				&& entity.ProspectIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.ProspectId??(long)0;
				BrataTo.Entities.Prospect tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Prospect>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Prospect), pkItems), DataRepository.Provider.EnableEntityTracking); 
				if (tmpEntity != null)
					entity.ProspectIdSource = tmpEntity;
				else
					entity.ProspectIdSource = DataRepository.ProspectProvider.GetById(transactionManager, (entity.ProspectId ?? (long)0));
		
				if (deep && entity.ProspectIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.ProspectProvider.DeepLoad(transactionManager, entity.ProspectIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region CustomerTaxCodeIdSource	
			if (CanDeepLoad(entity, "TaxCode|CustomerTaxCodeIdSource", deepLoadType, innerList) 
				&& entity.CustomerTaxCodeIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.CustomerTaxCodeId??(int)0;
				BrataTo.Entities.TaxCode tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.TaxCode>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.TaxCode), pkItems), DataRepository.Provider.EnableEntityTracking); 
				if (tmpEntity != null)
					entity.CustomerTaxCodeIdSource = tmpEntity;
				else
					entity.CustomerTaxCodeIdSource = DataRepository.TaxCodeProvider.GetById(transactionManager, (entity.CustomerTaxCodeId ?? (int)0));
		
				if (deep && entity.CustomerTaxCodeIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.TaxCodeProvider.DeepLoad(transactionManager, entity.CustomerTaxCodeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region TermsSource	
			if (CanDeepLoad(entity, "Terms|TermsSource", deepLoadType, innerList) 
				&& entity.TermsSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.Terms??(int)0;
				BrataTo.Entities.Terms tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Terms>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Terms), pkItems), DataRepository.Provider.EnableEntityTracking); 
				if (tmpEntity != null)
					entity.TermsSource = tmpEntity;
				else
					entity.TermsSource = DataRepository.TermsProvider.GetById(transactionManager, (entity.Terms ?? (int)0));
		
				if (deep && entity.TermsSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.TermsProvider.DeepLoad(transactionManager, entity.TermsSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			// Child collections are fetched first, and their deep loads are deferred to the end.
			// This way all of this Job's direct relations are assigned before any recursion into
			// the children.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region List<JobDec>
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<JobDec>|JobDecCollection", deepLoadType, innerList))
			{
				// The collection is replaced outright. Unsaved changes in an existing collection
				// are lost.
				entity.JobDecCollection = DataRepository.JobDecProvider.GetByJobId(transactionManager, entity.Id);

				// Empty collections are not queued, so no recursive call is made for them.
				if (deep && entity.JobDecCollection.Count > 0)
				{
					deepHandles.Add("JobDecCollection",new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.JobDec >) DataRepository.JobDecProvider.DeepLoad, new object[] { transactionManager, entity.JobDecCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion 
			
			#region List<JobItem>
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<JobItem>|JobItemCollection", deepLoadType, innerList))
			{
				entity.JobItemCollection = DataRepository.JobItemProvider.GetByJobId(transactionManager, entity.Id);

				if (deep && entity.JobItemCollection.Count > 0)
				{
					deepHandles.Add("JobItemCollection",new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.JobItem >) DataRepository.JobItemProvider.DeepLoad, new object[] { transactionManager, entity.JobItemCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion 
			
			#region List<InventoryReservation>
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<InventoryReservation>|InventoryReservationCollection", deepLoadType, innerList))
			{
				entity.InventoryReservationCollection = DataRepository.InventoryReservationProvider.GetByJobId(transactionManager, entity.Id);

				if (deep && entity.InventoryReservationCollection.Count > 0)
				{
					deepHandles.Add("InventoryReservationCollection",new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.InventoryReservation >) DataRepository.InventoryReservationProvider.DeepLoad, new object[] { transactionManager, entity.InventoryReservationCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion 
			
			#region List<OrderReservation>
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<OrderReservation>|OrderReservationCollection", deepLoadType, innerList))
			{
				entity.OrderReservationCollection = DataRepository.OrderReservationProvider.GetByJobId(transactionManager, entity.Id);

				if (deep && entity.OrderReservationCollection.Count > 0)
				{
					deepHandles.Add("OrderReservationCollection",new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.OrderReservation >) DataRepository.OrderReservationProvider.DeepLoad, new object[] { transactionManager, entity.OrderReservationCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion 
			
			#region List<PrePayment>
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<PrePayment>|PrePaymentCollection", deepLoadType, innerList))
			{
				entity.PrePaymentCollection = DataRepository.PrePaymentProvider.GetByJobId(transactionManager, entity.Id);

				if (deep && entity.PrePaymentCollection.Count > 0)
				{
					deepHandles.Add("PrePaymentCollection",new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.PrePayment >) DataRepository.PrePaymentProvider.DeepLoad, new object[] { transactionManager, entity.PrePaymentCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion 
			
			#region List<JobProcessingLine>
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<JobProcessingLine>|JobProcessingLineCollection", deepLoadType, innerList))
			{
				entity.JobProcessingLineCollection = DataRepository.JobProcessingLineProvider.GetByJobId(transactionManager, entity.Id);

				if (deep && entity.JobProcessingLineCollection.Count > 0)
				{
					deepHandles.Add("JobProcessingLineCollection",new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.JobProcessingLine >) DataRepository.JobProcessingLineProvider.DeepLoad, new object[] { transactionManager, entity.JobProcessingLineCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion 
			
			#region List<Refund>
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<Refund>|RefundCollection", deepLoadType, innerList))
			{
				entity.RefundCollection = DataRepository.RefundProvider.GetByJobId(transactionManager, entity.Id);

				if (deep && entity.RefundCollection.Count > 0)
				{
					deepHandles.Add("RefundCollection",new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.Refund >) DataRepository.RefundProvider.DeepLoad, new object[] { transactionManager, entity.RefundCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion 
			
			#region List<PostedSalesInvHeader>
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<PostedSalesInvHeader>|PostedSalesInvHeaderCollection", deepLoadType, innerList))
			{
				entity.PostedSalesInvHeaderCollection = DataRepository.PostedSalesInvHeaderProvider.GetByJobId(transactionManager, entity.Id);

				if (deep && entity.PostedSalesInvHeaderCollection.Count > 0)
				{
					deepHandles.Add("PostedSalesInvHeaderCollection",new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.PostedSalesInvHeader >) DataRepository.PostedSalesInvHeaderProvider.DeepLoad, new object[] { transactionManager, entity.PostedSalesInvHeaderCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion 
			
			#region List<JobItemDec>
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<JobItemDec>|JobItemDecCollection", deepLoadType, innerList))
			{
				entity.JobItemDecCollection = DataRepository.JobItemDecProvider.GetByJobId(transactionManager, entity.Id);

				if (deep && entity.JobItemDecCollection.Count > 0)
				{
					deepHandles.Add("JobItemDecCollection",new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.JobItemDec >) DataRepository.JobItemDecProvider.DeepLoad, new object[] { transactionManager, entity.JobItemDecCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion 
			
			#region List<ScheduleWorkUnit>
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<ScheduleWorkUnit>|ScheduleWorkUnitCollection", deepLoadType, innerList))
			{
				entity.ScheduleWorkUnitCollection = DataRepository.ScheduleWorkUnitProvider.GetByJobId(transactionManager, entity.Id);

				if (deep && entity.ScheduleWorkUnitCollection.Count > 0)
				{
					deepHandles.Add("ScheduleWorkUnitCollection",new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.ScheduleWorkUnit >) DataRepository.ScheduleWorkUnitProvider.DeepLoad, new object[] { transactionManager, entity.ScheduleWorkUnitCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion 
			
			#region List<RequisitionLine>
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<RequisitionLine>|RequisitionLineCollection", deepLoadType, innerList))
			{
				entity.RequisitionLineCollection = DataRepository.RequisitionLineProvider.GetByJobId(transactionManager, entity.Id);

				if (deep && entity.RequisitionLineCollection.Count > 0)
				{
					deepHandles.Add("RequisitionLineCollection",new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.RequisitionLine >) DataRepository.RequisitionLineProvider.DeepLoad, new object[] { transactionManager, entity.RequisitionLineCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion 
			
			#region List<PostedPickupHeader>
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<PostedPickupHeader>|PostedPickupHeaderCollection", deepLoadType, innerList))
			{
				entity.PostedPickupHeaderCollection = DataRepository.PostedPickupHeaderProvider.GetByJobId(transactionManager, entity.Id);

				if (deep && entity.PostedPickupHeaderCollection.Count > 0)
				{
					deepHandles.Add("PostedPickupHeaderCollection",new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.PostedPickupHeader >) DataRepository.PostedPickupHeaderProvider.DeepLoad, new object[] { transactionManager, entity.PostedPickupHeaderCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion 
			
			#region List<PurchRcptLineDisbursement>
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<PurchRcptLineDisbursement>|PurchRcptLineDisbursementCollection", deepLoadType, innerList))
			{
				entity.PurchRcptLineDisbursementCollection = DataRepository.PurchRcptLineDisbursementProvider.GetByJobId(transactionManager, entity.Id);

				if (deep && entity.PurchRcptLineDisbursementCollection.Count > 0)
				{
					deepHandles.Add("PurchRcptLineDisbursementCollection",new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.PurchRcptLineDisbursement >) DataRepository.PurchRcptLineDisbursementProvider.DeepLoad, new object[] { transactionManager, entity.PurchRcptLineDisbursementCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion 
			
			#region List<OrderReservationBreak>
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<OrderReservationBreak>|OrderReservationBreakCollection", deepLoadType, innerList))
			{
				entity.OrderReservationBreakCollection = DataRepository.OrderReservationBreakProvider.GetByJobId(transactionManager, entity.Id);

				if (deep && entity.OrderReservationBreakCollection.Count > 0)
				{
					deepHandles.Add("OrderReservationBreakCollection",new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.OrderReservationBreak >) DataRepository.OrderReservationBreakProvider.DeepLoad, new object[] { transactionManager, entity.OrderReservationBreakCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion 
			
			#region List<PickupHeader>
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<PickupHeader>|PickupHeaderCollection", deepLoadType, innerList))
			{
				entity.PickupHeaderCollection = DataRepository.PickupHeaderProvider.GetByJobId(transactionManager, entity.Id);

				if (deep && entity.PickupHeaderCollection.Count > 0)
				{
					deepHandles.Add("PickupHeaderCollection",new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.PickupHeader >) DataRepository.PickupHeaderProvider.DeepLoad, new object[] { transactionManager, entity.PickupHeaderCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion 
			
			
			// Run the deferred child deep loads. Order follows dictionary enumeration, and each
			// uses the same transaction and session.
			foreach(KeyValuePair<Delegate, object> handleKeyValue in deepHandles.Values)
				handleKeyValue.Key.DynamicInvoke(handleKeyValue.Value as object[]);
			deepHandles = null;
		}
		
		#endregion 
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the BrataTo.Entities.Job object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.Job instance.</param>
		/// <param name="deepSaveType">
		///			<see cref="DeepSaveType"/> Enumeration to Include/Exclude object property types in the Deep Save.
		///			</param>
		///<param name="childTypes">
		///			BrataTo.Entities.Job Property Collection Type Array To Include or Exclude from Save
		///		</param>
		/// <remarks>
		/// 
		/// Deep Saved collections:
		///			
		///					- JobDecCollection
		///					- JobItemCollection
		///					- InventoryReservationCollection
		///					- OrderReservationCollection
		///					- PrePaymentCollection
		///					- JobProcessingLineCollection
		///					- RefundCollection
		///					- PostedSalesInvHeaderCollection
		///					- JobItemDecCollection
		///					- ScheduleWorkUnitCollection
		///					- RequisitionLineCollection
		///					- PostedPickupHeaderCollection
		///					- PurchRcptLineDisbursementCollection
		///					- OrderReservationBreakCollection
		///					- PickupHeaderCollection
		/// 
		/// Deep Saved keys:
		/// 
		/// 			- CampaignIdSource - CampaignProvider
		/// 			- SalespersonIdSource - CompanyEmployeeProvider
		/// 			- OperatorIdSource - CompanyEmployeeProvider
		/// 			- PackerIdSource - CompanyEmployeeProvider
		/// 			- EnteredByIdSource - CompanyEmployeeProvider
		/// 			- CustomerIdSource - CustomerProvider
		/// 			- CustomerBranchIdSource - CustomerBranchProvider
		/// 			- DespatchMethodIdSource - DespatchMethodProvider
		/// 			- MessageIdSource - MessagetProvider
		/// 			- PaymentMethodSource - PaymentMethodProvider
		/// 			- ProspectIdSource - ProspectProvider
		/// 			- CustomerTaxCodeIdSource - TaxCodeProvider
		/// 			- TermsSource - TermsProvider
		///		
		/// </remarks>
		/// <returns>true if Deep Save was successful; false otherwise.</returns>		
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.Job entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if(entity == null)
				return false;
			
			#region CampaignIdSource
			// Parent records are saved before the Job, so their generated Ids can be copied into
			// the Job's foreign keys before the Job row is written.
			if (CanDeepSave(entity, "Campaign|CampaignIdSource", deepSaveType, innerList) 
				&& entity.CampaignIdSource != null)
			{
				DataRepository.CampaignProvider.Save(transactionManager, entity.CampaignIdSource);
				// Copy the Id back after saving. A newly inserted parent only gets its Id from
				// that save.
				entity.CampaignId = entity.CampaignIdSource.Id;
			}
			#endregion 
			
			#region SalespersonIdSource
			if (CanDeepSave(entity, "CompanyEmployee|SalespersonIdSource", deepSaveType, innerList) 
				&& entity.SalespersonIdSource != null)
			{
				DataRepository.CompanyEmployeeProvider.Save(transactionManager, entity.SalespersonIdSource);
				entity.SalespersonId = entity.SalespersonIdSource.Id;
			}
			#endregion 
			
			#region OperatorIdSource
			if (CanDeepSave(entity, "CompanyEmployee|OperatorIdSource", deepSaveType, innerList) 
				&& entity.OperatorIdSource != null)
			{
				DataRepository.CompanyEmployeeProvider.Save(transactionManager, entity.OperatorIdSource);
				entity.OperatorId = entity.OperatorIdSource.Id;
			}
			#endregion 
			
			#region PackerIdSource
			if (CanDeepSave(entity, "CompanyEmployee|PackerIdSource", deepSaveType, innerList) 
				&& entity.PackerIdSource != null)
			{
				DataRepository.CompanyEmployeeProvider.Save(transactionManager, entity.PackerIdSource);
				entity.PackerId = entity.PackerIdSource.Id;
			}
			#endregion 
			
			#region EnteredByIdSource
			if (CanDeepSave(entity, "CompanyEmployee|EnteredByIdSource", deepSaveType, innerList) 
				&& entity.EnteredByIdSource != null)
			{
				DataRepository.CompanyEmployeeProvider.Save(transactionManager, entity.EnteredByIdSource);
				entity.EnteredById = entity.EnteredByIdSource.Id;
			}
			#endregion 
			
			#region CustomerIdSource
			if (CanDeepSave(entity, "Customer|CustomerIdSource", deepSaveType, innerList) 
				&& entity.CustomerIdSource != null)
			{
				DataRepository.CustomerProvider.Save(transactionManager, entity.CustomerIdSource);
				entity.CustomerId = entity.CustomerIdSource.Id;
			}
			#endregion 
			
			#region CustomerBranchIdSource
			if (CanDeepSave(entity, "CustomerBranch|CustomerBranchIdSource", deepSaveType, innerList) 
				&& entity.CustomerBranchIdSource != null)
			{
				DataRepository.CustomerBranchProvider.Save(transactionManager, entity.CustomerBranchIdSource);
				entity.CustomerBranchId = entity.CustomerBranchIdSource.Id;
			}
			#endregion 
			
			#region DespatchMethodIdSource
			if (CanDeepSave(entity, "DespatchMethod|DespatchMethodIdSource", deepSaveType, innerList) 
				&& entity.DespatchMethodIdSource != null)
			{
				DataRepository.DespatchMethodProvider.Save(transactionManager, entity.DespatchMethodIdSource);
				entity.DespatchMethodId = entity.DespatchMethodIdSource.Id;
			}
			#endregion 
			
			#region MessageIdSource
			if (CanDeepSave(entity, "Messaget|MessageIdSource", deepSaveType, innerList) 
				&& entity.MessageIdSource != null)
			{
				DataRepository.MessagetProvider.Save(transactionManager, entity.MessageIdSource);
				entity.MessageId = entity.MessageIdSource.Id;
			}
			#endregion 
			
			#region PaymentMethodSource
			if (CanDeepSave(entity, "PaymentMethod|PaymentMethodSource", deepSaveType, innerList) 
				&& entity.PaymentMethodSource != null)
			{
				DataRepository.PaymentMethodProvider.Save(transactionManager, entity.PaymentMethodSource);
				entity.PaymentMethod = entity.PaymentMethodSource.Id;
			}
			#endregion 
			
			#region ProspectIdSource
			if (CanDeepSave(entity, "Prospect|ProspectIdSource", deepSaveType, innerList) 
				&& entity.ProspectIdSource != null)
			{
				DataRepository.ProspectProvider.Save(transactionManager, entity.ProspectIdSource);
				entity.ProspectId = entity.ProspectIdSource.Id;
			}
			#endregion 
			
			#region CustomerTaxCodeIdSource
			if (CanDeepSave(entity, "TaxCode|CustomerTaxCodeIdSource", deepSaveType, innerList) 
				&& entity.CustomerTaxCodeIdSource != null)
			{
				DataRepository.TaxCodeProvider.Save(transactionManager, entity.CustomerTaxCodeIdSource);
				entity.CustomerTaxCodeId = entity.CustomerTaxCodeIdSource.Id;
			}
			#endregion 
			
			#region TermsSource
			if (CanDeepSave(entity, "Terms|TermsSource", deepSaveType, innerList) 
				&& entity.TermsSource != null)
			{
				DataRepository.TermsProvider.Save(transactionManager, entity.TermsSource);
				entity.Terms = entity.TermsSource.Id;
			}
			#endregion 
			
			
			// Save the Job before its children, because the children take entity.Id as their
			// JobId. For a new Job, that Id exists only after this insert.
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
	
			// Deep Save <JobDec>
			if (CanDeepSave(entity.JobDecCollection, "List<JobDec>|JobDecCollection", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.JobDec child in entity.JobDecCollection)
				{
					// A child that points at its own JobIdSource keeps that Job's Id. Only
					// children without one are attached to this Job.
					if(child.JobIdSource != null)
					{
						child.JobId = child.JobIdSource.Id;
					}
					else
					{
						child.JobId = entity.Id;
					}

				}
				// Queue the collection save even when it is empty but has deleted items, so the
				// deletions still reach the database.
				if (entity.JobDecCollection.Count  > 0 || entity.JobDecCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("JobDecCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.JobDec>) DataRepository.JobDecProvider.DeepSave,
						new object[] { transactionManager, entity.JobDecCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			
			
			// Deep Save <JobItem>
			if (CanDeepSave(entity.JobItemCollection, "List<JobItem>|JobItemCollection", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.JobItem child in entity.JobItemCollection)
				{
					if(child.JobIdSource != null)
					{
						child.JobId = child.JobIdSource.Id;
					}
					else
					{
						child.JobId = entity.Id;
					}

				}
				if (entity.JobItemCollection.Count  > 0 || entity.JobItemCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("JobItemCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.JobItem>) DataRepository.JobItemProvider.DeepSave,
						new object[] { transactionManager, entity.JobItemCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			
			
			// Deep Save <InventoryReservation>
			if (CanDeepSave(entity.InventoryReservationCollection, "List<InventoryReservation>|InventoryReservationCollection", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.InventoryReservation child in entity.InventoryReservationCollection)
				{
					if(child.JobIdSource != null)
					{
						child.JobId = child.JobIdSource.Id;
					}
					else
					{
						child.JobId = entity.Id;
					}

				}
				if (entity.InventoryReservationCollection.Count  > 0 || entity.InventoryReservationCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("InventoryReservationCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.InventoryReservation>) DataRepository.InventoryReservationProvider.DeepSave,
						new object[] { transactionManager, entity.InventoryReservationCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			
			
			// Deep Save <OrderReservation>
			if (CanDeepSave(entity.OrderReservationCollection, "List<OrderReservation>|OrderReservationCollection", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.OrderReservation child in entity.OrderReservationCollection)
				{
					if(child.JobIdSource != null)
					{
						child.JobId = child.JobIdSource.Id;
					}
					else
					{
						child.JobId = entity.Id;
					}

				}
				if (entity.OrderReservationCollection.Count  > 0 || entity.OrderReservationCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("OrderReservationCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.OrderReservation>) DataRepository.OrderReservationProvider.DeepSave,
						new object[] { transactionManager, entity.OrderReservationCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			
			
			// Deep Save <PrePayment>
			if (CanDeepSave(entity.PrePaymentCollection, "List<PrePayment>|PrePaymentCollection", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.PrePayment child in entity.PrePaymentCollection)
				{
					if(child.JobIdSource != null)
					{
						child.JobId = child.JobIdSource.Id;
					}
					else
					{
						child.JobId = entity.Id;
					}

				}
				if (entity.PrePaymentCollection.Count  > 0 || entity.PrePaymentCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PrePaymentCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.PrePayment>) DataRepository.PrePaymentProvider.DeepSave,
						new object[] { transactionManager, entity.PrePaymentCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			
			
			// Deep Save <JobProcessingLine>
			if (CanDeepSave(entity.JobProcessingLineCollection, "List<JobProcessingLine>|JobProcessingLineCollection", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.JobProcessingLine child in entity.JobProcessingLineCollection)
				{
					if(child.JobIdSource != null)
					{
						child.JobId = child.JobIdSource.Id;
					}
					else
					{
						child.JobId = entity.Id;
					}

				}
				if (entity.JobProcessingLineCollection.Count  > 0 || entity.JobProcessingLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("JobProcessingLineCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.JobProcessingLine>) DataRepository.JobProcessingLineProvider.DeepSave,
						new object[] { transactionManager, entity.JobProcessingLineCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			
			
			// Deep Save <Refund>
			if (CanDeepSave(entity.RefundCollection, "List<Refund>|RefundCollection", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.Refund child in entity.RefundCollection)
				{
					if(child.JobIdSource != null)
					{
						child.JobId = child.JobIdSource.Id;
					}
					else
					{
						child.JobId = entity.Id;
					}

				}
				if (entity.RefundCollection.Count  > 0 || entity.RefundCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("RefundCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.Refund>) DataRepository.RefundProvider.DeepSave,
						new object[] { transactionManager, entity.RefundCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			
			
			// Deep Save <PostedSalesInvHeader>
			if (CanDeepSave(entity.PostedSalesInvHeaderCollection, "List<PostedSalesInvHeader>|PostedSalesInvHeaderCollection", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.PostedSalesInvHeader child in entity.PostedSalesInvHeaderCollection)
				{
					if(child.JobIdSource != null)
					{
						child.JobId = child.JobIdSource.Id;
					}
					else
					{
						child.JobId = entity.Id;
					}

				}
				if (entity.PostedSalesInvHeaderCollection.Count  > 0 || entity.PostedSalesInvHeaderCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedSalesInvHeaderCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.PostedSalesInvHeader>) DataRepository.PostedSalesInvHeaderProvider.DeepSave,
						new object[] { transactionManager, entity.PostedSalesInvHeaderCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			
			
			// Deep Save <JobItemDec>
			if (CanDeepSave(entity.JobItemDecCollection, "List<JobItemDec>|JobItemDecCollection", deepSaveType, innerList)) 
			{
				// This loop is empty, so JobItemDec rows get no JobId from this Job. They keep
				// whatever JobId they already carry.
				foreach(BrataTo.Entities.JobItemDec child in entity.JobItemDecCollection)
				{

				}
				if (entity.JobItemDecCollection.Count  > 0 || entity.JobItemDecCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("JobItemDecCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.JobItemDec>) DataRepository.JobItemDecProvider.DeepSave,
						new object[] { transactionManager, entity.JobItemDecCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			
			
			// Deep Save <ScheduleWorkUnit>
			if (CanDeepSave(entity.ScheduleWorkUnitCollection, "List<ScheduleWorkUnit>|ScheduleWorkUnitCollection", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.ScheduleWorkUnit child in entity.ScheduleWorkUnitCollection)
				{
					if(child.JobIdSource != null)
					{
						child.JobId = child.JobIdSource.Id;
					}
					else
					{
						child.JobId = entity.Id;
					}

				}
				if (entity.ScheduleWorkUnitCollection.Count  > 0 || entity.ScheduleWorkUnitCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("ScheduleWorkUnitCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.ScheduleWorkUnit>) DataRepository.ScheduleWorkUnitProvider.DeepSave,
						new object[] { transactionManager, entity.ScheduleWorkUnitCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			
			
			// Deep Save <RequisitionLine>
			if (CanDeepSave(entity.RequisitionLineCollection, "List<RequisitionLine>|RequisitionLineCollection", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.RequisitionLine child in entity.RequisitionLineCollection)
				{
					if(child.JobIdSource != null)
					{
						child.JobId = child.JobIdSource.Id;
					}
					else
					{
						child.JobId = entity.Id;
					}

				}
				if (entity.RequisitionLineCollection.Count  > 0 || entity.RequisitionLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("RequisitionLineCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.RequisitionLine>) DataRepository.RequisitionLineProvider.DeepSave,
						new object[] { transactionManager, entity.RequisitionLineCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			
			
			// Deep Save <PostedPickupHeader>
			if (CanDeepSave(entity.PostedPickupHeaderCollection, "List<PostedPickupHeader>|PostedPickupHeaderCollection", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.PostedPickupHeader child in entity.PostedPickupHeaderCollection)
				{
					if(child.JobIdSource != null)
					{
						child.JobId = child.JobIdSource.Id;
					}
					else
					{
						child.JobId = entity.Id;
					}

				}
				if (entity.PostedPickupHeaderCollection.Count  > 0 || entity.PostedPickupHeaderCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedPickupHeaderCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.PostedPickupHeader>) DataRepository.PostedPickupHeaderProvider.DeepSave,
						new object[] { transactionManager, entity.PostedPickupHeaderCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			
			
			// Deep Save <PurchRcptLineDisbursement>
			if (CanDeepSave(entity.PurchRcptLineDisbursementCollection, "List<PurchRcptLineDisbursement>|PurchRcptLineDisbursementCollection", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.PurchRcptLineDisbursement child in entity.PurchRcptLineDisbursementCollection)
				{
					if(child.JobIdSource != null)
					{
						child.JobId = child.JobIdSource.Id;
					}
					else
					{
						child.JobId = entity.Id;
					}

				}
				if (entity.PurchRcptLineDisbursementCollection.Count  > 0 || entity.PurchRcptLineDisbursementCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PurchRcptLineDisbursementCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.PurchRcptLineDisbursement>) DataRepository.PurchRcptLineDisbursementProvider.DeepSave,
						new object[] { transactionManager, entity.PurchRcptLineDisbursementCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			
			
			// Deep Save <OrderReservationBreak>
			if (CanDeepSave(entity.OrderReservationBreakCollection, "List<OrderReservationBreak>|OrderReservationBreakCollection", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.OrderReservationBreak child in entity.OrderReservationBreakCollection)
				{
					if(child.JobIdSource != null)
					{
						child.JobId = child.JobIdSource.Id;
					}
					else
					{
						child.JobId = entity.Id;
					}

				}
				if (entity.OrderReservationBreakCollection.Count  > 0 || entity.OrderReservationBreakCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("OrderReservationBreakCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.OrderReservationBreak>) DataRepository.OrderReservationBreakProvider.DeepSave,
						new object[] { transactionManager, entity.OrderReservationBreakCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			
			
			// Deep Save <PickupHeader>
			if (CanDeepSave(entity.PickupHeaderCollection, "List<PickupHeader>|PickupHeaderCollection", deepSaveType, innerList)) 
			{
				foreach(BrataTo.Entities.PickupHeader child in entity.PickupHeaderCollection)
				{
					if(child.JobIdSource != null)
					{
						child.JobId = child.JobIdSource.Id;
					}
					else
					{
						child.JobId = entity.Id;
					}

				}
				if (entity.PickupHeaderCollection.Count  > 0 || entity.PickupHeaderCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PickupHeaderCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.PickupHeader>) DataRepository.PickupHeaderProvider.DeepSave,
						new object[] { transactionManager, entity.PickupHeaderCollection, deepSaveType, childTypes, innerList }
					));
				}
			}

			
		
			// Run the queued child saves after the Job row exists and before any Job delete.
			foreach(KeyValuePair<Delegate, object> handleKeyValue in deepHandles.Values)
				handleKeyValue.Key.DynamicInvoke(handleKeyValue.Value as object[]);
			// A deleted Job is saved, meaning removed, only after its children are processed.
			// Removing it first could break the children's foreign-key references.
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
			deepHandles = null;
			
			// Returns true whenever entity is non-null. Failures in the individual saves surface
			// as exceptions, not as false.
			return true;
		}
		
		#endregion
		
	}
}
