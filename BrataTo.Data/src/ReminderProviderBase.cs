#region Using directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ReminderProviderBase"/> implementation.
	/// It exposes methods to retrieves items.
	///</summary>
	public abstract partial class ReminderProviderBaseCore : EntityProviderBase<BrataTo.Entities.Reminder, BrataTo.Entities.ReminderKey>
	{
		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int _id);
			
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="key"><see cref="ReminderKey"/> key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.ReminderKey key)
		{
			// The composite key is reduced to its Id, which is the only primary key column.
			return Delete(transactionManager, key.Id);
		}

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(Int32 _id)
		{
			// A null transaction manager makes the concrete provider run without an enclosing
			// transaction.
			return Delete(null, _id);
		}

		#endregion Delete Methods

		#region Get By Index Functions
		
		/// <summary>
		///	Gets rows from the datasource based on the IX_Reminder_RemindUserId index.
		/// </summary>
		/// <param name="_remindUserId">Relates information back to the Userid to whom it should be displayed.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Reminder objects.</returns>
		public BrataTo.Entities.TList<Reminder> GetByRemindUserId(System.Int32? _remindUserId)
		{
			// The initial value is overwritten by the out parameter of the call below.
			int count = -1;
			// count is discarded. Start 0 with int.MaxValue means every matching row is returned.
			return GetByRemindUserId(_remindUserId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_Reminder_RemindUserId index.
		/// </summary>
		/// <param name="_remindUserId">Relates information back to the Userid to whom it should be displayed.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Reminder objects.</returns>
		public BrataTo.Entities.TList<Reminder> GetByRemindUserId(System.Int32? _remindUserId, int start, int pageLength)
		{
			int count = -1;
			return GetByRemindUserId(_remindUserId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_Reminder_RemindUserId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_remindUserId">Relates information back to the Userid to whom it should be displayed.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Reminder objects.</returns>
		public BrataTo.Entities.TList<Reminder> GetByRemindUserId(TransactionManager transactionManager, System.Int32? _remindUserId)
		{
			int count = -1;
			return GetByRemindUserId(transactionManager, _remindUserId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_Reminder_RemindUserId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_remindUserId">Relates information back to the Userid to whom it should be displayed.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Reminder objects.</returns>
		public BrataTo.Entities.TList<Reminder> GetByRemindUserId(TransactionManager transactionManager, System.Int32? _remindUserId, int start, int pageLength)
		{
			int count = -1;
			return GetByRemindUserId(transactionManager, _remindUserId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_Reminder_RemindUserId index.
		/// </summary>
		/// <param name="_remindUserId">Relates information back to the Userid to whom it should be displayed.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Reminder objects.</returns>
		public BrataTo.Entities.TList<Reminder> GetByRemindUserId(System.Int32? _remindUserId, int start, int pageLength, out int count)
		{
			// A null transaction manager runs the query outside any caller transaction.
			return GetByRemindUserId(null, _remindUserId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_Reminder_RemindUserId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_remindUserId">Relates information back to the Userid to whom it should be displayed.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Reminder objects.</returns>
		public abstract BrataTo.Entities.TList<Reminder> GetByRemindUserId(TransactionManager transactionManager, System.Int32? _remindUserId, int start, int pageLength, out int count);
		
		/// <summary>
		///	Gets rows from the datasource based on the IX_Reminder_SetByUserId index.
		/// </summary>
		/// <param name="_setByUserId">Relates information back to the Userid to whom it was set by.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Reminder objects.</returns>
		public BrataTo.Entities.TList<Reminder> GetBySetByUserId(System.Int32? _setByUserId)
		{
			int count = -1;
			// count is discarded. Start 0 with int.MaxValue means every matching row is returned.
			return GetBySetByUserId(_setByUserId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_Reminder_SetByUserId index.
		/// </summary>
		/// <param name="_setByUserId">Relates information back to the Userid to whom it was set by.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Reminder objects.</returns>
		public BrataTo.Entities.TList<Reminder> GetBySetByUserId(System.Int32? _setByUserId, int start, int pageLength)
		{
			int count = -1;
			return GetBySetByUserId(_setByUserId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_Reminder_SetByUserId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_setByUserId">Relates information back to the Userid to whom it was set by.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Reminder objects.</returns>
		public BrataTo.Entities.TList<Reminder> GetBySetByUserId(TransactionManager transactionManager, System.Int32? _setByUserId)
		{
			int count = -1;
			return GetBySetByUserId(transactionManager, _setByUserId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_Reminder_SetByUserId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_setByUserId">Relates information back to the Userid to whom it was set by.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Reminder objects.</returns>
		public BrataTo.Entities.TList<Reminder> GetBySetByUserId(TransactionManager transactionManager, System.Int32? _setByUserId, int start, int pageLength)
		{
			int count = -1;
			return GetBySetByUserId(transactionManager, _setByUserId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_Reminder_SetByUserId index.
		/// </summary>
		/// <param name="_setByUserId">Relates information back to the Userid to whom it was set by.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Reminder objects.</returns>
		public BrataTo.Entities.TList<Reminder> GetBySetByUserId(System.Int32? _setByUserId, int start, int pageLength, out int count)
		{
			return GetBySetByUserId(null, _setByUserId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_Reminder_SetByUserId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_setByUserId">Relates information back to the Userid to whom it was set by.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Reminder objects.</returns>
		public abstract BrataTo.Entities.TList<Reminder> GetBySetByUserId(TransactionManager transactionManager, System.Int32? _setByUserId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>		
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.Reminder Get(TransactionManager transactionManager, BrataTo.Entities.ReminderKey key, int start, int pageLength)
		{
			// Paging is passed through to GetById, even though at most one row matches the primary
			// key.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the IX_REMINDER_TYPE_ID_RECORD_ID_DISMISSED index.
		/// </summary>
		/// <param name="_typeId">Must match the type in the foreign table. i.e. if Reminder is calling the Purchase Order table to pull information, but is using the type of Purchase Invoice, it will not work.</param>
		/// <param name="_recordId">Relates information back to the parent table based on the ID field of that table.</param>
		/// <param name="_dismissed">User or System manually dismissed the reminder before the date elapsed.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Reminder objects.</returns>
		public BrataTo.Entities.TList<Reminder> GetByTypeIdRecordIdDismissed(System.Byte _typeId, System.Int64? _recordId, System.Boolean _dismissed)
		{
			int count = -1;
			// Every overload here funnels into the abstract transactional version with a null
			// transaction and full paging. A null _recordId is passed on as is, and how it matches
			// is up to the concrete query.
			return GetByTypeIdRecordIdDismissed(null,_typeId, _recordId, _dismissed, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the IX_REMINDER_TYPE_ID_RECORD_ID_DISMISSED index.
		/// </summary>
		/// <param name="_typeId">Must match the type in the foreign table. i.e. if Reminder is calling the Purchase Order table to pull information, but is using the type of Purchase Invoice, it will not work.</param>
		/// <param name="_recordId">Relates information back to the parent table based on the ID field of that table.</param>
		/// <param name="_dismissed">User or System manually dismissed the reminder before the date elapsed.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Reminder objects.</returns>
		public BrataTo.Entities.TList<Reminder> GetByTypeIdRecordIdDismissed(System.Byte _typeId, System.Int64? _recordId, System.Boolean _dismissed, int start, int pageLength)
		{
			int count = -1;
			return GetByTypeIdRecordIdDismissed(null, _typeId, _recordId, _dismissed, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_REMINDER_TYPE_ID_RECORD_ID_DISMISSED index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_typeId">Must match the type in the foreign table. i.e. if Reminder is calling the Purchase Order table to pull information, but is using the type of Purchase Invoice, it will not work.</param>
		/// <param name="_recordId">Relates information back to the parent table based on the ID field of that table.</param>
		/// <param name="_dismissed">User or System manually dismissed the reminder before the date elapsed.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Reminder objects.</returns>
		public BrataTo.Entities.TList<Reminder> GetByTypeIdRecordIdDismissed(TransactionManager transactionManager, System.Byte _typeId, System.Int64? _recordId, System.Boolean _dismissed)
		{
			int count = -1;
			return GetByTypeIdRecordIdDismissed(transactionManager, _typeId, _recordId, _dismissed, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_REMINDER_TYPE_ID_RECORD_ID_DISMISSED index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_typeId">Must match the type in the foreign table. i.e. if Reminder is calling the Purchase Order table to pull information, but is using the type of Purchase Invoice, it will not work.</param>
		/// <param name="_recordId">Relates information back to the parent table based on the ID field of that table.</param>
		/// <param name="_dismissed">User or System manually dismissed the reminder before the date elapsed.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Reminder objects.</returns>
		public BrataTo.Entities.TList<Reminder> GetByTypeIdRecordIdDismissed(TransactionManager transactionManager, System.Byte _typeId, System.Int64? _recordId, System.Boolean _dismissed, int start, int pageLength)
		{
			int count = -1;
			return GetByTypeIdRecordIdDismissed(transactionManager, _typeId, _recordId, _dismissed, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_REMINDER_TYPE_ID_RECORD_ID_DISMISSED index.
		/// </summary>
		/// <param name="_typeId">Must match the type in the foreign table. i.e. if Reminder is calling the Purchase Order table to pull information, but is using the type of Purchase Invoice, it will not work.</param>
		/// <param name="_recordId">Relates information back to the parent table based on the ID field of that table.</param>
		/// <param name="_dismissed">User or System manually dismissed the reminder before the date elapsed.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Reminder objects.</returns>
		public BrataTo.Entities.TList<Reminder> GetByTypeIdRecordIdDismissed(System.Byte _typeId, System.Int64? _recordId, System.Boolean _dismissed, int start, int pageLength, out int count)
		{
			return GetByTypeIdRecordIdDismissed(null, _typeId, _recordId, _dismissed, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_REMINDER_TYPE_ID_RECORD_ID_DISMISSED index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_typeId">Must match the type in the foreign table. i.e. if Reminder is calling the Purchase Order table to pull information, but is using the type of Purchase Invoice, it will not work.</param>
		/// <param name="_recordId">Relates information back to the parent table based on the ID field of that table.</param>
		/// <param name="_dismissed">User or System manually dismissed the reminder before the date elapsed.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Reminder objects.</returns>
		public abstract BrataTo.Entities.TList<Reminder> GetByTypeIdRecordIdDismissed(TransactionManager transactionManager, System.Byte _typeId, System.Int64? _recordId, System.Boolean _dismissed, int start, int pageLength, out int count);
		
		/// <summary>
		///	Gets rows from the datasource based on the IX_Dismisssed Reminder index.
		/// </summary>
		/// <param name="_remindUserId">Relates information back to the Userid to whom it should be displayed.</param>
		/// <param name="_reminderDatetime">Properties are displayed on login once after the date elapsed.</param>
		/// <param name="_dismissed">User or System manually dismissed the reminder before the date elapsed.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Reminder objects.</returns>
		public BrataTo.Entities.TList<Reminder> GetByRemindUserIdReminderDatetimeDismissed(System.Int32? _remindUserId, System.DateTime? _reminderDatetime, System.Boolean _dismissed)
		{
			int count = -1;
			// A null _remindUserId or _reminderDatetime is passed on unchanged to the concrete
			// provider.
			return GetByRemindUserIdReminderDatetimeDismissed(null,_remindUserId, _reminderDatetime, _dismissed, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the IX_Dismisssed Reminder index.
		/// </summary>
		/// <param name="_remindUserId">Relates information back to the Userid to whom it should be displayed.</param>
		/// <param name="_reminderDatetime">Properties are displayed on login once after the date elapsed.</param>
		/// <param name="_dismissed">User or System manually dismissed the reminder before the date elapsed.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Reminder objects.</returns>
		public BrataTo.Entities.TList<Reminder> GetByRemindUserIdReminderDatetimeDismissed(System.Int32? _remindUserId, System.DateTime? _reminderDatetime, System.Boolean _dismissed, int start, int pageLength)
		{
			int count = -1;
			return GetByRemindUserIdReminderDatetimeDismissed(null, _remindUserId, _reminderDatetime, _dismissed, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_Dismisssed Reminder index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_remindUserId">Relates information back to the Userid to whom it should be displayed.</param>
		/// <param name="_reminderDatetime">Properties are displayed on login once after the date elapsed.</param>
		/// <param name="_dismissed">User or System manually dismissed the reminder before the date elapsed.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Reminder objects.</returns>
		public BrataTo.Entities.TList<Reminder> GetByRemindUserIdReminderDatetimeDismissed(TransactionManager transactionManager, System.Int32? _remindUserId, System.DateTime? _reminderDatetime, System.Boolean _dismissed)
		{
			int count = -1;
			return GetByRemindUserIdReminderDatetimeDismissed(transactionManager, _remindUserId, _reminderDatetime, _dismissed, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_Dismisssed Reminder index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_remindUserId">Relates information back to the Userid to whom it should be displayed.</param>
		/// <param name="_reminderDatetime">Properties are displayed on login once after the date elapsed.</param>
		/// <param name="_dismissed">User or System manually dismissed the reminder before the date elapsed.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Reminder objects.</returns>
		public BrataTo.Entities.TList<Reminder> GetByRemindUserIdReminderDatetimeDismissed(TransactionManager transactionManager, System.Int32? _remindUserId, System.DateTime? _reminderDatetime, System.Boolean _dismissed, int start, int pageLength)
		{
			int count = -1;
			return GetByRemindUserIdReminderDatetimeDismissed(transactionManager, _remindUserId, _reminderDatetime, _dismissed, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_Dismisssed Reminder index.
		/// </summary>
		/// <param name="_remindUserId">Relates information back to the Userid to whom it should be displayed.</param>
		/// <param name="_reminderDatetime">Properties are displayed on login once after the date elapsed.</param>
		/// <param name="_dismissed">User or System manually dismissed the reminder before the date elapsed.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Reminder objects.</returns>
		public BrataTo.Entities.TList<Reminder> GetByRemindUserIdReminderDatetimeDismissed(System.Int32? _remindUserId, System.DateTime? _reminderDatetime, System.Boolean _dismissed, int start, int pageLength, out int count)
		{
			return GetByRemindUserIdReminderDatetimeDismissed(null, _remindUserId, _reminderDatetime, _dismissed, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_Dismisssed Reminder index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_remindUserId">Relates information back to the Userid to whom it should be displayed.</param>
		/// <param name="_reminderDatetime">Properties are displayed on login once after the date elapsed.</param>
		/// <param name="_dismissed">User or System manually dismissed the reminder before the date elapsed.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Reminder objects.</returns>
		public abstract BrataTo.Entities.TList<Reminder> GetByRemindUserIdReminderDatetimeDismissed(TransactionManager transactionManager, System.Int32? _remindUserId, System.DateTime? _reminderDatetime, System.Boolean _dismissed, int start, int pageLength, out int count);
		
		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id">Primary Key: Unique identifier.</param>
		/// <returns>Returns an instance of BrataTo.Entities.Reminder object.</returns>
		public BrataTo.Entities.Reminder GetById(System.Int32 _id)
		{
			int count = -1;
			// Full paging is passed for a single-row lookup, and the row count is discarded.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id">Primary Key: Unique identifier.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>Returns an instance of BrataTo.Entities.Reminder object.</returns>
		public BrataTo.Entities.Reminder GetById(System.Int32 _id, int start, int pageLength)
		{
			int count =  -1;
			return GetById(null, _id, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Primary Key: Unique identifier.</param>
		/// <returns>Returns an instance of BrataTo.Entities.Reminder object.</returns>
		public BrataTo.Entities.Reminder GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Primary Key: Unique identifier.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>Returns an instance of BrataTo.Entities.Reminder object.</returns>
		public BrataTo.Entities.Reminder GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id">Primary Key: Unique identifier.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of BrataTo.Entities.Reminder object.</returns>
		public BrataTo.Entities.Reminder GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			// A null transaction manager runs outside any caller transaction.
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Primary Key: Unique identifier.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of BrataTo.Entities.Reminder object.</returns>		
		public abstract BrataTo.Entities.Reminder GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
						
		#endregion Get By Index Functions
		
		#region Fill Methods
			
		/// <summary>
		/// Fill a TList&lt;Reminder&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">Datareader for filling reminder rows</param>
		/// <param name="rows">Instance of list to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Reminder objects.</returns>
		public static TList<Reminder> Fill(IDataReader reader, TList<Reminder> rows, int start, int pageLength)
		{
			// Read the provider settings once, before the loop, so every row in this call is
			// treated the same way.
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
			// Read at most pageLength rows and stop early when the reader is exhausted. Overloads
			// that pass int.MaxValue read every remaining row.
			for (int i = 0; i < pageLength; i++)
			{			
				if (!reader.Read())									
					break; // we are done
			
				// The key stays null when the entity factory is off, and that null is what gets
				// stored as EntityTrackingKey further down.
				string key = null;
				
				// create the object
				Reminder c = null;
				if (useEntityFactory)
				{
					// The tracking key has the form "Reminder|<Id>", so Id 42 gives "Reminder|42".
					// A second read of the same row then resolves to the same in-memory instance,
					// and any other code that builds this key must use the same format.
					key = new System.Text.StringBuilder("Reminder")
					.Append("|").Append((System.Int32)reader[((int)ReminderColumn.Id - 1)]).ToString();
					c = EntityManager.LocateOrCreate<Reminder>(
					key.ToString(), // EntityTrackingKey
					"Reminder",
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
					c = new Reminder();
				
				// A row is written into the entity only in these cases: tracking is off, the
				// entity was just created (state Added), or the load policy allows the overwrite.
				// Under PreserveChanges, an entity with unsaved edits keeps them. Under
				// DiscardChanges, an edited entity is overwritten and an unchanged one is left as
				// it is. Either way the entity is still added to rows.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking &&
						((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
							(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))
							))
				{
					// Property-change events are suppressed while each column is assigned, so that
					// eleven separate notifications are not raised for a single load. They are
					// turned back on before the original values are copied.
					c.SuppressEntityEvents = true;
					// Reader ordinals are the column enum value minus one, which assumes
					// ReminderColumn starts at 1 and follows the SELECT column order. Reordering
					// either side misreads the fields or makes a cast fail.
					c.Id = (System.Int32)reader[((int)ReminderColumn.Id - 1)];
					// TypeId and Dismissed are cast without a DBNull check, so a NULL in either
					// column throws InvalidCastException. The other columns map DBNull to null.
					c.TypeId = (System.Byte)reader[((int)ReminderColumn.TypeId - 1)];
					c.RecordId = (reader.IsDBNull(((int)ReminderColumn.RecordId - 1)))?null:(System.Int64?)reader[((int)ReminderColumn.RecordId - 1)];
					c.SetDatetime = (reader.IsDBNull(((int)ReminderColumn.SetDatetime - 1)))?null:(System.DateTime?)reader[((int)ReminderColumn.SetDatetime - 1)];
					c.ReminderDatetime = (reader.IsDBNull(((int)ReminderColumn.ReminderDatetime - 1)))?null:(System.DateTime?)reader[((int)ReminderColumn.ReminderDatetime - 1)];
					c.Description = (reader.IsDBNull(((int)ReminderColumn.Description - 1)))?null:(System.String)reader[((int)ReminderColumn.Description - 1)];
					c.Dismissed = (System.Boolean)reader[((int)ReminderColumn.Dismissed - 1)];
					c.RemindUserId = (reader.IsDBNull(((int)ReminderColumn.RemindUserId - 1)))?null:(System.Int32?)reader[((int)ReminderColumn.RemindUserId - 1)];
					c.RecordNumber = (reader.IsDBNull(((int)ReminderColumn.RecordNumber - 1)))?null:(System.Int64?)reader[((int)ReminderColumn.RecordNumber - 1)];
					c.SetByUserId = (reader.IsDBNull(((int)ReminderColumn.SetByUserId - 1)))?null:(System.Int32?)reader[((int)ReminderColumn.SetByUserId - 1)];
					c.DisplayedDatetime = (reader.IsDBNull(((int)ReminderColumn.DisplayedDatetime - 1)))?null:(System.DateTime?)reader[((int)ReminderColumn.DisplayedDatetime - 1)];
					c.EntityTrackingKey = key;
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// Snapshot the just-loaded values as the original state only after
					// AcceptChanges and after events are back on. A later change then compares
					// against database values, not against whatever the entity held before this
					// load.
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added whether or not it was refreshed. Under PreserveChanges, an
				// already tracked entity with edits is returned with its local values.
				rows.Add(c);
			}
			
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.Reminder"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to draw the values of the <see cref="BrataTo.Entities.Reminder"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.Reminder"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, Reminder entity)
		{
			// Only the first row is used. If the reader is empty, the entity is left as it was and
			// AcceptChanges is not called.
			if (!reader.Read())
				return;
			
			// Unlike Fill, this path ignores tracking and load policy and always overwrites the
			// entity, then marks it unchanged. It does not copy values to the original-value
			// snapshot.
			entity.Id = (System.Int32)reader[((int)ReminderColumn.Id - 1)];
			entity.TypeId = (System.Byte)reader[((int)ReminderColumn.TypeId - 1)];
			entity.RecordId = (reader.IsDBNull(((int)ReminderColumn.RecordId - 1)))?null:(System.Int64?)reader[((int)ReminderColumn.RecordId - 1)];
			entity.SetDatetime = (reader.IsDBNull(((int)ReminderColumn.SetDatetime - 1)))?null:(System.DateTime?)reader[((int)ReminderColumn.SetDatetime - 1)];
			entity.ReminderDatetime = (reader.IsDBNull(((int)ReminderColumn.ReminderDatetime - 1)))?null:(System.DateTime?)reader[((int)ReminderColumn.ReminderDatetime - 1)];
			entity.Description = (reader.IsDBNull(((int)ReminderColumn.Description - 1)))?null:(System.String)reader[((int)ReminderColumn.Description - 1)];
			entity.Dismissed = (System.Boolean)reader[((int)ReminderColumn.Dismissed - 1)];
			entity.RemindUserId = (reader.IsDBNull(((int)ReminderColumn.RemindUserId - 1)))?null:(System.Int32?)reader[((int)ReminderColumn.RemindUserId - 1)];
			entity.RecordNumber = (reader.IsDBNull(((int)ReminderColumn.RecordNumber - 1)))?null:(System.Int64?)reader[((int)ReminderColumn.RecordNumber - 1)];
			entity.SetByUserId = (reader.IsDBNull(((int)ReminderColumn.SetByUserId - 1)))?null:(System.Int32?)reader[((int)ReminderColumn.SetByUserId - 1)];
			entity.DisplayedDatetime = (reader.IsDBNull(((int)ReminderColumn.DisplayedDatetime - 1)))?null:(System.DateTime?)reader[((int)ReminderColumn.DisplayedDatetime - 1)];
			entity.AcceptChanges();
		}
		#endregion
		
		#region Refresh Methods
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.Reminder"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> to draw the values of the <see cref="BrataTo.Entities.Reminder"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.Reminder"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, Reminder entity)
		{
			// Only the first row of the first table is used. An empty DataSet throws
			// IndexOutOfRangeException rather than returning.
			DataRow row = dataSet.Tables[0].Rows[0];
			
			// Columns here are read by name, so they must match the result-set column names. Note
			// "ID" and "SetByUserID" differ in case from the property names.
			entity.Id = (System.Int32)row["ID"];
			entity.TypeId = (System.Byte)row["TypeId"];
			entity.RecordId = Convert.IsDBNull(row["RecordId"]) ? null : (System.Int64?)row["RecordId"];
			entity.SetDatetime = Convert.IsDBNull(row["SetDatetime"]) ? null : (System.DateTime?)row["SetDatetime"];
			entity.ReminderDatetime = Convert.IsDBNull(row["ReminderDatetime"]) ? null : (System.DateTime?)row["ReminderDatetime"];
			entity.Description = Convert.IsDBNull(row["Description"]) ? null : (System.String)row["Description"];
			entity.Dismissed = (System.Boolean)row["Dismissed"];
			entity.RemindUserId = Convert.IsDBNull(row["RemindUserId"]) ? null : (System.Int32?)row["RemindUserId"];
			entity.RecordNumber = Convert.IsDBNull(row["RecordNumber"]) ? null : (System.Int64?)row["RecordNumber"];
			entity.SetByUserId = Convert.IsDBNull(row["SetByUserID"]) ? null : (System.Int32?)row["SetByUserID"];
			entity.DisplayedDatetime = Convert.IsDBNull(row["DisplayedDatetime"]) ? null : (System.DateTime?)row["DisplayedDatetime"];
			entity.AcceptChanges();
		}
		
		#endregion		
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepLoad with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">BrataTo.Entities.Reminder object.</param>
		/// <param name="deep">Boolean. true - to do a deepload; false - to do normal load</param>
		/// <param name="deepLoadType">Type of deepload method to use</param>
		/// <param name="childTypes">BrataTo.Entities.Reminder Property collections to load.</param>
		/// <param name="innerList">A collection of already loaded <see cref="BrataTo.Entities.Reminder"/> objects.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.Reminder entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored, so callers may pass a possibly-missing result straight
			// through.
			if (entity == null)
				return;

			#region RemindUserIdSource	
			// The branch is skipped when the source is already populated, so an existing reference
			// is never replaced. The session passed as innerList tracks what has already been
			// loaded.
			if (CanDeepLoad(entity, "UserSetup|RemindUserIdSource", deepLoadType, innerList) 
				&& entity.RemindUserIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null RemindUserId is looked up as key 0. This resolves to no user unless a
				// UserSetup row with Id 0 exists.
				pkItems[0] = entity.RemindUserId ?? (int)0;
				// Check the entity cache first so an instance already tracked for this user is
				// reused. Only on a miss does it go to the database.
				BrataTo.Entities.UserSetup tmpEntity = EntityManager.LocateEntity<UserSetup>(EntityLocator.ConstructKeyFromPkItems(typeof(UserSetup), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.RemindUserIdSource = tmpEntity;
				else
					entity.RemindUserIdSource = DataRepository.UserSetupProvider.GetById(transactionManager, (entity.RemindUserId ?? (int)0));
				
				// SkipChildren is set only for this nested call and reset afterwards, so the
				// reminder's own later branches still load children. If DeepLoad throws, the flag
				// stays true on the shared session.
				if (deep && entity.RemindUserIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.UserSetupProvider.DeepLoad(transactionManager, entity.RemindUserIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region SetByUserIdSource	
			if (CanDeepLoad(entity, "UserSetup|SetByUserIdSource", deepLoadType, innerList) 
				&& entity.SetByUserIdSource == null)
			{
				object[] pkItems = new object[1];
				// As with RemindUserId, a null SetByUserId is looked up as key 0.
				pkItems[0] = entity.SetByUserId ?? (int)0;
				BrataTo.Entities.UserSetup tmpEntity = EntityManager.LocateEntity<UserSetup>(EntityLocator.ConstructKeyFromPkItems(typeof(UserSetup), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.SetByUserIdSource = tmpEntity;
				else
					entity.SetByUserIdSource = DataRepository.UserSetupProvider.GetById(transactionManager, (entity.SetByUserId ?? (int)0));
				
				if (deep && entity.SetByUserIdSource != null)
				{
					// Same SkipChildren bracketing as the RemindUserIdSource branch.
					innerList.SkipChildren = true;
					DataRepository.UserSetupProvider.DeepLoad(transactionManager, entity.SetByUserIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			//used to hold DataLoaded event handlers for a PostDataLoad after the DeepLoad operation.
			Dictionary<string, KeyValuePair<Delegate, object>> eventAdapterItems = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			//Fire all DataLoaded events
			foreach (KeyValuePair<Delegate, object> de in eventAdapterItems.Values)
				de.Key.DynamicInvoke((object[])de.Value); 
		}
		
		#endregion
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the BrataTo.Entities.Reminder object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepSave with Recursion and save an entire object graph.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">BrataTo.Entities.Reminder object.</param>
		/// <param name="deepSaveType">Type of deepsave method to use</param>
		/// <param name="childTypes">BrataTo.Entities.Reminder Property collections to save.</param>
		/// <param name="innerList">A collection of already loaded <see cref="BrataTo.Entities.Reminder"/> objects.</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.Reminder entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false without touching the session or saving anything.
			if (entity == null)
				return false;

			#region RemindUserIdSource
			// The referenced user is saved before the reminder, and its Id is copied into the
			// foreign key. This ensures a newly inserted user's generated Id is in place when the
			// reminder row is written.
			if (CanDeepSave(entity, "UserSetup|RemindUserIdSource", deepSaveType, innerList) 
				&& entity.RemindUserIdSource != null)
  			{
				DataRepository.UserSetupProvider.Save(transactionManager, entity.RemindUserIdSource);
				entity.RemindUserId = entity.RemindUserIdSource.Id;
			}
			#endregion 
			
			#region SetByUserIdSource
			if (CanDeepSave(entity, "UserSetup|SetByUserIdSource", deepSaveType, innerList) 
				&& entity.SetByUserIdSource != null)
  			{
				DataRepository.UserSetupProvider.Save(transactionManager, entity.SetByUserIdSource);
				entity.SetByUserId = entity.SetByUserIdSource.Id;
			}
			#endregion 
			
			// A reminder that is not deleted is saved after its parent users, so its foreign keys
			// point at rows that already exist.
			if (!entity.IsDeleted)
				 Save(transactionManager, entity);
				
			//used to hold DataLoaded event handlers for a PostDataLoad after the DeepSave operation.
			Dictionary<string, KeyValuePair<Delegate, object>> eventAdapterItems = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			//Fire all DataLoaded events
			foreach (KeyValuePair<Delegate, object> de in eventAdapterItems.Values)
				de.Key.DynamicInvoke((object[])de.Value); 
			
			// A deleted reminder is saved last, after the events have fired, so its row is removed
			// only after the related processing.
			if (entity.IsDeleted)
				 Save(transactionManager, entity);
			
			// This returns true whenever entity is non-null. It does not report the result of the
			// individual Save calls.
			return true;
		}
		
		#endregion	
	} // End pattern - ProviderBase Class
	
	#region ReminderProviderBase
	
	/// <summary>
	/// This class is the base class for any <see cref="ReminderProviderBase"/> implementation.
	/// It exposes methods to retrieves items.
	/// </summary>		
	public abstract partial class ReminderProviderBase : ReminderProviderBaseCore
	{		
		#region Custom Methods
		
		#endregion
	} // End pattern - ProviderBase Class
	#endregion
} // End pattern - Bases Namespace
