#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Serialization;

using System.Configuration;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using BrataTo.Entities;
using BrataTo.Entities.Validation;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="JobDecProviderBase"/> implementation that uses a SQL Server database for persistence.
	///</summary>
	public abstract class JobDecProviderBaseCore : EntityProviderBase<BrataTo.Entities.JobDec, BrataTo.Entities.JobDecKey>
	{
		#region Get By Foreign Key Functions
		
		/// <summary>
		///	Gets List of Items by JobItemHeaderId from ViewJobDec (must call AddTable from the base class first to use it correctly).
		/// 
		///	A primary key was not built for the view.
		///<remarks>	
		///	Fill a <see cref="TList&lt;JobDec&gt;"/> class with Entity records bound to the ViewJobDec.
		///<seealso cref="Fill(IDataReader, TList&lt;JobDec&gt;, int, int)"/>
		///</remarks>	
		/// </summary>
		///<param name="_jobItemId"></param>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByJobItemIdFromJobItemDec(int _jobItemId)
		{
			int count = -1;
			// Start 0 and int.MaxValue as the page length return every matching row; the count is
			// discarded.
			return GetByJobItemIdFromJobItemDec(_jobItemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets List of Items by JobItemHeaderId from ViewJobDec (must call AddTable from the base class first to use it correctly).
		/// 
		///	A primary key was not built for the view.
		///<remarks>
		///	Fill a <see cref="TList&lt;JobDec&gt;"/> class with Entity records bound to the ViewJobDec.
		///<seealso cref="Fill(IDataReader, TList&lt;JobDec&gt;, int, int)"/>
		///</remarks>
		/// </summary>
		/// <param name="_jobItemId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByJobItemIdFromJobItemDec(int _jobItemId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobItemIdFromJobItemDec(_jobItemId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets List of Items by JobItemHeaderId from ViewJobDec with transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobItemId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobDec objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByJobItemIdFromJobItemDec(TransactionManager transactionManager, int _jobItemId)
		{
			int count = -1;
			return GetByJobItemIdFromJobItemDec(transactionManager, _jobItemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets List of Items by JobItemHeaderId from ViewJobDec (must call AddTable from the base class first to use it correctly).
		/// 
		///	A primary key was not built for the view.
		///	Fill a <see cref="TList&lt;JobDec&gt;"/> class with Entity records bound to the ViewJobDec.
		///<seealso cref="Fill(IDataReader, TList&lt;JobDec&gt;, int, int)"/>	
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobItemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobDec objects.</returns>
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByJobItemIdFromJobItemDec(TransactionManager transactionManager, int _jobItemId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobItemIdFromJobItemDec(transactionManager, _jobItemId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets List of Items by JobItemHeaderId from ViewJobDec (must call AddTable from the base class first to use it correctly).
		///	Fill a <see cref="TList&lt;JobDec&gt;"/> class with Entity records bound to the ViewJobDec.
		///<seealso cref="Fill(IDataReader, TList&lt;JobDec&gt;, int, int)"/>
		/// </summary>
		/// <param name="_jobItemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>The out param 'count' is set to the total number of items in the database that match the specified criteria.</remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobDec objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByJobItemIdFromJobItemDec(int _jobItemId, int start, int pageLength, out int count)
		{
			// A null transaction manager is passed, leaving connection handling to the abstract
			// implementation.
			return GetByJobItemIdFromJobItemDec(null, _jobItemId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets List of Items by JobItemHeaderId from ViewJobDec with transaction and paging support.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobItemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of records that match the criteria.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.JobDec objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByJobItemIdFromJobItemDec(TransactionManager transactionManager, int _jobItemId, int start, int pageLength, out int count);

        #endregion
		
		#region Delete Methods

		/// <summary>
		///	Deletes a BrataTo.Entities.JobDec object from the database using the primary key
		///</summary>
		///	<returns></returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.JobDecKey key)
		{
			// When the key carries no entity, an empty byte array is passed as the timestamp in
			// place of a row version.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0]);
		}

		/// <summary>
		///	Deletes a BrataTo.Entities.JobDec object from the database using the primary key
		///</summary>
		/// <param name="_id"></param>	
		/// <param name="_ts"></param>	
		///	<returns>Returns true if operation suceeded.</returns>
		public bool Delete(int _id, byte[] _ts)
		{
			return Delete(null, _id, _ts);
		}
		
		/// <summary>
		///	Deletes a BrataTo.Entities.JobDec object from the database using the primary key with transaction.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>	
		/// <param name="_ts"></param>	
		///	<returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int _id, byte[] _ts);
		
		#endregion
		
		#region Get By Index Functions
				
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a unique key
		///<br />Indexes : [idx_JobDecByOperator] 
		/// </summary>
		/// <param name="_operatorId"></param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByOperatorId(System.Nullable<long> _operatorId)
		{
			int count = -1;
			return GetByOperatorId(_operatorId, 0,int.MaxValue, out count);
		}		
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a unique key with transaction.
		///<br />Indexes : [idx_JobDecByOperator] 
		/// </summary>
		/// <param name="_operatorId"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByOperatorId(TransactionManager transactionManager, System.Nullable<long> _operatorId)
		{
			int count = -1;
			return GetByOperatorId(transactionManager, _operatorId, 0,int.MaxValue, out count);
		}		
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a unique key with paging support.
		///<br />Indexes : [idx_JobDecByOperator] 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_operatorId"></param>
		/// <param name="start">The row number at which to start reading the data at.</param>
		/// <param name="pageLength">The maximum number of rows to return.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByOperatorId(TransactionManager transactionManager, System.Nullable<long> _operatorId, int start, int pageLength)
		{
			int count = -1;
			return GetByOperatorId(transactionManager, _operatorId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a unique key with paging support.
		///<br />Indexes : [idx_JobDecByOperator] 
		/// </summary>
		/// <param name="_operatorId"></param>
		/// <param name="start">The row number at which to start reading the data at.</param>
		/// <param name="pageLength">The maximum number of rows to return.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByOperatorId(System.Nullable<long> _operatorId, int start, int pageLength)
		{
			int count = -1;
			return GetByOperatorId(null, _operatorId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a unique key with paging support.
		///<br />Indexes : [idx_JobDecByOperator] 
		/// </summary>
		/// <param name="_operatorId"></param>
		/// <param name="start">The row number at which to start reading the data at.</param>
		/// <param name="pageLength">The maximum number of rows to return.</param>
		/// <param name="count">Number of records that match the criteria.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByOperatorId(System.Nullable<long> _operatorId, int start, int pageLength, out int count)
		{
			return GetByOperatorId(null, _operatorId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a unique key with transaction and paging support.
		///<br />Indexes : [idx_JobDecByOperator] 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_operatorId"></param>
		/// <param name="start">The row number at which to start reading the data at.</param>
		/// <param name="pageLength">The maximum number of rows to return.</param>
		/// <param name="count">Number of records that match the criteria.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByOperatorId(TransactionManager transactionManager, System.Nullable<long> _operatorId, int start, int pageLength, out int count);
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a unique key
		///<br />Indexes : [idx_JobDecByJobDecColourSchemeID] 
		/// </summary>
		/// <param name="_decColourSchemaId"></param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByDecColourSchemaId(System.Nullable<int> _decColourSchemaId)
		{
			int count = -1;
			return GetByDecColourSchemaId(_decColourSchemaId, 0,int.MaxValue, out count);
		}		
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a unique key with transaction.
		///<br />Indexes : [idx_JobDecByJobDecColourSchemeID] 
		/// </summary>
		/// <param name="_decColourSchemaId"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByDecColourSchemaId(TransactionManager transactionManager, System.Nullable<int> _decColourSchemaId)
		{
			int count = -1;
			return GetByDecColourSchemaId(transactionManager, _decColourSchemaId, 0,int.MaxValue, out count);
		}		
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a unique key with paging support.
		///<br />Indexes : [idx_JobDecByJobDecColourSchemeID] 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decColourSchemaId"></param>
		/// <param name="start">The row number at which to start reading the data at.</param>
		/// <param name="pageLength">The maximum number of rows to return.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByDecColourSchemaId(TransactionManager transactionManager, System.Nullable<int> _decColourSchemaId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecColourSchemaId(transactionManager, _decColourSchemaId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a unique key with paging support.
		///<br />Indexes : [idx_JobDecByJobDecColourSchemeID] 
		/// </summary>
		/// <param name="_decColourSchemaId"></param>
		/// <param name="start">The row number at which to start reading the data at.</param>
		/// <param name="pageLength">The maximum number of rows to return.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByDecColourSchemaId(System.Nullable<int> _decColourSchemaId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecColourSchemaId(null, _decColourSchemaId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a unique key with paging support.
		///<br />Indexes : [idx_JobDecByJobDecColourSchemeID] 
		/// </summary>
		/// <param name="_decColourSchemaId"></param>
		/// <param name="start">The row number at which to start reading the data at.</param>
		/// <param name="pageLength">The maximum number of rows to return.</param>
		/// <param name="count">Number of records that match the criteria.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByDecColourSchemaId(System.Nullable<int> _decColourSchemaId, int start, int pageLength, out int count)
		{
			return GetByDecColourSchemaId(null, _decColourSchemaId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a unique key with transaction and paging support.
		///<br />Indexes : [idx_JobDecByJobDecColourSchemeID] 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decColourSchemaId"></param>
		/// <param name="start">The row number at which to start reading the data at.</param>
		/// <param name="pageLength">The maximum number of rows to return.</param>
		/// <param name="count">Number of records that match the criteria.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByDecColourSchemaId(TransactionManager transactionManager, System.Nullable<int> _decColourSchemaId, int start, int pageLength, out int count);
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a non-unique key
		///<br />Indexes : [idx_JobDecByDecFile] 
		/// </summary>
		/// <param name="_decFileId"></param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByDecFileId(System.Nullable<int> _decFileId)
		{
			int count = -1;
			return GetByDecFileId(_decFileId, 0,int.MaxValue, out count);
		}		
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a non-unique key with transaction.
		///<br />Indexes : [idx_JobDecByDecFile] 
		/// </summary>
		/// <param name="_decFileId"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByDecFileId(TransactionManager transactionManager, System.Nullable<int> _decFileId)
		{
			int count = -1;
			return GetByDecFileId(transactionManager, _decFileId, 0,int.MaxValue, out count);
		}		
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a non-unique key with paging support.
		///<br />Indexes : [idx_JobDecByDecFile] 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decFileId"></param>
		/// <param name="start">The row number at which to start reading the data at.</param>
		/// <param name="pageLength">The maximum number of rows to return.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByDecFileId(TransactionManager transactionManager, System.Nullable<int> _decFileId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecFileId(transactionManager, _decFileId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a non-unique key with paging support.
		///<br />Indexes : [idx_JobDecByDecFile] 
		/// </summary>
		/// <param name="_decFileId"></param>
		/// <param name="start">The row number at which to start reading the data at.</param>
		/// <param name="pageLength">The maximum number of rows to return.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByDecFileId(System.Nullable<int> _decFileId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecFileId(null, _decFileId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a non-unique key with paging support.
		///<br />Indexes : [idx_JobDecByDecFile] 
		/// </summary>
		/// <param name="_decFileId"></param>
		/// <param name="start">The row number at which to start reading the data at.</param>
		/// <param name="pageLength">The maximum number of rows to return.</param>
		/// <param name="count">Number of records that match the criteria.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByDecFileId(System.Nullable<int> _decFileId, int start, int pageLength, out int count)
		{
			return GetByDecFileId(null, _decFileId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a non-unique key with transaction and paging support.
		///<br />Indexes : [idx_JobDecByDecFile] 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decFileId"></param>
		/// <param name="start">The row number at which to start reading the data at.</param>
		/// <param name="pageLength">The maximum number of rows to return.</param>
		/// <param name="count">Number of records that match the criteria.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByDecFileId(TransactionManager transactionManager, System.Nullable<int> _decFileId, int start, int pageLength, out int count);
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a unique key
		///<br />Indexes : [idx_JobDecByDecPos] 
		/// </summary>
		/// <param name="_decPosId"></param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByDecPosId(System.Nullable<int> _decPosId)
		{
			int count = -1;
			return GetByDecPosId(_decPosId, 0,int.MaxValue, out count);
		}		
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a unique key with transaction.
		///<br />Indexes : [idx_JobDecByDecPos] 
		/// </summary>
		/// <param name="_decPosId"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByDecPosId(TransactionManager transactionManager, System.Nullable<int> _decPosId)
		{
			int count = -1;
			return GetByDecPosId(transactionManager, _decPosId, 0,int.MaxValue, out count);
		}		
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a unique key with paging support.
		///<br />Indexes : [idx_JobDecByDecPos] 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decPosId"></param>
		/// <param name="start">The row number at which to start reading the data at.</param>
		/// <param name="pageLength">The maximum number of rows to return.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByDecPosId(TransactionManager transactionManager, System.Nullable<int> _decPosId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecPosId(transactionManager, _decPosId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a unique key with paging support.
		///<br />Indexes : [idx_JobDecByDecPos] 
		/// </summary>
		/// <param name="_decPosId"></param>
		/// <param name="start">The row number at which to start reading the data at.</param>
		/// <param name="pageLength">The maximum number of rows to return.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByDecPosId(System.Nullable<int> _decPosId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecPosId(null, _decPosId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a unique key with paging support.
		///<br />Indexes : [idx_JobDecByDecPos] 
		/// </summary>
		/// <param name="_decPosId"></param>
		/// <param name="start">The row number at which to start reading the data at.</param>
		/// <param name="pageLength">The maximum number of rows to return.</param>
		/// <param name="count">Number of records that match the criteria.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByDecPosId(System.Nullable<int> _decPosId, int start, int pageLength, out int count)
		{
			return GetByDecPosId(null, _decPosId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a unique key with transaction and paging support.
		///<br />Indexes : [idx_JobDecByDecPos] 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decPosId"></param>
		/// <param name="start">The row number at which to start reading the data at.</param>
		/// <param name="pageLength">The maximum number of rows to return.</param>
		/// <param name="count">Number of records that match the criteria.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByDecPosId(TransactionManager transactionManager, System.Nullable<int> _decPosId, int start, int pageLength, out int count);
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a non-unique key
		///<br />Indexes : [idx_JobDecByDecType] 
		/// </summary>
		/// <param name="_decTypeId"></param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByDecTypeId(System.Nullable<int> _decTypeId)
		{
			int count = -1;
			return GetByDecTypeId(_decTypeId, 0,int.MaxValue, out count);
		}		
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a non-unique key with transaction.
		///<br />Indexes : [idx_JobDecByDecType] 
		/// </summary>
		/// <param name="_decTypeId"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByDecTypeId(TransactionManager transactionManager, System.Nullable<int> _decTypeId)
		{
			int count = -1;
			return GetByDecTypeId(transactionManager, _decTypeId, 0,int.MaxValue, out count);
		}		
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a non-unique key with paging support.
		///<br />Indexes : [idx_JobDecByDecType] 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decTypeId"></param>
		/// <param name="start">The row number at which to start reading the data at.</param>
		/// <param name="pageLength">The maximum number of rows to return.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByDecTypeId(TransactionManager transactionManager, System.Nullable<int> _decTypeId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecTypeId(transactionManager, _decTypeId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a non-unique key with paging support.
		///<br />Indexes : [idx_JobDecByDecType] 
		/// </summary>
		/// <param name="_decTypeId"></param>
		/// <param name="start">The row number at which to start reading the data at.</param>
		/// <param name="pageLength">The maximum number of rows to return.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByDecTypeId(System.Nullable<int> _decTypeId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecTypeId(null, _decTypeId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a non-unique key with paging support.
		///<br />Indexes : [idx_JobDecByDecType] 
		/// </summary>
		/// <param name="_decTypeId"></param>
		/// <param name="start">The row number at which to start reading the data at.</param>
		/// <param name="pageLength">The maximum number of rows to return.</param>
		/// <param name="count">Number of records that match the criteria.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByDecTypeId(System.Nullable<int> _decTypeId, int start, int pageLength, out int count)
		{
			return GetByDecTypeId(null, _decTypeId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a non-unique key with transaction and paging support.
		///<br />Indexes : [idx_JobDecByDecType] 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decTypeId"></param>
		/// <param name="start">The row number at which to start reading the data at.</param>
		/// <param name="pageLength">The maximum number of rows to return.</param>
		/// <param name="count">Number of records that match the criteria.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByDecTypeId(TransactionManager transactionManager, System.Nullable<int> _decTypeId, int start, int pageLength, out int count);
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a non-unique key
		///<br />Indexes : [idx_JobDecByDecTypeColourId] 
		/// </summary>
		/// <param name="_decTypeColourId"></param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByDecTypeColourId(System.Nullable<long> _decTypeColourId)
		{
			int count = -1;
			return GetByDecTypeColourId(_decTypeColourId, 0,int.MaxValue, out count);
		}		
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a non-unique key with transaction.
		///<br />Indexes : [idx_JobDecByDecTypeColourId] 
		/// </summary>
		/// <param name="_decTypeColourId"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByDecTypeColourId(TransactionManager transactionManager, System.Nullable<long> _decTypeColourId)
		{
			int count = -1;
			return GetByDecTypeColourId(transactionManager, _decTypeColourId, 0,int.MaxValue, out count);
		}		
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a non-unique key with paging support.
		///<br />Indexes : [idx_JobDecByDecTypeColourId] 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decTypeColourId"></param>
		/// <param name="start">The row number at which to start reading the data at.</param>
		/// <param name="pageLength">The maximum number of rows to return.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByDecTypeColourId(TransactionManager transactionManager, System.Nullable<long> _decTypeColourId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecTypeColourId(transactionManager, _decTypeColourId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a non-unique key with paging support.
		///<br />Indexes : [idx_JobDecByDecTypeColourId] 
		/// </summary>
		/// <param name="_decTypeColourId"></param>
		/// <param name="start">The row number at which to start reading the data at.</param>
		/// <param name="pageLength">The maximum number of rows to return.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByDecTypeColourId(System.Nullable<long> _decTypeColourId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecTypeColourId(null, _decTypeColourId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a non-unique key with paging support.
		///<br />Indexes : [idx_JobDecByDecTypeColourId] 
		/// </summary>
		/// <param name="_decTypeColourId"></param>
		/// <param name="start">The row number at which to start reading the data at.</param>
		/// <param name="pageLength">The maximum number of rows to return.</param>
		/// <param name="count">Number of records that match the criteria.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByDecTypeColourId(System.Nullable<long> _decTypeColourId, int start, int pageLength, out int count)
		{
			return GetByDecTypeColourId(null, _decTypeColourId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a non-unique key with transaction and paging support.
		///<br />Indexes : [idx_JobDecByDecTypeColourId] 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decTypeColourId"></param>
		/// <param name="start">The row number at which to start reading the data at.</param>
		/// <param name="pageLength">The maximum number of rows to return.</param>
		/// <param name="count">Number of records that match the criteria.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByDecTypeColourId(TransactionManager transactionManager, System.Nullable<long> _decTypeColourId, int start, int pageLength, out int count);
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a unique key
		///<br />Indexes : [idx_JobDecByTaxCode] 
		/// </summary>
		/// <param name="_taxCodeId"></param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByTaxCodeId(System.Nullable<int> _taxCodeId)
		{
			int count = -1;
			return GetByTaxCodeId(_taxCodeId, 0,int.MaxValue, out count);
		}		
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a unique key with transaction.
		///<br />Indexes : [idx_JobDecByTaxCode] 
		/// </summary>
		/// <param name="_taxCodeId"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<int> _taxCodeId)
		{
			int count = -1;
			return GetByTaxCodeId(transactionManager, _taxCodeId, 0,int.MaxValue, out count);
		}		
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a unique key with paging support.
		///<br />Indexes : [idx_JobDecByTaxCode] 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">The row number at which to start reading the data at.</param>
		/// <param name="pageLength">The maximum number of rows to return.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<int> _taxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByTaxCodeId(transactionManager, _taxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a unique key with paging support.
		///<br />Indexes : [idx_JobDecByTaxCode] 
		/// </summary>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">The row number at which to start reading the data at.</param>
		/// <param name="pageLength">The maximum number of rows to return.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByTaxCodeId(System.Nullable<int> _taxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByTaxCodeId(null, _taxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a unique key with paging support.
		///<br />Indexes : [idx_JobDecByTaxCode] 
		/// </summary>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">The row number at which to start reading the data at.</param>
		/// <param name="pageLength">The maximum number of rows to return.</param>
		/// <param name="count">Number of records that match the criteria.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByTaxCodeId(System.Nullable<int> _taxCodeId, int start, int pageLength, out int count)
		{
			return GetByTaxCodeId(null, _taxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a unique key with transaction and paging support.
		///<br />Indexes : [idx_JobDecByTaxCode] 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">The row number at which to start reading the data at.</param>
		/// <param name="pageLength">The maximum number of rows to return.</param>
		/// <param name="count">Number of records that match the criteria.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<int> _taxCodeId, int start, int pageLength, out int count);
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a unique key
		///<br />Indexes : [idx_JobDecByUnit] 
		/// </summary>
		/// <param name="_unitId"></param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByUnitId(System.Nullable<int> _unitId)
		{
			int count = -1;
			return GetByUnitId(_unitId, 0,int.MaxValue, out count);
		}		
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a unique key with transaction.
		///<br />Indexes : [idx_JobDecByUnit] 
		/// </summary>
		/// <param name="_unitId"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByUnitId(TransactionManager transactionManager, System.Nullable<int> _unitId)
		{
			int count = -1;
			return GetByUnitId(transactionManager, _unitId, 0,int.MaxValue, out count);
		}		
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a unique key with paging support.
		///<br />Indexes : [idx_JobDecByUnit] 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_unitId"></param>
		/// <param name="start">The row number at which to start reading the data at.</param>
		/// <param name="pageLength">The maximum number of rows to return.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByUnitId(TransactionManager transactionManager, System.Nullable<int> _unitId, int start, int pageLength)
		{
			int count = -1;
			return GetByUnitId(transactionManager, _unitId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a unique key with paging support.
		///<br />Indexes : [idx_JobDecByUnit] 
		/// </summary>
		/// <param name="_unitId"></param>
		/// <param name="start">The row number at which to start reading the data at.</param>
		/// <param name="pageLength">The maximum number of rows to return.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByUnitId(System.Nullable<int> _unitId, int start, int pageLength)
		{
			int count = -1;
			return GetByUnitId(null, _unitId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a unique key with paging support.
		///<br />Indexes : [idx_JobDecByUnit] 
		/// </summary>
		/// <param name="_unitId"></param>
		/// <param name="start">The row number at which to start reading the data at.</param>
		/// <param name="pageLength">The maximum number of rows to return.</param>
		/// <param name="count">Number of records that match the criteria.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByUnitId(System.Nullable<int> _unitId, int start, int pageLength, out int count)
		{
			return GetByUnitId(null, _unitId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a unique key with transaction and paging support.
		///<br />Indexes : [idx_JobDecByUnit] 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_unitId"></param>
		/// <param name="start">The row number at which to start reading the data at.</param>
		/// <param name="pageLength">The maximum number of rows to return.</param>
		/// <param name="count">Number of records that match the criteria.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByUnitId(TransactionManager transactionManager, System.Nullable<int> _unitId, int start, int pageLength, out int count);

		/// <summary>
		///	Gets a BrataTo.Entities.JobDec object from the database by a unique key.
		/// 
		///<seealso cref="GetById(System.Nullable`1[[System.Int32]],System.Int32,System.Int32,System.Int32)"/>
		/// </summary>
		/// <param name="key">A unique <see cref="JobDecKey"/> instance that will be used for retrieve data from the underlying data source.</param>
		/// <param name="start">The row number at which to start reading the data at.</param>
		/// <param name="pageLength">The maximum number of rows to return.</param>
		///	<returns>Returns an instance of Entity Type</returns>
		public override BrataTo.Entities.JobDec Get(TransactionManager transactionManager, BrataTo.Entities.JobDecKey key, int start, int pageLength)
		{
			// Only key.Id is used; any entity attached to the key is ignored.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a non-unique key
		///<br />Indexes : [idx_JobDecByJob] 
		/// </summary>
		/// <param name="_jobId"></param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByJobId(System.Nullable<int> _jobId)
		{
			int count = -1;
			return GetByJobId(null,_jobId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a non-unique key
		/// </summary>
		/// <param name="_jobId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByJobId(System.Nullable<int> _jobId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobId(null, _jobId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a non-unique key
		///<br />Indexes : [idx_JobDecByJob] 
		/// </summary>
		/// <param name="_jobId"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByJobId(TransactionManager transactionManager, System.Nullable<int> _jobId)
		{
			int count = -1;
			return GetByJobId(transactionManager, _jobId, 0, int.MaxValue, out count);			
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a non-unique key with transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByJobId(TransactionManager transactionManager, System.Nullable<int> _jobId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobId(transactionManager, _jobId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a non-unique key
		/// </summary>
		/// <param name="_jobId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of records that match the criteria.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByJobId(System.Nullable<int> _jobId, int start, int pageLength, out int count)
		{
			return GetByJobId(null, _jobId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a non-unique key with transaction and paging support.
		///<br />Indexes : [idx_JobDecByJob] 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of records that match the criteria.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByJobId(TransactionManager transactionManager, System.Nullable<int> _jobId, int start, int pageLength, out int count);
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a unique key
		///<br />Indexes : [idx_JobDecByDec] 
		/// </summary>
		/// <param name="_decId"></param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByDecId(System.Nullable<int> _decId)
		{
			int count = -1;
			return GetByDecId(null, _decId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a unique key.
		///<br />Indexes : [idx_JobDecByDec]
		/// </summary>
		/// <param name="_decId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByDecId(System.Nullable<int> _decId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecId(null, _decId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a non-unique key with transaction.
		///<br />Indexes : [idx_JobDecByDec] 
		/// </summary>
		/// <param name="_decId"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByDecId(TransactionManager transactionManager, System.Nullable<int> _decId)
		{
			int count = -1;
			return GetByDecId(transactionManager, _decId, 0, int.MaxValue, out count);			
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a non-unique key with transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByDecId(TransactionManager transactionManager, System.Nullable<int> _decId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecId(transactionManager, _decId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a non-unique key
		/// </summary>
		/// <param name="_decId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of records that match the criteria.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByDecId(System.Nullable<int> _decId, int start, int pageLength, out int count)
		{
			return GetByDecId(null, _decId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a non-unique key with transaction and paging support.
		///<br />Indexes : [idx_JobDecByDec] 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of records that match the criteria.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByDecId(TransactionManager transactionManager, System.Nullable<int> _decId, int start, int pageLength, out int count);
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a unique key
		///<br />Indexes : [idx_JobDec] 
		/// </summary>
		/// <param name="_jobId"></param>
		/// <param name="_decId"></param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByJobIdDecId(System.Nullable<int> _jobId, System.Nullable<int> _decId)
		{
			int count = -1;
			return GetByJobIdDecId(null, _jobId, _decId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a unique key.
		///<br />Indexes : [idx_JobDec]
		/// </summary>
		/// <param name="_jobId"></param>
		/// <param name="_decId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByJobIdDecId(System.Nullable<int> _jobId, System.Nullable<int> _decId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobIdDecId(null, _jobId, _decId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a unique key with transaction.
		///<br />Indexes : [idx_JobDec] 
		/// </summary>
		/// <param name="_jobId"></param>
		/// <param name="_decId"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByJobIdDecId(TransactionManager transactionManager, System.Nullable<int> _jobId, System.Nullable<int> _decId)
		{
			int count = -1;
			return GetByJobIdDecId(transactionManager, _jobId, _decId, 0, int.MaxValue, out count);			
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a unique key with transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobId"></param>
		/// <param name="_decId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByJobIdDecId(TransactionManager transactionManager, System.Nullable<int> _jobId, System.Nullable<int> _decId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobIdDecId(transactionManager, _jobId, _decId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a unique key
		/// </summary>
		/// <param name="_jobId"></param>
		/// <param name="_decId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of records that match the criteria.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByJobIdDecId(System.Nullable<int> _jobId, System.Nullable<int> _decId, int start, int pageLength, out int count)
		{
			return GetByJobIdDecId(null, _jobId, _decId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a unique key with transaction and paging support.
		///<br />Indexes : [idx_JobDec] 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobId"></param>
		/// <param name="_decId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of records that match the criteria.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByJobIdDecId(TransactionManager transactionManager, System.Nullable<int> _jobId, System.Nullable<int> _decId, int start, int pageLength, out int count);
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a non-unique key
		///<br />Indexes : [idx_JobDecByJobIdApprovedReleased] 
		/// </summary>
		/// <param name="_jobId"></param>
		/// <param name="_approved"></param>
		/// <param name="_released"></param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByJobIdApprovedReleased(System.Nullable<int> _jobId, bool _approved, bool _released)
		{
			int count = -1;
			return GetByJobIdApprovedReleased(null, _jobId, _approved, _released, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a non-unique key.
		///<br />Indexes : [idx_JobDecByJobIdApprovedReleased]
		/// </summary>
		/// <param name="_jobId"></param>
		/// <param name="_approved"></param>
		/// <param name="_released"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByJobIdApprovedReleased(System.Nullable<int> _jobId, bool _approved, bool _released, int start, int pageLength)
		{
			int count = -1;
			return GetByJobIdApprovedReleased(null, _jobId, _approved, _released, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a non-unique key with transaction.
		///<br />Indexes : [idx_JobDecByJobIdApprovedReleased] 
		/// </summary>
		/// <param name="_jobId"></param>
		/// <param name="_approved"></param>
		/// <param name="_released"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByJobIdApprovedReleased(TransactionManager transactionManager, System.Nullable<int> _jobId, bool _approved, bool _released)
		{
			int count = -1;
			return GetByJobIdApprovedReleased(transactionManager, _jobId, _approved, _released, 0, int.MaxValue, out count);			
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a non-unique key with transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobId"></param>
		/// <param name="_approved"></param>
		/// <param name="_released"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByJobIdApprovedReleased(TransactionManager transactionManager, System.Nullable<int> _jobId, bool _approved, bool _released, int start, int pageLength)
		{
			int count = -1;
			return GetByJobIdApprovedReleased(transactionManager, _jobId, _approved, _released, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a non-unique key
		/// </summary>
		/// <param name="_jobId"></param>
		/// <param name="_approved"></param>
		/// <param name="_released"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of records that match the criteria.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByJobIdApprovedReleased(System.Nullable<int> _jobId, bool _approved, bool _released, int start, int pageLength, out int count)
		{
			return GetByJobIdApprovedReleased(null, _jobId, _approved, _released, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a non-unique key with transaction and paging support.
		///<br />Indexes : [idx_JobDecByJobIdApprovedReleased] 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobId"></param>
		/// <param name="_approved"></param>
		/// <param name="_released"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of records that match the criteria.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByJobIdApprovedReleased(TransactionManager transactionManager, System.Nullable<int> _jobId, bool _approved, bool _released, int start, int pageLength, out int count);
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a unique key
		///<br />Indexes : [idx_JobDec_OriginalID] 
		/// </summary>
		/// <param name="_originalId"></param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByOriginalId(System.Nullable<int> _originalId)
		{
			int count = -1;
			return GetByOriginalId(null, _originalId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a unique key
		///<br />Indexes : [idx_JobDec_OriginalID] 
		/// </summary>
		/// <param name="_originalId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByOriginalId(System.Nullable<int> _originalId, int start, int pageLength)
		{
			int count = -1;
			return GetByOriginalId(null, _originalId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a unique key with transaction.
		///<br />Indexes : [idx_JobDec_OriginalID] 
		/// </summary>
		/// <param name="_originalId"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByOriginalId(TransactionManager transactionManager, System.Nullable<int> _originalId)
		{
			int count = -1;
			return GetByOriginalId(transactionManager, _originalId, 0, int.MaxValue, out count);			
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a unique key with transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_originalId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByOriginalId(TransactionManager transactionManager, System.Nullable<int> _originalId, int start, int pageLength)
		{
			int count = -1;
			return GetByOriginalId(transactionManager, _originalId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a unique key
		/// </summary>
		/// <param name="_originalId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of records that match the criteria.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByOriginalId(System.Nullable<int> _originalId, int start, int pageLength, out int count)
		{
			return GetByOriginalId(null, _originalId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a unique key with transaction and paging support.
		///<br />Indexes : [idx_JobDec_OriginalID] 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_originalId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of records that match the criteria.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByOriginalId(TransactionManager transactionManager, System.Nullable<int> _originalId, int start, int pageLength, out int count);
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a non-unique key
		///<br />Indexes : [idx_JobDecByOutsourceVendor] 
		/// </summary>
		/// <param name="_outsourceVendorId"></param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByOutsourceVendorId(System.Nullable<int> _outsourceVendorId)
		{
			int count = -1;
			return GetByOutsourceVendorId(null, _outsourceVendorId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a non-unique key
		///<br />Indexes : [idx_JobDecByOutsourceVendor] 
		/// </summary>
		/// <param name="_outsourceVendorId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByOutsourceVendorId(System.Nullable<int> _outsourceVendorId, int start, int pageLength)
		{
			int count = -1;
			return GetByOutsourceVendorId(null, _outsourceVendorId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a non-unique key with transaction.
		///<br />Indexes : [idx_JobDecByOutsourceVendor] 
		/// </summary>
		/// <param name="_outsourceVendorId"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByOutsourceVendorId(TransactionManager transactionManager, System.Nullable<int> _outsourceVendorId)
		{
			int count = -1;
			return GetByOutsourceVendorId(transactionManager, _outsourceVendorId, 0, int.MaxValue, out count);			
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a non-unique key with transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_outsourceVendorId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByOutsourceVendorId(TransactionManager transactionManager, System.Nullable<int> _outsourceVendorId, int start, int pageLength)
		{
			int count = -1;
			return GetByOutsourceVendorId(transactionManager, _outsourceVendorId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a non-unique key
		/// </summary>
		/// <param name="_outsourceVendorId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of records that match the criteria.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByOutsourceVendorId(System.Nullable<int> _outsourceVendorId, int start, int pageLength, out int count)
		{
			return GetByOutsourceVendorId(null, _outsourceVendorId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList&lt;JobDec&gt; object from the database by a non-unique key with transaction and paging support.
		///<br />Indexes : [idx_JobDecByOutsourceVendor] 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_outsourceVendorId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of records that match the criteria.</param>
		/// <returns>Returns BrataTo.Entities.TList&lt;JobDec&gt; holding the findings.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.JobDec> GetByOutsourceVendorId(TransactionManager transactionManager, System.Nullable<int> _outsourceVendorId, int start, int pageLength, out int count);
						
		/// <summary>
		///	Gets a BrataTo.Entities.JobDec object from the database by a unique key.
		/// 
		///<seealso cref="GetById(System.Nullable`1[[System.Int32]],System.Int32,System.Int32,System.Int32)"/>
		/// </summary>
		/// <param name="_id"></param>
		///	<returns>An instance of JobDec class.</returns>
		public BrataTo.Entities.JobDec GetById(int _id)
		{
			int count = -1;
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a BrataTo.Entities.JobDec object from the database by a unique key.
		///<seealso cref="GetById(System.Nullable`1[[System.Int32]],System.Int32,System.Int32,System.Int32)"/>
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///	<returns>An instance of JobDec class.</returns>
		public BrataTo.Entities.JobDec GetById(int _id, int start, int pageLength)
		{
			int count =  -1;
			return GetById(null,_id, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a BrataTo.Entities.JobDec object from the database by a unique key with transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		///	<returns>An instance of JobDec class.</returns>
		public BrataTo.Entities.JobDec GetById(TransactionManager transactionManager, int _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a BrataTo.Entities.JobDec object from the database by a unique key.
		///<seealso cref="GetById(System.Nullable`1[[System.Int32]],System.Int32,System.Int32,System.Int32)"/>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///	<returns>An instance of JobDec class.</returns>
		public BrataTo.Entities.JobDec GetById(TransactionManager transactionManager, int _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a BrataTo.Entities.JobDec object from the database by a unique key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of records that match the criteria.</param>
		///	<returns>An instance of JobDec class.</returns>
		public BrataTo.Entities.JobDec GetById(int _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a BrataTo.Entities.JobDec object from the database by a unique key with transaction and paging support.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of records that match the criteria.</param>
		///	<returns>An instance of JobDec class.</returns>
		public abstract BrataTo.Entities.JobDec GetById(TransactionManager transactionManager, int _id, int start, int pageLength, out int count);

		#endregion
		
		#region Custom Procedure Sets
		
		#region DeleteSP
		
		///<summary>
		///	Deletes a BrataTo.Entities.JobDec object from the data repository using one of the Delete Procedures
		///</summary>
		///<remarks></remarks>
		///<seealso cref="DeleteSP(TransactionManager, System.Nullable`1[[System.Int32]], System.Int32, System.Int32)"/>
		public void DeleteSP(System.Nullable<int> id)
		{
			// DeleteSP takes paging arguments only for signature uniformity; these overloads
			// always pass 0 and int.MaxValue.
			DeleteSP(null, 0, int.MaxValue , id);		
		}
		
		///<summary>
		///	Deletes a BrataTo.Entities.JobDec object from the data repository using one of the Delete Procedures
		///</summary>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<remarks></remarks>
		///<seealso cref="DeleteSP(TransactionManager, System.Nullable`1[[System.Int32]], System.Int32, System.Int32)"/>
		public void DeleteSP(int start, int pageLength, System.Nullable<int> id)
		{
			DeleteSP(null, start, pageLength , id);		
		}
		
		///<summary>
		///	Deletes a BrataTo.Entities.JobDec object from the data repository using one of the Delete Procedures
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<remarks></remarks>
		///<seealso cref="DeleteSP(TransactionManager, System.Nullable`1[[System.Int32]], System.Int32, System.Int32)"/>
		public void DeleteSP(TransactionManager transactionManager, System.Nullable<int> id)
		{
			DeleteSP(transactionManager, 0, int.MaxValue , id);
		}
		
		///<summary>
		///	Deletes a BrataTo.Entities.JobDec object from the data repository using one of the Delete Procedures
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		public abstract void DeleteSP(TransactionManager transactionManager, int start, int pageLength, System.Nullable<int> id);
		
		#endregion

		#region GetLinkedItemsQty
		
		///<summary>
		///	Gets BrataTo.Entities.JobDec objects from the datasource using the selection parameters.
		///	This function demonstrates using output parameters and a return codes.
		///</summary>
		///<remarks></remarks>
		///<seealso cref="GetLinkedItemsQty(TransactionManager, System.Nullable`1[[System.Int32]], System.Nullable`1[System.Double])"/>
		public void GetLinkedItemsQty(System.Nullable<int> jobDecId, ref System.Nullable<double> linkedItemCount)
		{
			// linkedItemCount is passed by ref so the procedure's output parameter can be written
			// back to it.
			GetLinkedItemsQty(null, 0, int.MaxValue , jobDecId, ref linkedItemCount);
		}
		
		///<summary>
		///	Gets BrataTo.Entities.JobDec objects from the datasource using the selection parameters.
		///	This function demonstrates using output parameters and a return codes.
		///</summary>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<remarks></remarks>
		///<seealso cref="GetLinkedItemsQty(TransactionManager, System.Nullable`1[[System.Int32]], System.Nullable`1[System.Double])"/>
		public void GetLinkedItemsQty(int start, int pageLength, System.Nullable<int> jobDecId, ref System.Nullable<double> linkedItemCount)
		{
			GetLinkedItemsQty(null, start, pageLength , jobDecId, ref linkedItemCount);
		}
		
		///<summary>
		///	Gets BrataTo.Entities.JobDec objects from the datasource using the selection parameters.
		///	This function demonstrates using output parameters and a return codes.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<remarks></remarks>
		///<seealso cref="GetLinkedItemsQty(TransactionManager, System.Nullable`1[[System.Int32]], System.Nullable`1[System.Double])"/>
		public void GetLinkedItemsQty(TransactionManager transactionManager, System.Nullable<int> jobDecId, ref System.Nullable<double> linkedItemCount)
		{
			GetLinkedItemsQty(transactionManager, 0, int.MaxValue , jobDecId, ref linkedItemCount);
		}
		
		///<summary>
		///	Gets the linked item quantity for a job decoration.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		public abstract void GetLinkedItemsQty(TransactionManager transactionManager, int start, int pageLength, System.Nullable<int> jobDecId, ref System.Nullable<double> linkedItemCount);
		
		#endregion

		#region LinkedJobItemCount
		
		///<summary>
		///	Gets BrataTo.Entities.JobDec objects from the datasource using the selection parameters.
		///	This function demonstrates using output parameters and a return codes.
		///</summary>
		///<remarks></remarks>
		///<seealso cref="LinkedJobItemCount(TransactionManager, System.Nullable`1[[System.Int32]], System.Nullable`1[System.Int32])"/>
		public void LinkedJobItemCount(System.Nullable<int> jobDecId, ref System.Nullable<int> linkedJobItemCount)
		{
			LinkedJobItemCount(null, 0, int.MaxValue , jobDecId, ref linkedJobItemCount);
		}
		
		///<summary>
		///	Gets BrataTo.Entities.JobDec objects from the datasource using the selection parameters.
		///	This function demonstrates using output parameters and a return codes.
		///</summary>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<remarks></remarks>
		///<seealso cref="LinkedJobItemCount(TransactionManager, System.Nullable`1[[System.Int32]], System.Nullable`1[System.Int32])"/>
		public void LinkedJobItemCount(int start, int pageLength, System.Nullable<int> jobDecId, ref System.Nullable<int> linkedJobItemCount)
		{
			LinkedJobItemCount(null, start, pageLength , jobDecId, ref linkedJobItemCount);
		}
		
		///<summary>
		///	Gets BrataTo.Entities.JobDec objects from the datasource using the selection parameters.
		///	This function demonstrates using output parameters and a return codes.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<remarks></remarks>
		///<seealso cref="LinkedJobItemCount(TransactionManager, System.Nullable`1[[System.Int32]], System.Nullable`1[System.Int32])"/>
		public void LinkedJobItemCount(TransactionManager transactionManager, System.Nullable<int> jobDecId, ref System.Nullable<int> linkedJobItemCount)
		{
			LinkedJobItemCount(transactionManager, 0, int.MaxValue , jobDecId, ref linkedJobItemCount);
		}
		
		///<summary>
		///	Gets the number of job items linked to a job decoration.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		public abstract void LinkedJobItemCount(TransactionManager transactionManager, int start, int pageLength, System.Nullable<int> jobDecId, ref System.Nullable<int> linkedJobItemCount);
		
		#endregion
		
		#region GetDetails
		
		///<summary>
		///	Gets BrataTo.Entities.JobDec objects from the datasource using the selection parameters.
		///	This function demonstrates using output parameters and a return codes.
		///</summary>
		///<remarks></remarks>
		///<seealso cref="GetDetails(TransactionManager, System.Nullable`1[[System.Int32]], System.String, System.String, System.String, System.String, System.String, System.String, System.Nullable`1[System.Int32], System.String, System.String, System.Nullable`1[System.DateTime], System.Nullable`1[System.Boolean], System.String, System.Nullable`1[System.Boolean], System.Nullable`1[System.Boolean], System.Nullable`1[System.Boolean], System.Nullable`1[System.Boolean])"/>
		public void GetDetails(System.Nullable<int> id, ref System.String decName, ref System.String decTypeName, ref System.String decPosName, ref System.String decSchemaName, ref System.String decFileName, ref System.String taxCodeCode, ref System.Nullable<int> jobNumber, ref System.String customerName, ref System.String customerBranchName, ref System.Nullable<System.DateTime> requiredDate, ref System.Nullable<bool> dateRequiredFixed, ref System.String decTypeColourName, ref System.Nullable<bool> decInactive, ref System.Nullable<bool> decTypeInactive, ref System.Nullable<bool> taxCodeInactive, ref System.Nullable<bool> decFileInactive)
		{
			// Each ref argument receives the matching output value of the details procedure for
			// the given id.
			GetDetails(null, 0, int.MaxValue , id, ref decName, ref decTypeName, ref decPosName, ref decSchemaName, ref decFileName, ref taxCodeCode, ref jobNumber, ref customerName, ref customerBranchName, ref requiredDate, ref dateRequiredFixed, ref decTypeColourName, ref decInactive, ref decTypeInactive, ref taxCodeInactive, ref decFileInactive);
		}
		
		///<summary>
		///	Gets BrataTo.Entities.JobDec objects from the datasource using the selection parameters.
		///	This function demonstrates using output parameters and a return codes.
		///</summary>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<remarks></remarks>
		///<seealso cref="GetDetails(TransactionManager, System.Nullable`1[[System.Int32]], System.String, System.String, System.String, System.String, System.String, System.String, System.Nullable`1[System.Int32], System.String, System.String, System.Nullable`1[System.DateTime], System.Nullable`1[System.Boolean], System.String, System.Nullable`1[System.Boolean], System.Nullable`1[System.Boolean], System.Nullable`1[System.Boolean], System.Nullable`1[System.Boolean])"/>
		public void GetDetails(int start, int pageLength, System.Nullable<int> id, ref System.String decName, ref System.String decTypeName, ref System.String decPosName, ref System.String decSchemaName, ref System.String decFileName, ref System.String taxCodeCode, ref System.Nullable<int> jobNumber, ref System.String customerName, ref System.String customerBranchName, ref System.Nullable<System.DateTime> requiredDate, ref System.Nullable<bool> dateRequiredFixed, ref System.String decTypeColourName, ref System.Nullable<bool> decInactive, ref System.Nullable<bool> decTypeInactive, ref System.Nullable<bool> taxCodeInactive, ref System.Nullable<bool> decFileInactive)
		{
			GetDetails(null, start, pageLength , id, ref decName, ref decTypeName, ref decPosName, ref decSchemaName, ref decFileName, ref taxCodeCode, ref jobNumber, ref customerName, ref customerBranchName, ref requiredDate, ref dateRequiredFixed, ref decTypeColourName, ref decInactive, ref decTypeInactive, ref taxCodeInactive, ref decFileInactive);
		}
		
		///<summary>
		///	Gets BrataTo.Entities.JobDec objects from the datasource using the selection parameters.
		///	This function demonstrates using output parameters and a return codes.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<remarks></remarks>
		///<seealso cref="GetDetails(TransactionManager, System.Nullable`1[[System.Int32]], System.String, System.String, System.String, System.String, System.String, System.String, System.Nullable`1[System.Int32], System.String, System.String, System.Nullable`1[System.DateTime], System.Nullable`1[System.Boolean], System.String, System.Nullable`1[System.Boolean], System.Nullable`1[System.Boolean], System.Nullable`1[System.Boolean], System.Nullable`1[System.Boolean])"/>
		public void GetDetails(TransactionManager transactionManager, System.Nullable<int> id, ref System.String decName, ref System.String decTypeName, ref System.String decPosName, ref System.String decSchemaName, ref System.String decFileName, ref System.String taxCodeCode, ref System.Nullable<int> jobNumber, ref System.String customerName, ref System.String customerBranchName, ref System.Nullable<System.DateTime> requiredDate, ref System.Nullable<bool> dateRequiredFixed, ref System.String decTypeColourName, ref System.Nullable<bool> decInactive, ref System.Nullable<bool> decTypeInactive, ref System.Nullable<bool> taxCodeInactive, ref System.Nullable<bool> decFileInactive)
		{
			GetDetails(transactionManager, 0, int.MaxValue , id, ref decName, ref decTypeName, ref decPosName, ref decSchemaName, ref decFileName, ref taxCodeCode, ref jobNumber, ref customerName, ref customerBranchName, ref requiredDate, ref dateRequiredFixed, ref decTypeColourName, ref decInactive, ref decTypeInactive, ref taxCodeInactive, ref decFileInactive);
		}
		
		///<summary>
		///	Gets the descriptive details of a job decoration.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		public abstract void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<int> id, ref System.String decName, ref System.String decTypeName, ref System.String decPosName, ref System.String decSchemaName, ref System.String decFileName, ref System.String taxCodeCode, ref System.Nullable<int> jobNumber, ref System.String customerName, ref System.String customerBranchName, ref System.Nullable<System.DateTime> requiredDate, ref System.Nullable<bool> dateRequiredFixed, ref System.String decTypeColourName, ref System.Nullable<bool> decInactive, ref System.Nullable<bool> decTypeInactive, ref System.Nullable<bool> taxCodeInactive, ref System.Nullable<bool> decFileInactive);
		
		#endregion

		#region GetInactiveDetails
		
		///<summary>
		///	Gets BrataTo.Entities.JobDec objects from the datasource using the selection parameters.
		///	This function demonstrates using output parameters and a return codes.
		///</summary>
		///<remarks></remarks>
		///<seealso cref="GetInactiveDetails(TransactionManager, System.Nullable`1[[System.Int32]], System.Nullable`1[System.Boolean], System.Nullable`1[System.Boolean], System.Nullable`1[System.Boolean], System.Nullable`1[System.Boolean])"/>
		public void GetInactiveDetails(System.Nullable<int> id, ref System.Nullable<bool> decInactive, ref System.Nullable<bool> decTypeInactive, ref System.Nullable<bool> taxCodeInactive, ref System.Nullable<bool> decFileInactive)
		{
			GetInactiveDetails(null, 0, int.MaxValue , id, ref decInactive, ref decTypeInactive, ref taxCodeInactive, ref decFileInactive);
		}
		
		///<summary>
		///	Gets BrataTo.Entities.JobDec objects from the datasource using the selection parameters.
		///	This function demonstrates using output parameters and a return codes.
		///</summary>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<remarks></remarks>
		///<seealso cref="GetInactiveDetails(TransactionManager, System.Nullable`1[[System.Int32]], System.Nullable`1[System.Boolean], System.Nullable`1[System.Boolean], System.Nullable`1[System.Boolean], System.Nullable`1[System.Boolean])"/>
		public void GetInactiveDetails(int start, int pageLength, System.Nullable<int> id, ref System.Nullable<bool> decInactive, ref System.Nullable<bool> decTypeInactive, ref System.Nullable<bool> taxCodeInactive, ref System.Nullable<bool> decFileInactive)
		{
			GetInactiveDetails(null, start, pageLength , id, ref decInactive, ref decTypeInactive, ref taxCodeInactive, ref decFileInactive);
		}
		
		///<summary>
		///	Gets BrataTo.Entities.JobDec objects from the datasource using the selection parameters.
		///	This function demonstrates using output parameters and a return codes.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<remarks></remarks>
		///<seealso cref="GetInactiveDetails(TransactionManager, System.Nullable`1[[System.Int32]], System.Nullable`1[System.Boolean], System.Nullable`1[System.Boolean], System.Nullable`1[System.Boolean], System.Nullable`1[System.Boolean])"/>
		public void GetInactiveDetails(TransactionManager transactionManager, System.Nullable<int> id, ref System.Nullable<bool> decInactive, ref System.Nullable<bool> decTypeInactive, ref System.Nullable<bool> taxCodeInactive, ref System.Nullable<bool> decFileInactive)
		{
			GetInactiveDetails(transactionManager, 0, int.MaxValue , id, ref decInactive, ref decTypeInactive, ref taxCodeInactive, ref decFileInactive);
		}
		
		///<summary>
		///	Gets the inactive flags of the items a job decoration refers to.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		public abstract void GetInactiveDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<int> id, ref System.Nullable<bool> decInactive, ref System.Nullable<bool> decTypeInactive, ref System.Nullable<bool> taxCodeInactive, ref System.Nullable<bool> decFileInactive);
		
		#endregion
		
		#endregion Custom Procedure Sets
		
		#region Fill Methods

		/// <summary>
		/// Fill a TList&lt;JobDec&gt; From a pageable datasource.
		/// </summary>
		/// <param name="reader">Datasource to fill the entity from.</param>
		/// <param name="rows">The collection that needs to be filled.</param>
		/// <param name="start">Row to start from.</param>
		/// <param name="pageLength">Amount of records to return.</param>
		/// <returns></returns>
		public static BrataTo.Entities.TList<BrataTo.Entities.JobDec> Fill(IDataReader reader, BrataTo.Entities.TList<BrataTo.Entities.JobDec> rows, int start, int pageLength)
		{
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;

			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
				return rows; // not enough rows, just return
			}
							
			// A pageLength of int.MaxValue, which the overloads pass by default, reads until the
			// reader is exhausted. Zero or a negative value adds nothing.
			for (int currentRow = 0; currentRow < pageLength; currentRow++)
			{
				if (!reader.Read())
					break;

				// The key stays null when the entity factory is off, so EntityTrackingKey is set
				// to null for entities created directly.
				string key = null;
				
				BrataTo.Entities.JobDec c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name, a pipe and the primary key from column 0;
					// for Id 42 it is "JobDec|42". Two reads of the same row therefore resolve to
					// the same tracked instance.
					key = new System.Text.StringBuilder("JobDec")
					.Append("|").Append((System.Int32)reader[0]).ToString();
					c = EntityManager.LocateOrCreate<JobDec>(
					key.ToString(), // EntityTrackingKey
					"JobDec",  //Creational Type
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
				{
					c = new BrataTo.Entities.JobDec();
				}
				
				// Copy the row into the entity only when tracking is off, the entity is newly
				// added, or the load policy allows overwriting: PreserveChanges overwrites only
				// unchanged entities, so pending edits survive, while DiscardChanges overwrites
				// only entities that carry changes. A tracked entity that falls outside these
				// cases is still added to the result with its in-memory values, not the database
				// row.
				if (!enableEntityTracking ||
				c.EntityState == EntityState.Added ||
				(enableEntityTracking &&
					(
					(currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
					(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
					)
				))
				{
					// Events are suppressed while the columns are assigned, so the load does not
					// raise a change notification for every property.
					c.SuppressEntityEvents = true;
					// Columns are read by ordinal, so the order must match the select list
					// exactly; columns 0 to 51 map in order. Non-nullable casts throw
					// InvalidCastException if the column is DBNull.
					c.Id = (System.Int32)reader[0];
					c.JobId = (reader.IsDBNull(1))?null:(System.Int32?)reader[1];
					c.DecId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
					c.Description = (reader.IsDBNull(3))?null:(System.String)reader[3];
					c.DecTypeId = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
					c.DecPosId = (reader.IsDBNull(5))?null:(System.Int32?)reader[5];
					c.Quantity = (System.Decimal)reader[6];
					c.UnitPrice = (System.Decimal)reader[7];
					c.LineAmount = (System.Decimal)reader[8];
					c.Approved = (System.Boolean)reader[9];
					c.Released = (System.Boolean)reader[10];
					c.QtyComplete = (System.Decimal)reader[11];
					c.QtyInvoiced = (System.Decimal)reader[12];
					c.QtyToInvoice = (System.Decimal)reader[13];
					c.LineInvoiceAmount = (System.Decimal)reader[14];
					c.LineInvoiceTaxAmount = (System.Decimal)reader[15];
					c.TaxCodeId = (reader.IsDBNull(16))?null:(System.Int32?)reader[16];
					c.LineTaxAmount = (System.Decimal)reader[17];
					c.TaxRatep = (System.Decimal)reader[18];
					c.DecColourSchemaId = (reader.IsDBNull(19))?null:(System.Int32?)reader[19];
					c.DecFileId = (reader.IsDBNull(20))?null:(System.Int32?)reader[20];
					c.JobDiscountPercent = (System.Decimal)reader[21];
					c.OutsourceUnitCost = (System.Decimal)reader[22];
					c.OutsourceVendorId = (reader.IsDBNull(23))?null:(System.Int32?)reader[23];
					c.OutsourceLineCost = (System.Decimal)reader[24];
					c.PricesIncludeTax = (System.Boolean)reader[25];
					c.UnitPriceIncTax = (System.Decimal)reader[26];
					c.UnitPriceExTax = (System.Decimal)reader[27];
					c.LineAmountIncTax = (System.Decimal)reader[28];
					c.LineAmountExTax = (System.Decimal)reader[29];
					c.JobType = (System.Int32)reader[30];
					c.OutsourceFixedCost = (System.Decimal)reader[31];
					c.SimpleProcessingOnly = (System.Boolean)reader[32];
					c.OriginalId = (reader.IsDBNull(33))?null:(System.Int32?)reader[33];
					// Ts is the row-version value that Delete passes back to the database.
					c.Ts = (reader.IsDBNull(34))?null:(System.Byte[])reader[34];
					c.UnitId = (reader.IsDBNull(35))?null:(System.Int32?)reader[35];
					c.Hold = (System.Boolean)reader[36];
					c.QtyOutstanding = (System.Decimal)reader[37];
					c.NonRoundedPriceSourceId = (System.Int16)reader[38];
					c.Taxable = (System.Boolean)reader[39];
					c.WebPrice = (reader.IsDBNull(40))?null:(System.Decimal?)reader[40];
					c.WebPriceIncTax = (System.Boolean)reader[41];
					c.WebQuoteStatusId = (System.Byte)reader[42];
					c.WebQty = (reader.IsDBNull(43))?null:(System.Decimal?)reader[43];
					c.DecTypeColourId = (reader.IsDBNull(44))?null:(System.Int64?)reader[44];
					c.WebDecFromId = (System.Byte)reader[45];
					c.WebId = (reader.IsDBNull(46))?null:(System.Int64?)reader[46];
					c.OperatorId = (reader.IsDBNull(47))?null:(System.Int64?)reader[47];
					c.StandardItemId = (reader.IsDBNull(48))?null:(System.Int64?)reader[48];
					c.StandardItemDesignId = (reader.IsDBNull(49))?null:(System.Int64?)reader[49];
					c.SortOrder = (reader.IsDBNull(50))?null:(System.Int32?)reader[50];
					c.CustomerPo = (reader.IsDBNull(51))?null:(System.String)reader[51];
					c.EntityTrackingKey = key;
					// AcceptChanges runs before CopyCurrentColumnsToOriginal so the freshly read
					// values count as the unchanged baseline rather than as edits.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added even when the condition above skipped the copy, so the
				// result can hold tracked instances whose values differ from the row just read.
				rows.Add(c);
			}

			return rows;
		}
		
		#endregion
		
		#region RefreshEntity
		
		/// <summary>
		/// Refreshes the BrataTo.Entities.JobDec object from the <see cref="System.Data.IDataReader"/>
		/// </summary>
		/// <param name="reader"> The <see cref="System.Data.IDataReader"/> with the data</param>
		/// <param name="entity"> The BrataTo.Entities.JobDec object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.JobDec entity)
		{
		    // read the first resultset; if there's no records then exit
            if (!reader.Read())
            { return; }
				// The same ordinal mapping as Fill; keep the two in step when columns change.
				// Unlike Fill, nothing here consults tracking or the load policy.
				entity.Id = (System.Int32)reader[0];
				entity.JobId = (reader.IsDBNull(1))?null:(System.Int32?)reader[1];
				entity.DecId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
				entity.Description = (reader.IsDBNull(3))?null:(System.String)reader[3];
				entity.DecTypeId = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
				entity.DecPosId = (reader.IsDBNull(5))?null:(System.Int32?)reader[5];
				entity.Quantity = (System.Decimal)reader[6];
				entity.UnitPrice = (System.Decimal)reader[7];
				entity.LineAmount = (System.Decimal)reader[8];
				entity.Approved = (System.Boolean)reader[9];
				entity.Released = (System.Boolean)reader[10];
				entity.QtyComplete = (System.Decimal)reader[11];
				entity.QtyInvoiced = (System.Decimal)reader[12];
				entity.QtyToInvoice = (System.Decimal)reader[13];
				entity.LineInvoiceAmount = (System.Decimal)reader[14];
				entity.LineInvoiceTaxAmount = (System.Decimal)reader[15];
				entity.TaxCodeId = (reader.IsDBNull(16))?null:(System.Int32?)reader[16];
				entity.LineTaxAmount = (System.Decimal)reader[17];
				entity.TaxRatep = (System.Decimal)reader[18];
				entity.DecColourSchemaId = (reader.IsDBNull(19))?null:(System.Int32?)reader[19];
				entity.DecFileId = (reader.IsDBNull(20))?null:(System.Int32?)reader[20];
				entity.JobDiscountPercent = (System.Decimal)reader[21];
				entity.OutsourceUnitCost = (System.Decimal)reader[22];
				entity.OutsourceVendorId = (reader.IsDBNull(23))?null:(System.Int32?)reader[23];
				entity.OutsourceLineCost = (System.Decimal)reader[24];
				entity.PricesIncludeTax = (System.Boolean)reader[25];
				entity.UnitPriceIncTax = (System.Decimal)reader[26];
				entity.UnitPriceExTax = (System.Decimal)reader[27];
				entity.LineAmountIncTax = (System.Decimal)reader[28];
				entity.LineAmountExTax = (System.Decimal)reader[29];
				entity.JobType = (System.Int32)reader[30];
				entity.OutsourceFixedCost = (System.Decimal)reader[31];
				entity.SimpleProcessingOnly = (System.Boolean)reader[32];
				entity.OriginalId = (reader.IsDBNull(33))?null:(System.Int32?)reader[33];
				entity.Ts = (reader.IsDBNull(34))?null:(System.Byte[])reader[34];
				entity.UnitId = (reader.IsDBNull(35))?null:(System.Int32?)reader[35];
				entity.Hold = (System.Boolean)reader[36];
				entity.QtyOutstanding = (System.Decimal)reader[37];
				entity.NonRoundedPriceSourceId = (System.Int16)reader[38];
				entity.Taxable = (System.Boolean)reader[39];
				entity.WebPrice = (reader.IsDBNull(40))?null:(System.Decimal?)reader[40];
				entity.WebPriceIncTax = (System.Boolean)reader[41];
				entity.WebQuoteStatusId = (System.Byte)reader[42];
				entity.WebQty = (reader.IsDBNull(43))?null:(System.Decimal?)reader[43];
				entity.DecTypeColourId = (reader.IsDBNull(44))?null:(System.Int64?)reader[44];
				entity.WebDecFromId = (System.Byte)reader[45];
				entity.WebId = (reader.IsDBNull(46))?null:(System.Int64?)reader[46];
				entity.OperatorId = (reader.IsDBNull(47))?null:(System.Int64?)reader[47];
				entity.StandardItemId = (reader.IsDBNull(48))?null:(System.Int64?)reader[48];
				entity.StandardItemDesignId = (reader.IsDBNull(49))?null:(System.Int64?)reader[49];
				entity.SortOrder = (reader.IsDBNull(50))?null:(System.Int32?)reader[50];
				entity.CustomerPo = (reader.IsDBNull(51))?null:(System.String)reader[51];
			// Marks the refreshed values as unchanged, so they are not seen as pending edits.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the BrataTo.Entities.JobDec object from the DataSet.
		/// </summary>
		/// <param name="dataSet"> The <see cref="System.Data.DataSet"/> object to refresh.</param>
		/// <param name="entity"> The BrataTo.Entities.JobDec object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.JobDec entity)
		{
			// Only the first row of the first table is used; an empty table throws instead of
			// returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];

				// Columns are read by name here, so this overload does not depend on column order,
				// unlike the reader overload.
				entity.Id = (System.Int32)dataRow["ID"];
				entity.JobId = Convert.IsDBNull(dataRow["JobID"]) ? null : (System.Int32?)dataRow["JobID"];
				entity.DecId = Convert.IsDBNull(dataRow["DecID"]) ? null : (System.Int32?)dataRow["DecID"];
				entity.Description = Convert.IsDBNull(dataRow["Description"]) ? null : (System.String)dataRow["Description"];
				entity.DecTypeId = Convert.IsDBNull(dataRow["DecTypeID"]) ? null : (System.Int32?)dataRow["DecTypeID"];
				entity.DecPosId = Convert.IsDBNull(dataRow["DecPosID"]) ? null : (System.Int32?)dataRow["DecPosID"];
				entity.Quantity = (System.Decimal)dataRow["Quantity"];
				entity.UnitPrice = (System.Decimal)dataRow["UnitPrice"];
				entity.LineAmount = (System.Decimal)dataRow["LineAmount"];
				entity.Approved = (System.Boolean)dataRow["Approved"];
				entity.Released = (System.Boolean)dataRow["Released"];
				entity.QtyComplete = (System.Decimal)dataRow["QtyComplete"];
				entity.QtyInvoiced = (System.Decimal)dataRow["QtyInvoiced"];
				entity.QtyToInvoice = (System.Decimal)dataRow["QtyToInvoice"];
				entity.LineInvoiceAmount = (System.Decimal)dataRow["LineInvoiceAmount"];
				entity.LineInvoiceTaxAmount = (System.Decimal)dataRow["LineInvoiceTaxAmount"];
				entity.TaxCodeId = Convert.IsDBNull(dataRow["TaxCodeID"]) ? null : (System.Int32?)dataRow["TaxCodeID"];
				entity.LineTaxAmount = (System.Decimal)dataRow["LineTaxAmount"];
				entity.TaxRatep = (System.Decimal)dataRow["TaxRateP"];
				entity.DecColourSchemaId = Convert.IsDBNull(dataRow["DecColourSchemaID"]) ? null : (System.Int32?)dataRow["DecColourSchemaID"];
				entity.DecFileId = Convert.IsDBNull(dataRow["DecFileID"]) ? null : (System.Int32?)dataRow["DecFileID"];
				entity.JobDiscountPercent = (System.Decimal)dataRow["JobDiscountPercent"];
				entity.OutsourceUnitCost = (System.Decimal)dataRow["OutsourceUnitCost"];
				entity.OutsourceVendorId = Convert.IsDBNull(dataRow["OutsourceVendorId"]) ? null : (System.Int32?)dataRow["OutsourceVendorId"];
				entity.OutsourceLineCost = (System.Decimal)dataRow["OutsourceLineCost"];
				entity.PricesIncludeTax = (System.Boolean)dataRow["PricesIncludeTax"];
				entity.UnitPriceIncTax = (System.Decimal)dataRow["UnitPriceIncTax"];
				entity.UnitPriceExTax = (System.Decimal)dataRow["UnitPriceExTax"];
				entity.LineAmountIncTax = (System.Decimal)dataRow["LineAmountIncTax"];
				entity.LineAmountExTax = (System.Decimal)dataRow["LineAmountExTax"];
				entity.JobType = (System.Int32)dataRow["JobType"];
				entity.OutsourceFixedCost = (System.Decimal)dataRow["OutsourceFixedCost"];
				entity.SimpleProcessingOnly = (System.Boolean)dataRow["SimpleProcessingOnly"];
				entity.OriginalId = Convert.IsDBNull(dataRow["OriginalID"]) ? null : (System.Int32?)dataRow["OriginalID"];
				entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
				entity.UnitId = Convert.IsDBNull(dataRow["UnitID"]) ? null : (System.Int32?)dataRow["UnitID"];
				entity.Hold = (System.Boolean)dataRow["Hold"];
				entity.QtyOutstanding = (System.Decimal)dataRow["QtyOutstanding"];
				entity.NonRoundedPriceSourceId = (System.Int16)dataRow["NonRoundedPriceSourceID"];
				entity.Taxable = (System.Boolean)dataRow["Taxable"];
				entity.WebPrice = Convert.IsDBNull(dataRow["WebPrice"]) ? null : (System.Decimal?)dataRow["WebPrice"];
				entity.WebPriceIncTax = (System.Boolean)dataRow["WebPriceIncTax"];
				entity.WebQuoteStatusId = (System.Byte)dataRow["WebQuoteStatusID"];
				entity.WebQty = Convert.IsDBNull(dataRow["WebQty"]) ? null : (System.Decimal?)dataRow["WebQty"];
				entity.DecTypeColourId = Convert.IsDBNull(dataRow["DecTypeColourID"]) ? null : (System.Int64?)dataRow["DecTypeColourID"];
				entity.WebDecFromId = (System.Byte)dataRow["WebDecFromID"];
				entity.WebId = Convert.IsDBNull(dataRow["WebID"]) ? null : (System.Int64?)dataRow["WebID"];
				entity.OperatorId = Convert.IsDBNull(dataRow["OperatorID"]) ? null : (System.Int64?)dataRow["OperatorID"];
				entity.StandardItemId = Convert.IsDBNull(dataRow["StandardItemID"]) ? null : (System.Int64?)dataRow["StandardItemID"];
				entity.StandardItemDesignId = Convert.IsDBNull(dataRow["StandardItemDesignID"]) ? null : (System.Int64?)dataRow["StandardItemDesignID"];
				entity.SortOrder = Convert.IsDBNull(dataRow["SortOrder"]) ? null : (System.Int32?)dataRow["SortOrder"];
				entity.CustomerPo = Convert.IsDBNull(dataRow["CustomerPO"]) ? null : (System.String)dataRow["CustomerPO"];
			entity.AcceptChanges();
		}	
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the <see cref="IEntity"/> object and its related property collections based on the DeepLoadType.
		/// <para>
		/// The <see cref="DeepLoadType"/> enumeration determines which properties are loaded.
		/// The properties <see cref="PropertyCollection"/> marked with the attribute: <c>LoadPropertyAttribute</c> will be 
		/// automatically evaluated. Use the <c>ExcludePropertyAttribute</c> to specify propertys that should be 
		/// excluded from the load.
		/// </para>
		/// <para>
		/// The <see cref="BusinessRuleAttribute"/> related to deep loading are as the following:
		/// - AppSetting Key: DeepLoadType.ExcludePropertyType:[property type name];[next property type name]
		/// - AppSetting Key: DeepLoadType.IncludeChildren:true or false
		/// - Default Setting: deepLoadType="DeepLoadType.IncludeChildren", 
		/// excludedTypes="EntityCollection`1,TList`1,List`1,EntitySet`1".
		/// </para>
		/// <para>
		/// The following rules when deep loading are as the following:
		/// - If (IncludeChildren == true) is specified in the App.config, then all child properties are loaded regardless of type.
		/// - If a string like: "EntitySet`1, EntityCollection`1" is specified, then these types are excluded from the deep load.
		/// </para>
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">Target <see cref="IEntity"/> to deep load.</param>
		/// <param name="deep">Boolean falg to delimit deep loading. If false, only loads first-level properties.</param>
		/// <param name="deepLoadType">Type of <see cref="DeepLoadType"/> to enumerate whether to exclude or include certain types during the deep load.</param>
		/// <param name="childTypes">Child <see cref="Type"/> objects.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.JobDec entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is a no-op so callers can deep-load optional references without
			// checking first.
			if (entity == null)
				return;
			object[] pkItems;
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles;
			
			#region CompanyEmployeeIdSource
			// RelationshipType.OneToOne
			if (CanDeepLoad(entity, "CompanyEmployee|OperatorIdSource", deepLoadType, innerList) && entity.OperatorIdSource == null)
			{
				pkItems = new object[1];
				// A null foreign key becomes 0, and lookup and GetById then run with id 0 and not
				// with no id at all; whether that finds anything depends on the data.
				pkItems[0] = (entity.OperatorId == null) ? 0 : entity.OperatorId.GetValueOrDefault();

				// The tracking cache is checked first, so an instance already in memory is shared;
				// the database is queried only on a miss.
				CompanyEmployee tmpEntity = EntityManager.LocateEntity<CompanyEmployee>(EntityLocator.ConstructKeyFromPkItems(typeof(CompanyEmployee), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				// load it if not found in the Entity Tracking Dictionary
				if (tmpEntity != null)
				{
					entity.OperatorIdSource = tmpEntity;
				}
				else
				{
					entity.OperatorIdSource = DataRepository.CompanyEmployeeProvider.GetById(transactionManager, (entity.OperatorId == null) ? 0 : entity.OperatorId.GetValueOrDefault());
				}
				
				if (deep && entity.OperatorIdSource != null)
				{
					// SkipChildren stays set during the nested parent load, so loading the parent
					// does not go on to pull in its child collections.
					innerList.SkipChildren = true;
					DataRepository.CompanyEmployeeProvider.DeepLoad(transactionManager, entity.OperatorIdSource, deep, deepLoadType, childTypes, innerList);
					// It is reset afterwards; if the nested DeepLoad throws, it stays true for the
					// rest of the session.
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region DecColourSchemaIdSource	
			// RelationshipType.OneToOne
			if (CanDeepLoad(entity, "DecColourSchema|DecColourSchemaIdSource", deepLoadType, innerList) && entity.DecColourSchemaIdSource == null)
			{
				pkItems = new object[1];
				pkItems[0] = (entity.DecColourSchemaId == null) ? 0 : entity.DecColourSchemaId.GetValueOrDefault();

				DecColourSchema tmpEntity = EntityManager.LocateEntity<DecColourSchema>(EntityLocator.ConstructKeyFromPkItems(typeof(DecColourSchema), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				// load it if not found in the Entity Tracking Dictionary
				if (tmpEntity != null)
				{
					entity.DecColourSchemaIdSource = tmpEntity;
				}
				else
				{
					entity.DecColourSchemaIdSource = DataRepository.DecColourSchemaProvider.GetById(transactionManager, (entity.DecColourSchemaId == null) ? 0 : entity.DecColourSchemaId.GetValueOrDefault());
				}
				
				if (deep && entity.DecColourSchemaIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.DecColourSchemaProvider.DeepLoad(transactionManager, entity.DecColourSchemaIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region DecFileIdSource	
			// RelationshipType.OneToOne
			if (CanDeepLoad(entity, "DecFile|DecFileIdSource", deepLoadType, innerList) && entity.DecFileIdSource == null)
			{
				pkItems = new object[1];
				pkItems[0] = (entity.DecFileId == null) ? 0 : entity.DecFileId.GetValueOrDefault();

				DecFile tmpEntity = EntityManager.LocateEntity<DecFile>(EntityLocator.ConstructKeyFromPkItems(typeof(DecFile), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				// load it if not found in the Entity Tracking Dictionary
				if (tmpEntity != null)
				{
					entity.DecFileIdSource = tmpEntity;
				}
				else
				{
					entity.DecFileIdSource = DataRepository.DecFileProvider.GetById(transactionManager, (entity.DecFileId == null) ? 0 : entity.DecFileId.GetValueOrDefault());
				}
				
				if (deep && entity.DecFileIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.DecFileProvider.DeepLoad(transactionManager, entity.DecFileIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region DecIdSource	
			// RelationshipType.OneToOne
			if (CanDeepLoad(entity, "Decoration|DecIdSource", deepLoadType, innerList) && entity.DecIdSource == null)
			{
				pkItems = new object[1];
				pkItems[0] = (entity.DecId == null) ? 0 : entity.DecId.GetValueOrDefault();

				Decoration tmpEntity = EntityManager.LocateEntity<Decoration>(EntityLocator.ConstructKeyFromPkItems(typeof(Decoration), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				// load it if not found in the Entity Tracking Dictionary
				if (tmpEntity != null)
				{
					entity.DecIdSource = tmpEntity;
				}
				else
				{
					entity.DecIdSource = DataRepository.DecorationProvider.GetById(transactionManager, (entity.DecId == null) ? 0 : entity.DecId.GetValueOrDefault());
				}
				
				if (deep && entity.DecIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.DecorationProvider.DeepLoad(transactionManager, entity.DecIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region DecPosIdSource	
			// RelationshipType.OneToOne
			if (CanDeepLoad(entity, "DecPosition|DecPosIdSource", deepLoadType, innerList) && entity.DecPosIdSource == null)
			{
				pkItems = new object[1];
				pkItems[0] = (entity.DecPosId == null) ? 0 : entity.DecPosId.GetValueOrDefault();

				DecPosition tmpEntity = EntityManager.LocateEntity<DecPosition>(EntityLocator.ConstructKeyFromPkItems(typeof(DecPosition), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				// load it if not found in the Entity Tracking Dictionary
				if (tmpEntity != null)
				{
					entity.DecPosIdSource = tmpEntity;
				}
				else
				{
					entity.DecPosIdSource = DataRepository.DecPositionProvider.GetById(transactionManager, (entity.DecPosId == null) ? 0 : entity.DecPosId.GetValueOrDefault());
				}
				
				if (deep && entity.DecPosIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.DecPositionProvider.DeepLoad(transactionManager, entity.DecPosIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region DecTypeIdSource	
			// RelationshipType.OneToOne
			if (CanDeepLoad(entity, "DecType|DecTypeIdSource", deepLoadType, innerList) && entity.DecTypeIdSource == null)
			{
				pkItems = new object[1];
				pkItems[0] = (entity.DecTypeId == null) ? 0 : entity.DecTypeId.GetValueOrDefault();

				DecType tmpEntity = EntityManager.LocateEntity<DecType>(EntityLocator.ConstructKeyFromPkItems(typeof(DecType), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				// load it if not found in the Entity Tracking Dictionary
				if (tmpEntity != null)
				{
					entity.DecTypeIdSource = tmpEntity;
				}
				else
				{
					entity.DecTypeIdSource = DataRepository.DecTypeProvider.GetById(transactionManager, (entity.DecTypeId == null) ? 0 : entity.DecTypeId.GetValueOrDefault());
				}
				
				if (deep && entity.DecTypeIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.DecTypeProvider.DeepLoad(transactionManager, entity.DecTypeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region DecTypeColourIdSource	
			// RelationshipType.OneToOne
			if (CanDeepLoad(entity, "DecTypeWebColour|DecTypeColourIdSource", deepLoadType, innerList) && entity.DecTypeColourIdSource == null)
			{
				pkItems = new object[1];
				pkItems[0] = (entity.DecTypeColourId == null) ? 0 : entity.DecTypeColourId.GetValueOrDefault();

				DecTypeWebColour tmpEntity = EntityManager.LocateEntity<DecTypeWebColour>(EntityLocator.ConstructKeyFromPkItems(typeof(DecTypeWebColour), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				// load it if not found in the Entity Tracking Dictionary
				if (tmpEntity != null)
				{
					entity.DecTypeColourIdSource = tmpEntity;
				}
				else
				{
					entity.DecTypeColourIdSource = DataRepository.DecTypeWebColourProvider.GetById(transactionManager, (entity.DecTypeColourId == null) ? 0 : entity.DecTypeColourId.GetValueOrDefault());
				}
				
				if (deep && entity.DecTypeColourIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.DecTypeWebColourProvider.DeepLoad(transactionManager, entity.DecTypeColourIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region JobIdSource	
			// RelationshipType.OneToOne
			if (CanDeepLoad(entity, "Job|JobIdSource", deepLoadType, innerList) && entity.JobIdSource == null)
			{
				pkItems = new object[1];
				pkItems[0] = (entity.JobId == null) ? 0 : entity.JobId.GetValueOrDefault();

				Job tmpEntity = EntityManager.LocateEntity<Job>(EntityLocator.ConstructKeyFromPkItems(typeof(Job), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				// load it if not found in the Entity Tracking Dictionary
				if (tmpEntity != null)
				{
					entity.JobIdSource = tmpEntity;
				}
				else
				{
					entity.JobIdSource = DataRepository.JobProvider.GetById(transactionManager, (entity.JobId == null) ? 0 : entity.JobId.GetValueOrDefault());
				}
				
				if (deep && entity.JobIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.JobProvider.DeepLoad(transactionManager, entity.JobIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region TaxCodeIdSource	
			// RelationshipType.OneToOne
			if (CanDeepLoad(entity, "TaxCode|TaxCodeIdSource", deepLoadType, innerList) && entity.TaxCodeIdSource == null)
			{
				pkItems = new object[1];
				pkItems[0] = (entity.TaxCodeId == null) ? 0 : entity.TaxCodeId.GetValueOrDefault();

				TaxCode tmpEntity = EntityManager.LocateEntity<TaxCode>(EntityLocator.ConstructKeyFromPkItems(typeof(TaxCode), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				// load it if not found in the Entity Tracking Dictionary
				if (tmpEntity != null)
				{
					entity.TaxCodeIdSource = tmpEntity;
				}
				else
				{
					entity.TaxCodeIdSource = DataRepository.TaxCodeProvider.GetById(transactionManager, (entity.TaxCodeId == null) ? 0 : entity.TaxCodeId.GetValueOrDefault());
				}
				
				if (deep && entity.TaxCodeIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.TaxCodeProvider.DeepLoad(transactionManager, entity.TaxCodeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region UnitIdSource	
			// RelationshipType.OneToOne
			if (CanDeepLoad(entity, "Unit|UnitIdSource", deepLoadType, innerList) && entity.UnitIdSource == null)
			{
				pkItems = new object[1];
				pkItems[0] = (entity.UnitId == null) ? 0 : entity.UnitId.GetValueOrDefault();

				BrataTo.Entities.Unit tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Unit>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Unit), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				// load it if not found in the Entity Tracking Dictionary
				if (tmpEntity != null)
				{
					entity.UnitIdSource = tmpEntity;
				}
				else
				{
					entity.UnitIdSource = DataRepository.UnitProvider.GetById(transactionManager, (entity.UnitId == null) ? 0 : entity.UnitId.GetValueOrDefault());
				}
				
				if (deep && entity.UnitIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.UnitProvider.DeepLoad(transactionManager, entity.UnitIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region OutsourceVendorIdSource	
			// RelationshipType.OneToOne
			if (CanDeepLoad(entity, "Vendor|OutsourceVendorIdSource", deepLoadType, innerList) && entity.OutsourceVendorIdSource == null)
			{
				pkItems = new object[1];
				pkItems[0] = (entity.OutsourceVendorId == null) ? 0 : entity.OutsourceVendorId.GetValueOrDefault();

				Vendor tmpEntity = EntityManager.LocateEntity<Vendor>(EntityLocator.ConstructKeyFromPkItems(typeof(Vendor), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				// load it if not found in the Entity Tracking Dictionary
				if (tmpEntity != null)
				{
					entity.OutsourceVendorIdSource = tmpEntity;
				}
				else
				{
					entity.OutsourceVendorIdSource = DataRepository.VendorProvider.GetById(transactionManager, (entity.OutsourceVendorId == null) ? 0 : entity.OutsourceVendorId.GetValueOrDefault());
				}
				
				if (deep && entity.OutsourceVendorIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.VendorProvider.DeepLoad(transactionManager, entity.OutsourceVendorIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			// Child collections are loaded now, but their own deep loads are queued and run only
			// after every collection is fetched.
			deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			#region JobItemIdJobItemCollection_From_JobItemDec
			if (CanDeepLoad(entity, "List<JobItem>|JobItemIdJobItemCollection_From_JobItemDec", deepLoadType, innerList)) 
			{
				entity.JobItemIdJobItemCollection_From_JobItemDec = DataRepository.JobItemProvider.GetByJobDecIdFromJobItemDec(transactionManager, entity.Id);
				
				// This collection is checked for null, while the ones below use Count without a
				// null check.
				if (deep && entity.JobItemIdJobItemCollection_From_JobItemDec != null) 
				{
					// Dictionary.Add throws if a key repeats, so each collection needs a unique
					// handle name.
					deepHandles.Add("JobItemIdJobItemCollection_From_JobItemDec",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.JobItem >) DataRepository.JobItemProvider.DeepLoad,
						new object[] { transactionManager, entity.JobItemIdJobItemCollection_From_JobItemDec, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 

			#region ScheduleWorkUnitCollection	
			if (CanDeepLoad(entity, "List<ScheduleWorkUnit>|ScheduleWorkUnitCollection", deepLoadType, innerList)) 
			{
				entity.ScheduleWorkUnitCollection = DataRepository.ScheduleWorkUnitProvider.GetByJobDecId(transactionManager, entity.Id);

				if (deep && entity.ScheduleWorkUnitCollection.Count > 0) 
				{
					deepHandles.Add("ScheduleWorkUnitCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< ScheduleWorkUnit >) DataRepository.ScheduleWorkUnitProvider.DeepLoad,
					new object[] { transactionManager, entity.ScheduleWorkUnitCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 

			#region PostedSalesInvDecCollection	
			if (CanDeepLoad(entity, "List<PostedSalesInvDec>|PostedSalesInvDecCollection", deepLoadType, innerList)) 
			{
				entity.PostedSalesInvDecCollection = DataRepository.PostedSalesInvDecProvider.GetByJobDecId(transactionManager, entity.Id);

				if (deep && entity.PostedSalesInvDecCollection.Count > 0) 
				{
					deepHandles.Add("PostedSalesInvDecCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< PostedSalesInvDec >) DataRepository.PostedSalesInvDecProvider.DeepLoad,
					new object[] { transactionManager, entity.PostedSalesInvDecCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 

			#region JobItemDecCollection	
			if (CanDeepLoad(entity, "List<JobItemDec>|JobItemDecCollection", deepLoadType, innerList)) 
			{
				entity.JobItemDecCollection = DataRepository.JobItemDecProvider.GetByJobDecId(transactionManager, entity.Id);

				if (deep && entity.JobItemDecCollection.Count > 0) 
				{
					deepHandles.Add("JobItemDecCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< JobItemDec >) DataRepository.JobItemDecProvider.DeepLoad,
					new object[] { transactionManager, entity.JobItemDecCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 

			#region JobProcessingLineCollection	
			if (CanDeepLoad(entity, "List<JobProcessingLine>|JobProcessingLineCollection", deepLoadType, innerList)) 
			{
				entity.JobProcessingLineCollection = DataRepository.JobProcessingLineProvider.GetByJobDecId(transactionManager, entity.Id);

				if (deep && entity.JobProcessingLineCollection.Count > 0) 
				{
					deepHandles.Add("JobProcessingLineCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< JobProcessingLine >) DataRepository.JobProcessingLineProvider.DeepLoad,
					new object[] { transactionManager, entity.JobProcessingLineCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// DynamicInvoke calls through reflection, so a mismatch between the argument array
				// and the handle's signature fails only at run time.
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			
			deepHandles = null;
		}
		#endregion 
		

		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the BrataTo.Entities.JobDec object
		///	with criteria based of the child Type property array
		/// </summary>
		/// <remarks>
		/// Use this method to Save the <see cref="IEntity"/> object and its related property collections, if any,
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">BrataTo.Entities.JobDec instance</param>
		/// <param name="deepSaveType">Type of <see cref="DeepSaveType"/> to enumerate whether to include all or certain types during the deep save.</param>
		/// <param name="childTypes">Child Types to Save</param>
		/// <param name="innerList">A list of child types for easy access.</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.JobDec entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// Returns false for a null entity; every other path returns true.
			if (entity == null)
			{
				return false;
			}
			
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
				
			#region CompanyEmployeeIdSource
			// Parent references are saved before the root so their ids, which may be new
			// identities, can be copied into the foreign keys before the root row is written.
			if (CanDeepSave(entity, "CompanyEmployee|OperatorIdSource", deepSaveType, innerList) && entity.OperatorIdSource != null)
			{
				DataRepository.CompanyEmployeeProvider.Save(transactionManager, entity.OperatorIdSource);
				// The foreign key is overwritten with the saved parent's Id, replacing any value
				// set directly on the entity.
				entity.OperatorId = entity.OperatorIdSource.Id;
			}
			#endregion 
			
			#region DecColourSchemaIdSource
			if (CanDeepSave(entity, "DecColourSchema|DecColourSchemaIdSource", deepSaveType, innerList) && entity.DecColourSchemaIdSource != null)
			{
				DataRepository.DecColourSchemaProvider.Save(transactionManager, entity.DecColourSchemaIdSource);
				entity.DecColourSchemaId = entity.DecColourSchemaIdSource.Id;
			}
			#endregion 
			
			#region DecFileIdSource
			if (CanDeepSave(entity, "DecFile|DecFileIdSource", deepSaveType, innerList) && entity.DecFileIdSource != null)
			{
				DataRepository.DecFileProvider.Save(transactionManager, entity.DecFileIdSource);
				entity.DecFileId = entity.DecFileIdSource.Id;
			}
			#endregion 
			
			#region DecIdSource
			if (CanDeepSave(entity, "Decoration|DecIdSource", deepSaveType, innerList) && entity.DecIdSource != null)
			{
				DataRepository.DecorationProvider.Save(transactionManager, entity.DecIdSource);
				entity.DecId = entity.DecIdSource.Id;
			}
			#endregion 
			
			#region DecPosIdSource
			if (CanDeepSave(entity, "DecPosition|DecPosIdSource", deepSaveType, innerList) && entity.DecPosIdSource != null)
			{
				DataRepository.DecPositionProvider.Save(transactionManager, entity.DecPosIdSource);
				entity.DecPosId = entity.DecPosIdSource.Id;
			}
			#endregion 
			
			#region DecTypeIdSource
			if (CanDeepSave(entity, "DecType|DecTypeIdSource", deepSaveType, innerList) && entity.DecTypeIdSource != null)
			{
				DataRepository.DecTypeProvider.Save(transactionManager, entity.DecTypeIdSource);
				entity.DecTypeId = entity.DecTypeIdSource.Id;
			}
			#endregion 
			
			#region DecTypeColourIdSource
			if (CanDeepSave(entity, "DecTypeWebColour|DecTypeColourIdSource", deepSaveType, innerList) && entity.DecTypeColourIdSource != null)
			{
				DataRepository.DecTypeWebColourProvider.Save(transactionManager, entity.DecTypeColourIdSource);
				entity.DecTypeColourId = entity.DecTypeColourIdSource.Id;
			}
			#endregion 
			
			#region JobIdSource
			if (CanDeepSave(entity, "Job|JobIdSource", deepSaveType, innerList) && entity.JobIdSource != null)
			{
				DataRepository.JobProvider.Save(transactionManager, entity.JobIdSource);
				entity.JobId = entity.JobIdSource.Id;
			}
			#endregion 
			
			#region TaxCodeIdSource
			if (CanDeepSave(entity, "TaxCode|TaxCodeIdSource", deepSaveType, innerList) && entity.TaxCodeIdSource != null)
			{
				DataRepository.TaxCodeProvider.Save(transactionManager, entity.TaxCodeIdSource);
				entity.TaxCodeId = entity.TaxCodeIdSource.Id;
			}
			#endregion 
			
			#region UnitIdSource
			if (CanDeepSave(entity, "Unit|UnitIdSource", deepSaveType, innerList) && entity.UnitIdSource != null)
			{
				DataRepository.UnitProvider.Save(transactionManager, entity.UnitIdSource);
				entity.UnitId = entity.UnitIdSource.Id;
			}
			#endregion 
			
			#region OutsourceVendorIdSource
			if (CanDeepSave(entity, "Vendor|OutsourceVendorIdSource", deepSaveType, innerList) && entity.OutsourceVendorIdSource != null)
			{
				DataRepository.VendorProvider.Save(transactionManager, entity.OutsourceVendorIdSource);
				entity.OutsourceVendorId = entity.OutsourceVendorIdSource.Id;
			}
			#endregion 
			
			// Save Root Entity through Provider, if not already saved in delete mode	
			if (!entity.IsDeleted)
			{
				this.Save(transactionManager, entity);
			}
				
			#region JobItemIdJobItemCollection_From_JobItemDec
			
			// Unlike the other collections, this one is saved right away and then deep-saved again
			// through the queued handle.
			if (CanDeepSave(entity.JobItemIdJobItemCollection_From_JobItemDec, "List<JobItem>|JobItemIdJobItemCollection_From_JobItemDec", deepSaveType, innerList)) 
			{
				// A collection is still processed when it is empty but holds deleted items, so the
				// removals reach the database.
				if (entity.JobItemIdJobItemCollection_From_JobItemDec.Count > 0 || entity.JobItemIdJobItemCollection_From_JobItemDec.DeletedItems.Count > 0)
				{
					DataRepository.JobItemProvider.Save(transactionManager, entity.JobItemIdJobItemCollection_From_JobItemDec);
					
					deepHandles.Add("JobItemIdJobItemCollection_From_JobItemDec",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.JobItem >) DataRepository.JobItemProvider.DeepSave,
						new object[] { transactionManager, entity.JobItemIdJobItemCollection_From_JobItemDec, deepSaveType, childTypes, innerList }
						));
				}
			}	
			#endregion 
			
			
			#region ScheduleWorkUnitCollection
			if (CanDeepSave(entity.ScheduleWorkUnitCollection, "List<ScheduleWorkUnit>|ScheduleWorkUnitCollection", deepSaveType, innerList)) 
			{
				// Update Parent Key Properties if neccessary.
				foreach (BrataTo.Entities.ScheduleWorkUnit item in entity.ScheduleWorkUnitCollection)
				{
					// A child's own JobDecIdSource takes priority; otherwise the child is attached
					// to this root's Id.
					if (item.JobDecIdSource != null)
					{
						item.JobDecId = item.JobDecIdSource.Id ;
					}
					else
					{
						item.JobDecId = entity.Id ;
					}
				}
			
			
				if (entity.ScheduleWorkUnitCollection.Count > 0 || entity.ScheduleWorkUnitCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("ScheduleWorkUnitCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< ScheduleWorkUnit >) DataRepository.ScheduleWorkUnitProvider.DeepSave,
						new object[] { transactionManager, entity.ScheduleWorkUnitCollection, deepSaveType, childTypes, innerList }
						));
				}
			}	
			#endregion 
			
			#region PostedSalesInvDecCollection
			if (CanDeepSave(entity.PostedSalesInvDecCollection, "List<PostedSalesInvDec>|PostedSalesInvDecCollection", deepSaveType, innerList)) 
			{
				// Update Parent Key Properties if neccessary.
				foreach (BrataTo.Entities.PostedSalesInvDec item in entity.PostedSalesInvDecCollection)
				{
					if (item.JobDecIdSource != null)
					{
						item.JobDecId = item.JobDecIdSource.Id ;
					}
					else
					{
						item.JobDecId = entity.Id ;
					}
				}
			
			
				if (entity.PostedSalesInvDecCollection.Count > 0 || entity.PostedSalesInvDecCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedSalesInvDecCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< PostedSalesInvDec >) DataRepository.PostedSalesInvDecProvider.DeepSave,
						new object[] { transactionManager, entity.PostedSalesInvDecCollection, deepSaveType, childTypes, innerList }
						));
				}
			}	
			#endregion 
			
			#region JobItemDecCollection
			if (CanDeepSave(entity.JobItemDecCollection, "List<JobItemDec>|JobItemDecCollection", deepSaveType, innerList)) 
			{
				// Update Parent Key Properties if neccessary.
				foreach (BrataTo.Entities.JobItemDec item in entity.JobItemDecCollection)
				{
					// Here the parent key is set only from the child's source reference; with no
					// source, the existing JobDecId is kept and is not set to entity.Id.
					if (item.JobDecIdSource != null)
					{
						item.JobDecId = item.JobDecIdSource.Id;
					}
					
					if (item.JobItemIdSource != null)
					{
						item.JobItemId = item.JobItemIdSource.Id;
					}
					
				}
			
			
				if (entity.JobItemDecCollection.Count > 0 || entity.JobItemDecCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("JobItemDecCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< JobItemDec >) DataRepository.JobItemDecProvider.DeepSave,
						new object[] { transactionManager, entity.JobItemDecCollection, deepSaveType, childTypes, innerList }
						));
				}
			}	
			#endregion 
			
			#region JobProcessingLineCollection
			if (CanDeepSave(entity.JobProcessingLineCollection, "List<JobProcessingLine>|JobProcessingLineCollection", deepSaveType, innerList)) 
			{
				// Update Parent Key Properties if neccessary.
				foreach (BrataTo.Entities.JobProcessingLine item in entity.JobProcessingLineCollection)
				{
					if (item.JobDecIdSource != null)
					{
						item.JobDecId = item.JobDecIdSource.Id ;
					}
					else
					{
						item.JobDecId = entity.Id ;
					}
				}
			
			
				if (entity.JobProcessingLineCollection.Count > 0 || entity.JobProcessingLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("JobProcessingLineCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< JobProcessingLine >) DataRepository.JobProcessingLineProvider.DeepSave,
						new object[] { transactionManager, entity.JobProcessingLineCollection, deepSaveType, childTypes, innerList }
						));
				}
			}	
			#endregion 

			// Queued child saves run after the root is saved, so foreign keys point at an existing
			// row.
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			
			// Save Root Entity through Provider, if not already saved in delete mode	
			if (entity.IsDeleted)
			{
				this.Save(transactionManager, entity);
			}
			
			deepHandles = null;

			return true;
		}
		#endregion
	} // end class
}
