using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Text;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="UnitProviderBase"/> implementation.
	/// It exposes methods which are not available in the interface, like DeepLoad
	/// using a static list of child Providers that represent the direct dependents of the providers managed.
	/// Intended for internal use by the <c>Entity</c> class and the providers.
	///</summary>
	public abstract class UnitProviderBaseCore : EntityProviderBase<BrataTo.Entities.Unit, BrataTo.Entities.UnitKey>
	{
		#region Delete Methods
		
		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="transactionManager">Enlistment in a TransactionScope maybe.</param>
		/// <remarks>This method does NOT perform a delete cascade on any child rows in an associated 1:N relationship.</remarks>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _id);
		
		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <param name="transactionManager">Enlistment in a TransactionScope maybe.</param>
		/// <remarks>This method does NOT perform a delete cascade on any child rows in an associated 1:N relationship.</remarks>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.UnitKey key)
		{
			// Delegates to the Id overload; the key must not be null.
			return Delete(transactionManager, key.Id);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>This method does NOT perform a delete cascade on any child rows in an associated 1:N relationship.</remarks>
		public bool Delete(System.Int32 _id)
		{
			// A null transaction manager means the call runs without an enclosing transaction.
			return Delete(null, _id);
		}
		#endregion Delete Methods
		
		#region Get By Primary Key Methods
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.Unit Get(TransactionManager transactionManager, BrataTo.Entities.UnitKey key, int start, int pageLength)
		{
			// Unit has a single-column key, so a key lookup is the same as GetById.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		#endregion
			
		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Unit_DecType key.
		///		FK_Unit_DecType Description: 
		/// </summary>
		/// <param name="_designTypeId"> Table column: 'DesignTypeID'.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Unit&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Unit> GetByDesignTypeId(System.Nullable<System.Int32> _designTypeId)
		{
			// The count from the inner call is discarded; the initial -1 is never read.
			int count = -1;
			// Start 0 and page length int.MaxValue return every matching row.
			return GetByDesignTypeId(null,_designTypeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Unit_DecType key.
		///		FK_Unit_DecType Description: 
		/// </summary>
		/// <param name="_designTypeId"> Table column: 'DesignTypeID'.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Unit&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Unit> GetByDesignTypeId(System.Nullable<System.Int32> _designTypeId, int start, int pageLength)
		{
			int count = -1;
			return GetByDesignTypeId(null, _designTypeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Unit_DecType key.
		///		FK_Unit_DecType Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designTypeId"> Table column: 'DesignTypeID'.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Unit&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Unit> GetByDesignTypeId(TransactionManager transactionManager, System.Nullable<System.Int32> _designTypeId)
		{
			int count = -1;
			return GetByDesignTypeId(transactionManager, _designTypeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Unit_DecType key.
		///		FK_Unit_DecType Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designTypeId"> Table column: 'DesignTypeID'.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Unit&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Unit> GetByDesignTypeId(TransactionManager transactionManager, System.Nullable<System.Int32> _designTypeId, int start, int pageLength)
		{
			int count = -1;
			return GetByDesignTypeId(transactionManager, _designTypeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Unit_DecType key.
		///		FK_Unit_DecType Description: 
		/// </summary>
		/// <param name="_designTypeId"> Table column: 'DesignTypeID'.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Unit&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Unit> GetByDesignTypeId(System.Nullable<System.Int32> _designTypeId, int start, int pageLength, out int count)
		{
			return GetByDesignTypeId(null, _designTypeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Unit_DecType key.
		///		FK_Unit_DecType Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designTypeId"> Table column: 'DesignTypeID'.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Unit&gt;"/> instance.</returns>
		public abstract BrataTo.Entities.TList<Unit> GetByDesignTypeId(TransactionManager transactionManager, System.Nullable<System.Int32> _designTypeId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Unit_MachineModel key.
		///		FK_Unit_MachineModel Description: 
		/// </summary>
		/// <param name="_machineModelId"> Table column: 'MachineModelID'.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Unit&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Unit> GetByMachineModelId(System.Nullable<System.Int64> _machineModelId)
		{
			int count = -1;
			// Passing a null MachineModelId is allowed by the signature; how it matches is decided
			// by the implementation.
			return GetByMachineModelId(null,_machineModelId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Unit_MachineModel key.
		///		FK_Unit_MachineModel Description: 
		/// </summary>
		/// <param name="_machineModelId"> Table column: 'MachineModelID'.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Unit&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Unit> GetByMachineModelId(System.Nullable<System.Int64> _machineModelId, int start, int pageLength)
		{
			int count = -1;
			return GetByMachineModelId(null, _machineModelId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Unit_MachineModel key.
		///		FK_Unit_MachineModel Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_machineModelId"> Table column: 'MachineModelID'.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Unit&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Unit> GetByMachineModelId(TransactionManager transactionManager, System.Nullable<System.Int64> _machineModelId)
		{
			int count = -1;
			return GetByMachineModelId(transactionManager, _machineModelId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Unit_MachineModel key.
		///		FK_Unit_MachineModel Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_machineModelId"> Table column: 'MachineModelID'.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Unit&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Unit> GetByMachineModelId(TransactionManager transactionManager, System.Nullable<System.Int64> _machineModelId, int start, int pageLength)
		{
			int count = -1;
			return GetByMachineModelId(transactionManager, _machineModelId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Unit_MachineModel key.
		///		FK_Unit_MachineModel Description: 
		/// </summary>
		/// <param name="_machineModelId"> Table column: 'MachineModelID'.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Unit&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<Unit> GetByMachineModelId(System.Nullable<System.Int64> _machineModelId, int start, int pageLength, out int count)
		{
			return GetByMachineModelId(null, _machineModelId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Unit_MachineModel key.
		///		FK_Unit_MachineModel Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_machineModelId"> Table column: 'MachineModelID'.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Unit&gt;"/> instance.</returns>
		public abstract BrataTo.Entities.TList<Unit> GetByMachineModelId(TransactionManager transactionManager, System.Nullable<System.Int64> _machineModelId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UQ_Unit_Name index.
		/// </summary>
		/// <param name="_name"> Table column: 'Name'.
		/// pk bit = 0</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.Unit"/> class object.</returns>
		public BrataTo.Entities.Unit GetByName(System.String _name)
		{
			int count = -1;
			// Name is uniquely indexed, so one Unit or none is expected even when all rows are
			// requested.
			return GetByName(null, _name, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UQ_Unit_Name index.
		/// </summary>
		/// <param name="_name"> Table column: 'Name'.
		/// pk bit = 0</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.Unit"/> class object.</returns>
		public BrataTo.Entities.Unit GetByName(System.String _name, int start, int pageLength)
		{
			int count = -1;
			return GetByName(null, _name, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UQ_Unit_Name index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_name"> Table column: 'Name'.
		/// pk bit = 0</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.Unit"/> class object.</returns>
		public BrataTo.Entities.Unit GetByName(TransactionManager transactionManager, System.String _name)
		{
			int count = -1;
			return GetByName(transactionManager, _name, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UQ_Unit_Name index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_name"> Table column: 'Name'.
		/// pk bit = 0</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.Unit"/> class object.</returns>
		public BrataTo.Entities.Unit GetByName(TransactionManager transactionManager, System.String _name, int start, int pageLength)
		{
			int count = -1;
			return GetByName(transactionManager, _name, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UQ_Unit_Name index.
		/// </summary>
		/// <param name="_name"> Table column: 'Name'.
		/// pk bit = 0</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.Unit"/> class object.</returns>
		public BrataTo.Entities.Unit GetByName(System.String _name, int start, int pageLength, out int count)
		{
			return GetByName(null, _name, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UQ_Unit_Name index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_name"> Table column: 'Name'.
		/// pk bit = 0</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.Unit"/> class object.</returns>
		public abstract BrataTo.Entities.Unit GetByName(TransactionManager transactionManager, System.String _name, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_Unit_Scheduling_Inactive index.
		/// </summary>
		/// <param name="_useForScheduling"> Table column: 'UseForScheduling'.</param>
		/// <param name="_inactive"> Table column: 'Inactive'.
		/// pk bit = 0</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Unit&gt;"/> class object.</returns>
		public BrataTo.Entities.TList<Unit> GetByUseForSchedulingInactive(System.Boolean _useForScheduling, System.Boolean _inactive)
		{
			int count = -1;
			// Both flags must be supplied; there is no overload that filters on only one of them.
			return GetByUseForSchedulingInactive(null, _useForScheduling, _inactive, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_Unit_Scheduling_Inactive index.
		/// </summary>
		/// <param name="_useForScheduling"> Table column: 'UseForScheduling'.</param>
		/// <param name="_inactive"> Table column: 'Inactive'.
		/// pk bit = 0</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Unit&gt;"/> class object.</returns>
		public BrataTo.Entities.TList<Unit> GetByUseForSchedulingInactive(System.Boolean _useForScheduling, System.Boolean _inactive, int start, int pageLength)
		{
			int count = -1;
			return GetByUseForSchedulingInactive(null, _useForScheduling, _inactive, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_Unit_Scheduling_Inactive index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_useForScheduling"> Table column: 'UseForScheduling'.</param>
		/// <param name="_inactive"> Table column: 'Inactive'.
		/// pk bit = 0</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Unit&gt;"/> class object.</returns>
		public BrataTo.Entities.TList<Unit> GetByUseForSchedulingInactive(TransactionManager transactionManager, System.Boolean _useForScheduling, System.Boolean _inactive)
		{
			int count = -1;
			return GetByUseForSchedulingInactive(transactionManager, _useForScheduling, _inactive, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_Unit_Scheduling_Inactive index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_useForScheduling"> Table column: 'UseForScheduling'.</param>
		/// <param name="_inactive"> Table column: 'Inactive'.
		/// pk bit = 0</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Unit&gt;"/> class object.</returns>
		public BrataTo.Entities.TList<Unit> GetByUseForSchedulingInactive(TransactionManager transactionManager, System.Boolean _useForScheduling, System.Boolean _inactive, int start, int pageLength)
		{
			int count = -1;
			return GetByUseForSchedulingInactive(transactionManager, _useForScheduling, _inactive, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_Unit_Scheduling_Inactive index.
		/// </summary>
		/// <param name="_useForScheduling"> Table column: 'UseForScheduling'.</param>
		/// <param name="_inactive"> Table column: 'Inactive'.
		/// pk bit = 0</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Unit&gt;"/> class object.</returns>
		public BrataTo.Entities.TList<Unit> GetByUseForSchedulingInactive(System.Boolean _useForScheduling, System.Boolean _inactive, int start, int pageLength, out int count)
		{
			return GetByUseForSchedulingInactive(null, _useForScheduling, _inactive, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_Unit_Scheduling_Inactive index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_useForScheduling"> Table column: 'UseForScheduling'.</param>
		/// <param name="_inactive"> Table column: 'Inactive'.
		/// pk bit = 0</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Unit&gt;"/> class object.</returns>
		public abstract BrataTo.Entities.TList<Unit> GetByUseForSchedulingInactive(TransactionManager transactionManager, System.Boolean _useForScheduling, System.Boolean _inactive, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_Unit index.
		/// </summary>
		/// <param name="_id"> Table column: 'ID'.
		/// pk bit = 1</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.Unit"/> class object.</returns>
		public BrataTo.Entities.Unit GetById(System.Int32 _id)
		{
			int count = -1;
			// A page other than start 0 can skip the single matching row, so the overloads without
			// paging are the usual choice.
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_Unit index.
		/// </summary>
		/// <param name="_id"> Table column: 'ID'.
		/// pk bit = 1</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.Unit"/> class object.</returns>
		public BrataTo.Entities.Unit GetById(System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_Unit index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> Table column: 'ID'.
		/// pk bit = 1</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.Unit"/> class object.</returns>
		public BrataTo.Entities.Unit GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_Unit index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> Table column: 'ID'.
		/// pk bit = 1</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.Unit"/> class object.</returns>
		public BrataTo.Entities.Unit GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_Unit index.
		/// </summary>
		/// <param name="_id"> Table column: 'ID'.
		/// pk bit = 1</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.Unit"/> class object.</returns>
		public BrataTo.Entities.Unit GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_Unit index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> Table column: 'ID'.
		/// pk bit = 1</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.Unit"/> class object.</returns>
		public abstract BrataTo.Entities.Unit GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
		
		#endregion
		
		#region Custom Methods
		
		#region GetUnitScheduleForDate
		
		/// <summary>
		/// 	Return unit availability from the datasource.
		/// </summary>
		/// <param name="unitId">The <c>unitId</c> value.</param>
		/// <param name="date">The <c>date</c> value.</param>
		public void GetScheduleAvailForDate(System.Nullable<Int32> unitId, System.Nullable<DateTime> date,ref System.Nullable<Boolean> isAvailable, ref System.Nullable<DateTime> startTime, ref System.Nullable<DateTime> endTime)
		{
			// The values come back through the ref parameters, which are overwritten by the
			// implementation; callers read them after the call.
			this.GetScheduleAvailForDate(null, 0, int.MaxValue , unitId, date, ref isAvailable, ref startTime, ref endTime);
		}
		
		/// <summary>
		///		Return unit availability from the datasource.
		/// </summary>
		/// <param name="start">The <c>Start</c> index of the row to return.</param> 
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="unitId">The <c>unitId</c> value.</param>
		/// <param name="date">The <c>date</c> value.</param>
		public void GetScheduleAvailForDate(int start, int pageLength, System.Nullable<Int32> unitId, System.Nullable<DateTime> date,ref System.Nullable<Boolean> isAvailable, ref System.Nullable<DateTime> startTime, ref System.Nullable<DateTime> endTime)
		{
			this.GetScheduleAvailForDate(null, start, pageLength, unitId, date, ref isAvailable, ref startTime, ref endTime);
		}
		
		/// <summary>
		///		Return unit availability from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="unitId">The <c>unitId</c> value.</param>
		/// <param name="date">The <c>date</c> value.</param>
		public void GetScheduleAvailForDate(TransactionManager transactionManager, System.Nullable<Int32> unitId, System.Nullable<DateTime> date,ref System.Nullable<Boolean> isAvailable, ref System.Nullable<DateTime> startTime, ref System.Nullable<DateTime> endTime)
		{
			this.GetScheduleAvailForDate(transactionManager , 0, int.MaxValue , unitId, date, ref isAvailable, ref startTime, ref endTime);
		}
		
		/// <summary>
		///		Return unit availability from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="start">The <c>Start</c> index of the row to return.</param> 
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="unitId">The <c>unitId</c> value.</param>
		/// <param name="date">The <c>date</c> value.</param>
		public abstract void GetScheduleAvailForDate(TransactionManager transactionManager, int start, int pageLength, System.Nullable<Int32> unitId, System.Nullable<DateTime> date, ref System.Nullable<Boolean> isAvailable, ref System.Nullable<DateTime> startTime, ref System.Nullable<DateTime> endTime);
		
		#endregion
		
		
		#region GetForeignFields
		
		/// <summary>
		///		Return MachineModelName and DesignTypeDesc from the datasource.
		/// </summary>
		/// <param name="id">The <c>id</c> value.</param>
		public void GetForeignFields(System.Nullable<Int32> id, ref System.String machineModelName, ref System.String designTypeDesc)
		{
			// The names come back through ref parameters; the null transaction manager runs it
			// outside any transaction.
			this.GetForeignFields(null,0, int.MaxValue , id, ref machineModelName, ref designTypeDesc);
		}
		
		/// <summary>
		///		Return MachineModelName and DesignTypeDesc from the datasource.
		/// </summary>
		/// <param name="start">The <c>Start</c> index of the row to return.</param> 
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="id">The <c>id</c> value.</param>
		public void GetForeignFields(int start, int pageLength, System.Nullable<Int32> id, ref System.String machineModelName, ref System.String designTypeDesc)
		{
			this.GetForeignFields(null, start, pageLength, id, ref machineModelName, ref designTypeDesc);
		}
		
		/// <summary>
		///		Return MachineModelName and DesignTypeDesc from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="id">The <c>id</c> value.</param>
		public void GetForeignFields(TransactionManager transactionManager, System.Nullable<Int32> id, ref System.String machineModelName, ref System.String designTypeDesc)
		{
			this.GetForeignFields(transactionManager , 0, int.MaxValue , id, ref machineModelName, ref designTypeDesc);
		}
		
		/// <summary>
		///		Return MachineModelName and DesignTypeDesc from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="start">The <c>Start</c> index of the row to return.</param> 
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="id">The <c>id</c> value.</param>
		public abstract void GetForeignFields(TransactionManager transactionManager, int start, int pageLength, System.Nullable<Int32> id, ref System.String machineModelName, ref System.String designTypeDesc);
		
		#endregion
		
		#endregion
				
		#region Helper Functions
		
		/// <summary>
		/// Fill a TList&lt;Unit&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> object to read from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <returns>A Collection of <see cref="Unit"/> objects.</returns>
		public static TList<Unit> Fill(IDataReader reader, TList<Unit> rows, int start, int pageLength)
		{
			
			#region EntityFactory 
			// Provider settings are read once before the loop, so every row in one call uses the
			// same factory, tracking and load policy even if the provider is changed concurrently.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			#endregion

			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipping rows past the end returns the list unchanged; if start is beyond the
				// result, nothing is added.
				if (!reader.Read())
					return rows;
			}
			
			// fill up to pagelength
			for (int i = 0; i < pageLength; i++)
			{				
				// The page stops early when the reader runs out, so fewer than pageLength rows is
				// normal at the end of the data. Callers pass int.MaxValue to read everything.
				if (!reader.Read())
					break;

				string key = null;
				
				#region EntityFactory
				
				Unit c = null;
				if (useEntityFactory)
				{
					// The tracking key is "Unit|" plus the ID column; a row with ID 42 gives
					// "Unit|42". The same key for the same ID lets EntityManager return one shared
					// instance across loads, so the format must match what DeepLoad and other
					// lookups build for Unit.
					key = new System.Text.StringBuilder("Unit")
					.Append("|").Append((System.Int32)reader[((int)UnitColumn.Id - 1)])
					.ToString();
					
					// With tracking on, this can return an instance already held in memory,
					// possibly with unsaved edits; the condition below decides whether the reader
					// may overwrite it.
					c = EntityManager.LocateOrCreate<Unit>(
					key.ToString(), //EntityTrackingKey
					"Unit",  //Creational Type
					entityCreationFactoryType, //Factory used to create entity
					enableEntityTracking); //Should track entity
					
				}
				else
					c = new Unit();
				
				#endregion

				// A row is written only when tracking is off, the entity is newly added, or the
				// load policy allows it: PreserveChanges overwrites only Unchanged entities, so
				// local edits survive; DiscardChanges overwrites only entities that are not
				// Unchanged. Otherwise the existing tracked instance is added to the list as it
				// stands, without being refreshed from the reader.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking && 
						(currentLoadPolicy == LoadPolicy.PreserveChanges &&
							c.EntityState == EntityState.Unchanged
						||
							currentLoadPolicy == LoadPolicy.DiscardChanges &&
							c.EntityState != EntityState.Unchanged
						)
					)
					)
				{				
					// Events are suppressed while the columns are copied so that setting each
					// property does not raise change notifications or mark the entity dirty
					// mid-fill.
					c.SuppressEntityEvents = true;
					// Column ordinals are the UnitColumn enum value minus one, so the enum starts
					// at 1 and its order must match the column order of the result set; reordering
					// either one misreads every field. Non-nullable columns are cast directly and
					// throw if the database returns NULL.
					c.Id = (System.Int32)reader[((int)UnitColumn.Id - 1)];
					c.Name = (reader.IsDBNull(((int)UnitColumn.Name - 1)))?null:(System.String)reader[((int)UnitColumn.Name - 1)];
					c.Inactive = (System.Boolean)reader[((int)UnitColumn.Inactive - 1)];
					c.TypeId = (System.Byte)reader[((int)UnitColumn.TypeId - 1)];
					c.MachineModelId = (reader.IsDBNull(((int)UnitColumn.MachineModelId - 1)))?null:(System.Int64?)reader[((int)UnitColumn.MachineModelId - 1)];
					c.UseForScheduling = (System.Boolean)reader[((int)UnitColumn.UseForScheduling - 1)];
					c.DesignTypeId = (reader.IsDBNull(((int)UnitColumn.DesignTypeId - 1)))?null:(System.Int32?)reader[((int)UnitColumn.DesignTypeId - 1)];
					c.MonAvail = (System.Byte)reader[((int)UnitColumn.MonAvail - 1)];
					c.TueAvail = (System.Byte)reader[((int)UnitColumn.TueAvail - 1)];
					c.WedAvail = (System.Byte)reader[((int)UnitColumn.WedAvail - 1)];
					c.ThuAvail = (System.Byte)reader[((int)UnitColumn.ThuAvail - 1)];
					c.FriAvail = (System.Byte)reader[((int)UnitColumn.FriAvail - 1)];
					c.SatAvail = (System.Byte)reader[((int)UnitColumn.SatAvail - 1)];
					c.SunAvail = (System.Byte)reader[((int)UnitColumn.SunAvail - 1)];
					c.MonStartTime = (reader.IsDBNull(((int)UnitColumn.MonStartTime - 1)))?null:(System.DateTime?)reader[((int)UnitColumn.MonStartTime - 1)];
					c.MonEndTime = (reader.IsDBNull(((int)UnitColumn.MonEndTime - 1)))?null:(System.DateTime?)reader[((int)UnitColumn.MonEndTime - 1)];
					c.TueStartTime = (reader.IsDBNull(((int)UnitColumn.TueStartTime - 1)))?null:(System.DateTime?)reader[((int)UnitColumn.TueStartTime - 1)];
					c.TueEndTime = (reader.IsDBNull(((int)UnitColumn.TueEndTime - 1)))?null:(System.DateTime?)reader[((int)UnitColumn.TueEndTime - 1)];
					c.WedStartTime = (reader.IsDBNull(((int)UnitColumn.WedStartTime - 1)))?null:(System.DateTime?)reader[((int)UnitColumn.WedStartTime - 1)];
					c.WedEndTime = (reader.IsDBNull(((int)UnitColumn.WedEndTime - 1)))?null:(System.DateTime?)reader[((int)UnitColumn.WedEndTime - 1)];
					c.ThuStartTime = (reader.IsDBNull(((int)UnitColumn.ThuStartTime - 1)))?null:(System.DateTime?)reader[((int)UnitColumn.ThuStartTime - 1)];
					c.ThuEndTime = (reader.IsDBNull(((int)UnitColumn.ThuEndTime - 1)))?null:(System.DateTime?)reader[((int)UnitColumn.ThuEndTime - 1)];
					c.FriStartTime = (reader.IsDBNull(((int)UnitColumn.FriStartTime - 1)))?null:(System.DateTime?)reader[((int)UnitColumn.FriStartTime - 1)];
					c.FriEndTime = (reader.IsDBNull(((int)UnitColumn.FriEndTime - 1)))?null:(System.DateTime?)reader[((int)UnitColumn.FriEndTime - 1)];
					c.SatStartTime = (reader.IsDBNull(((int)UnitColumn.SatStartTime - 1)))?null:(System.DateTime?)reader[((int)UnitColumn.SatStartTime - 1)];
					c.SatEndTime = (reader.IsDBNull(((int)UnitColumn.SatEndTime - 1)))?null:(System.DateTime?)reader[((int)UnitColumn.SatEndTime - 1)];
					c.SunStartTime = (reader.IsDBNull(((int)UnitColumn.SunStartTime - 1)))?null:(System.DateTime?)reader[((int)UnitColumn.SunStartTime - 1)];
					c.SunEndTime = (reader.IsDBNull(((int)UnitColumn.SunEndTime - 1)))?null:(System.DateTime?)reader[((int)UnitColumn.SunEndTime - 1)];
					// The key is null when the entity factory is off, so such entities carry no
					// tracking key.
					c.EntityTrackingKey = key;
					// AcceptChanges runs after every column is set, so the freshly read values
					// count as unchanged rather than as edits waiting to be saved.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// The original-values snapshot is taken after AcceptChanges, so later edits
					// are compared against the values just read.
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added whether or not it was refreshed, so a tracked instance with
				// kept local edits still appears in the result.
				rows.Add(c);
			}
			
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.Unit"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.Unit"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, Unit entity)
		{
			// Only the first row is read; an empty reader leaves the entity untouched rather than
			// clearing it. Unlike Fill, this sets fields directly without suppressing events or
			// checking load policy.
			if (!reader.Read())
				return;
			
			entity.Id = (System.Int32)reader[((int)UnitColumn.Id - 1)];
			entity.Name = (reader.IsDBNull(((int)UnitColumn.Name - 1)))?null:(System.String)reader[((int)UnitColumn.Name - 1)];
			entity.Inactive = (System.Boolean)reader[((int)UnitColumn.Inactive - 1)];
			entity.TypeId = (System.Byte)reader[((int)UnitColumn.TypeId - 1)];
			entity.MachineModelId = (reader.IsDBNull(((int)UnitColumn.MachineModelId - 1)))?null:(System.Int64?)reader[((int)UnitColumn.MachineModelId - 1)];
			entity.UseForScheduling = (System.Boolean)reader[((int)UnitColumn.UseForScheduling - 1)];
			entity.DesignTypeId = (reader.IsDBNull(((int)UnitColumn.DesignTypeId - 1)))?null:(System.Int32?)reader[((int)UnitColumn.DesignTypeId - 1)];
			entity.MonAvail = (System.Byte)reader[((int)UnitColumn.MonAvail - 1)];
			entity.TueAvail = (System.Byte)reader[((int)UnitColumn.TueAvail - 1)];
			entity.WedAvail = (System.Byte)reader[((int)UnitColumn.WedAvail - 1)];
			entity.ThuAvail = (System.Byte)reader[((int)UnitColumn.ThuAvail - 1)];
			entity.FriAvail = (System.Byte)reader[((int)UnitColumn.FriAvail - 1)];
			entity.SatAvail = (System.Byte)reader[((int)UnitColumn.SatAvail - 1)];
			entity.SunAvail = (System.Byte)reader[((int)UnitColumn.SunAvail - 1)];
			entity.MonStartTime = (reader.IsDBNull(((int)UnitColumn.MonStartTime - 1)))?null:(System.DateTime?)reader[((int)UnitColumn.MonStartTime - 1)];
			entity.MonEndTime = (reader.IsDBNull(((int)UnitColumn.MonEndTime - 1)))?null:(System.DateTime?)reader[((int)UnitColumn.MonEndTime - 1)];
			entity.TueStartTime = (reader.IsDBNull(((int)UnitColumn.TueStartTime - 1)))?null:(System.DateTime?)reader[((int)UnitColumn.TueStartTime - 1)];
			entity.TueEndTime = (reader.IsDBNull(((int)UnitColumn.TueEndTime - 1)))?null:(System.DateTime?)reader[((int)UnitColumn.TueEndTime - 1)];
			entity.WedStartTime = (reader.IsDBNull(((int)UnitColumn.WedStartTime - 1)))?null:(System.DateTime?)reader[((int)UnitColumn.WedStartTime - 1)];
			entity.WedEndTime = (reader.IsDBNull(((int)UnitColumn.WedEndTime - 1)))?null:(System.DateTime?)reader[((int)UnitColumn.WedEndTime - 1)];
			entity.ThuStartTime = (reader.IsDBNull(((int)UnitColumn.ThuStartTime - 1)))?null:(System.DateTime?)reader[((int)UnitColumn.ThuStartTime - 1)];
			entity.ThuEndTime = (reader.IsDBNull(((int)UnitColumn.ThuEndTime - 1)))?null:(System.DateTime?)reader[((int)UnitColumn.ThuEndTime - 1)];
			entity.FriStartTime = (reader.IsDBNull(((int)UnitColumn.FriStartTime - 1)))?null:(System.DateTime?)reader[((int)UnitColumn.FriStartTime - 1)];
			entity.FriEndTime = (reader.IsDBNull(((int)UnitColumn.FriEndTime - 1)))?null:(System.DateTime?)reader[((int)UnitColumn.FriEndTime - 1)];
			entity.SatStartTime = (reader.IsDBNull(((int)UnitColumn.SatStartTime - 1)))?null:(System.DateTime?)reader[((int)UnitColumn.SatStartTime - 1)];
			entity.SatEndTime = (reader.IsDBNull(((int)UnitColumn.SatEndTime - 1)))?null:(System.DateTime?)reader[((int)UnitColumn.SatEndTime - 1)];
			entity.SunStartTime = (reader.IsDBNull(((int)UnitColumn.SunStartTime - 1)))?null:(System.DateTime?)reader[((int)UnitColumn.SunStartTime - 1)];
			entity.SunEndTime = (reader.IsDBNull(((int)UnitColumn.SunEndTime - 1)))?null:(System.DateTime?)reader[((int)UnitColumn.SunEndTime - 1)];
			// Marks the refreshed values as unchanged, so values the caller had edited but not
			// saved are lost.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.Unit"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.Unit"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, Unit entity)
		{
			// Only the first row of the first table is used. An empty table throws here instead of
			// leaving the entity unchanged as the reader overload does.
			DataRow dataRow = dataSet.Tables[0].Rows[0];

			// Columns are read by name here rather than by ordinal, so this overload is not
			// affected by column order but breaks if a column is renamed.
			entity.Id = (System.Int32)dataRow["ID"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.Inactive = (System.Boolean)dataRow["Inactive"];
			entity.TypeId = (System.Byte)dataRow["TypeID"];
			entity.MachineModelId = Convert.IsDBNull(dataRow["MachineModelID"]) ? null : (System.Int64?)dataRow["MachineModelID"];
			entity.UseForScheduling = (System.Boolean)dataRow["UseForScheduling"];
			entity.DesignTypeId = Convert.IsDBNull(dataRow["DesignTypeID"]) ? null : (System.Int32?)dataRow["DesignTypeID"];
			entity.MonAvail = (System.Byte)dataRow["MonAvail"];
			entity.TueAvail = (System.Byte)dataRow["TueAvail"];
			entity.WedAvail = (System.Byte)dataRow["WedAvail"];
			entity.ThuAvail = (System.Byte)dataRow["ThuAvail"];
			entity.FriAvail = (System.Byte)dataRow["FriAvail"];
			entity.SatAvail = (System.Byte)dataRow["SatAvail"];
			entity.SunAvail = (System.Byte)dataRow["SunAvail"];
			entity.MonStartTime = Convert.IsDBNull(dataRow["MonStartTime"]) ? null : (System.DateTime?)dataRow["MonStartTime"];
			entity.MonEndTime = Convert.IsDBNull(dataRow["MonEndTime"]) ? null : (System.DateTime?)dataRow["MonEndTime"];
			entity.TueStartTime = Convert.IsDBNull(dataRow["TueStartTime"]) ? null : (System.DateTime?)dataRow["TueStartTime"];
			entity.TueEndTime = Convert.IsDBNull(dataRow["TueEndTime"]) ? null : (System.DateTime?)dataRow["TueEndTime"];
			entity.WedStartTime = Convert.IsDBNull(dataRow["WedStartTime"]) ? null : (System.DateTime?)dataRow["WedStartTime"];
			entity.WedEndTime = Convert.IsDBNull(dataRow["WedEndTime"]) ? null : (System.DateTime?)dataRow["WedEndTime"];
			entity.ThuStartTime = Convert.IsDBNull(dataRow["ThuStartTime"]) ? null : (System.DateTime?)dataRow["ThuStartTime"];
			entity.ThuEndTime = Convert.IsDBNull(dataRow["ThuEndTime"]) ? null : (System.DateTime?)dataRow["ThuEndTime"];
			entity.FriStartTime = Convert.IsDBNull(dataRow["FriStartTime"]) ? null : (System.DateTime?)dataRow["FriStartTime"];
			entity.FriEndTime = Convert.IsDBNull(dataRow["FriEndTime"]) ? null : (System.DateTime?)dataRow["FriEndTime"];
			entity.SatStartTime = Convert.IsDBNull(dataRow["SatStartTime"]) ? null : (System.DateTime?)dataRow["SatStartTime"];
			entity.SatEndTime = Convert.IsDBNull(dataRow["SatEndTime"]) ? null : (System.DateTime?)dataRow["SatEndTime"];
			entity.SunStartTime = Convert.IsDBNull(dataRow["SunStartTime"]) ? null : (System.DateTime?)dataRow["SunStartTime"];
			entity.SunEndTime = Convert.IsDBNull(dataRow["SunEndTime"]) ? null : (System.DateTime?)dataRow["SunEndTime"];
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		
		#region DeepLoad
				
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child property objects in this object as well as in any
		/// of the child objects.
		/// <para>
		/// Deep Loads occurs by taking in the property types you don't want to
		/// load in the <see cref="DeepLoad(TransactionManager, Unit, bool, DeepLoadType, System.Type[], DeepSession)"/> 
		/// method.
		/// </para>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="entity">A <see cref="BrataTo.Entities.Unit"/> object that is to be deep loaded.</param>
		/// <param name="deep">A Boolean to let us know whether to recurse into child references highered in a hierarchy aswell.</param>
		/// <param name="deepLoadType">The <see cref="DeepLoadType"/> that you want to occur during the load.</param>
		/// <param name="childTypes">The property <see cref="Type"/> Collection you don't want to load.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <remarks>Visit <see href="http://www.nettiers.com/Documentation/DeepLoad%20Methods.htm">www.nettiers.com/Documentation/DeepLoad%20Methods.htm</see> for more information.</remarks>
		/// <remarks>
		/// <code>
		/// // simple example demonstrating usage
		/// using(TransactionScope scope = new TransactionScope())
		/// {
		///		// Getting this entity's parent objects
		///		TList&lt;Unit> items = DataRepository.UnitProvider.GetAll();
		///		
		///		// for demonstrating purposes...
		///		Type[] excludedLoads = new Type[]{typeof(SomeChildType1), typeof(SomeChildType2)};
		///		
		///		// load all child child collections, which in term loads
		///		// any child properties of the child collection
		///		DataRepository.UnitProvider.DeepLoad(items, true, DeepLoadType.Excludes, excludedLoads);
		///		scope.Complete();
		/// }
		/// </code>		
		/// </remarks>
		public override void DeepLoad(TransactionManager transactionManager, Unit entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored rather than treated as an error.
			if(entity == null)
				return;
			
			#region DesignTypeIdSource
			// Parent references are loaded only when not already set, so an existing
			// DesignTypeIdSource is kept and not reloaded.
			if (CanDeepLoad(entity, "DecType|DesignTypeIdSource", deepLoadType, innerList) 
				&& entity.DesignTypeIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null DesignTypeId is looked up as key 0, so a unit without a design type still
				// triggers a lookup, which finds a DecType only if one with ID 0 exists.
				pkItems[0] = entity.DesignTypeId ?? (int)0;
				// The entity cache is checked first so that an already-loaded DecType instance is
				// reused instead of fetched again.
				DecType tmpEntity = EntityManager.LocateEntity<DecType>( EntityLocator.ConstructKeyFromPkItems(typeof(DecType), pkItems), DataRepository.Provider.EnableEntityTracking );
				if (tmpEntity != null)
					entity.DesignTypeIdSource = tmpEntity;
				else
					entity.DesignTypeIdSource = DataRepository.DecTypeProvider.GetById(transactionManager, entity.DesignTypeId ?? (int)0);
		
				if (deep && entity.DesignTypeIdSource != null)
				{
					// SkipChildren is set while loading the parent so its DeepLoad does not walk
					// back down into child collections, including this unit's; it is reset
					// afterwards so the unit's own collections below still load. If the call
					// throws, the flag stays set.
					innerList.SkipChildren = true;
					DataRepository.DecTypeProvider.DeepLoad(transactionManager, entity.DesignTypeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion DesignTypeIdSource

			#region MachineModelIdSource
			if (CanDeepLoad(entity, "MachineModel|MachineModelIdSource", deepLoadType, innerList) 
				&& entity.MachineModelIdSource == null)
			{
				object[] pkItems = new object[1];
				// As with DesignTypeId, a null MachineModelId is looked up as key 0 (long),
				// matching the Int64 key type.
				pkItems[0] = entity.MachineModelId ?? (long)0;
				MachineModel tmpEntity = EntityManager.LocateEntity<MachineModel>( EntityLocator.ConstructKeyFromPkItems(typeof(MachineModel), pkItems), DataRepository.Provider.EnableEntityTracking );
				if (tmpEntity != null)
					entity.MachineModelIdSource = tmpEntity;
				else
					entity.MachineModelIdSource = DataRepository.MachineModelProvider.GetById(transactionManager, entity.MachineModelId ?? (long)0);
		
				if (deep && entity.MachineModelIdSource != null)
				{
					// Same guard as for DesignTypeIdSource, so loading the machine model does not
					// load its children back into this graph.
					innerList.SkipChildren = true;
					DataRepository.MachineModelProvider.DeepLoad(transactionManager, entity.MachineModelIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion MachineModelIdSource
			
			//used to hold DeepLoad method delegates and fire after all the local children have been loaded.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			

			
			
			#region QuoteHistoryDecCollection
			// Child collections are always replaced by a fresh query on the unit's Id, discarding
			// any unsaved items already in the collection.
			if (CanDeepLoad(entity, "List<QuoteHistoryDec>|QuoteHistoryDecCollection", deepLoadType, innerList))
			{				
				entity.QuoteHistoryDecCollection = DataRepository.QuoteHistoryDecProvider.GetByUnitId(transactionManager, entity.Id);

				// Recursion into children is deferred: the handle is queued and runs only after
				// all three collections are loaded, so nested loads see the unit's collections
				// fully populated.
				if (deep && entity.QuoteHistoryDecCollection.Count > 0)
				{
					// The dictionary keys are fixed names, so each collection is queued at most
					// once per call.
					deepHandles.Add("QuoteHistoryDecCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<QuoteHistoryDec>) DataRepository.QuoteHistoryDecProvider.DeepLoad,
						new object[] { transactionManager, entity.QuoteHistoryDecCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region ScheduleBlockCollection
			if (CanDeepLoad(entity, "List<ScheduleBlock>|ScheduleBlockCollection", deepLoadType, innerList))
			{				
				entity.ScheduleBlockCollection = DataRepository.ScheduleBlockProvider.GetByUnitId(transactionManager, entity.Id);

				if (deep && entity.ScheduleBlockCollection.Count > 0)
				{
					deepHandles.Add("ScheduleBlockCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<ScheduleBlock>) DataRepository.ScheduleBlockProvider.DeepLoad,
						new object[] { transactionManager, entity.ScheduleBlockCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region JobDecCollection
			if (CanDeepLoad(entity, "List<JobDec>|JobDecCollection", deepLoadType, innerList))
			{				
				entity.JobDecCollection = DataRepository.JobDecProvider.GetByUnitId(transactionManager, entity.Id);

				if (deep && entity.JobDecCollection.Count > 0)
				{
					deepHandles.Add("JobDecCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<JobDec>) DataRepository.JobDecProvider.DeepLoad,
						new object[] { transactionManager, entity.JobDecCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			

			// Fire all DeepLoad Items
			foreach(KeyValuePair<Delegate, object> kvp in deepHandles.Values)
				kvp.Key.DynamicInvoke((object[])kvp.Value);
			
			// The dictionary is simply dropped here; the deferred loads have already run.
			deepHandles = null;
		}
		#endregion
		
		#region DeepSave
		
		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the child property objects in this object as well as in any
		/// of the child objects.
		/// <para>
		/// Deep Save occurs by explicitly calling each <c>IEntity</c> object's Save() method.
		/// </para>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="entity">A <see cref="BrataTo.Entities.Unit"/> object that is to be deep Saved.</param>
		/// <param name="deepSaveType">The <see cref="DeepSaveType"/> that you want to occur during the Save.</param>
		/// <param name="childTypes">The property <see cref="Type"/> Collection you don't want to save.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <returns>Returns true if successful; false otherwise.</returns>
		/// <remarks>Visit <see href="http://www.nettiers.com/Documentation/DeepSave%20Methods.htm">www.nettiers.com/Documentation/DeepSave%20Methods.htm</see> for more information.</remarks>
		/// <remarks>
		/// <code>
		/// // simple example demonstrating usage: (note that real code would use Transactions and exception handling)
		///		// get a Unit
		///		Unit entity = DataRepository.UnitProvider.GetByName(_name);
		///		
		///		// Getting the original object
		///		Unit originalEntity = entity.Copy() as Unit;
		///					
		///		// Changing some values
		///		entity.PropertyCollection["YourProperty", "Value"] = Convert.ChangeType(YourValue, entity.PropertyCollection["YourProperty", "Type"]);
		///		
		///		// not recommended for real usage, but..
		///		Type[] excludedSaves = new Type[]{typeof(SomeChildType1), typeof(SomeChildType2)};
		///		
		///		  // saves all child child collections, which in term saves
		///	      // any child properties of the child collection
		///		// saves entity, and any child properties, but NOT
		///		// the excluded deep saved collections
		///		DataRepository.UnitProvider.DeepSave(entity, DeepSaveType.Excludes, excludedSaves);
		/// 
		///		  //saves only child properties of entity; no collections
		///		  // (NOTE: In ASYNCHRONOUS mode; deepSaves are not supported)
		///		DataRepository.UnitProvider.DeepSave(entity, DeepSaveType.ExcludeChildren);
		///		
		///		  //shortcut method; does a deep save on the object with no excluded saves.
		///		DataRepository.UnitProvider.Save(entity);
		/// 
		///		
		///		// simple example of handling a save exception
		///		// this should be used when your TransactionManager is AutoCommit = true
		///		// when AutoCommit = false, Roll Back the transaction for a given entity
		///		// when an exception is caught
		///		try
		///		{
		///			DataRepository.UnitProvider.Save(entity);
		///		}
		///		catch (Exception ex)
		///		{
		///			// manually revert to the original on an exception
		///			// for manual roll back of entity values, simply call:
		///			// entity.CancelChanges()
		///			entity.Update(originalEntity);
		///		}
		/// </code>		
		/// </remarks>
		public override bool DeepSave(TransactionManager transactionManager, Unit entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false, the only false result this method gives; other failures
			// surface as exceptions.
			if (entity == null)
				return false;
			
			#region Composite Parent Properties

			// Parents are saved before the unit so that their IDs, which may be new, can be copied
			// into the unit's foreign key columns before the unit itself is written.
			if (CanDeepSave(entity, "DecType|DesignTypeIdSource", deepSaveType, innerList) 
				&& entity.DesignTypeIdSource != null)
			{
				DataRepository.DecTypeProvider.Save(transactionManager, entity.DesignTypeIdSource);
				// Copies the parent's ID after its save, so a newly inserted DecType gives the
				// unit its generated ID.
				entity.DesignTypeId = entity.DesignTypeIdSource.Id;
			}
			#endregion 
			
			#region Composite Parent Properties

			if (CanDeepSave(entity, "MachineModel|MachineModelIdSource", deepSaveType, innerList) 
				&& entity.MachineModelIdSource != null)
			{
				DataRepository.MachineModelProvider.Save(transactionManager, entity.MachineModelIdSource);
				// Same order as for DesignTypeId: the model is saved first, then its ID is copied
				// into MachineModelId.
				entity.MachineModelId = entity.MachineModelIdSource.Id;
			}
			#endregion 
			
			// Save Root Entity through Provider, if not already saved in delete mode
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			//used to hold DeepSave method delegates and fire after all the local children have been saved.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
				
			#region QuoteHistoryDecCollection
			// CanDeepSave is given the collection here, not the unit, unlike the parent checks
			// above.
			if (CanDeepSave(entity.QuoteHistoryDecCollection, "List<QuoteHistoryDec>|QuoteHistoryDecCollection", deepSaveType, innerList))
			{
				// Deep Save ChildEntity objects using 'Dictionary<string, KeyValuePair<Delegate, object>>' (Dictionaries are ordered in .NET 2.0)
				foreach(QuoteHistoryDec child in entity.QuoteHistoryDecCollection)
				{ 
					// A child that points at a different unit object keeps that unit's ID;
					// otherwise it is assigned to this unit. This runs after the root save, so
					// entity.Id is already the stored ID.
					if(child.UnitIdSource != null)
					{
						child.UnitId = child.UnitIdSource.Id;
					}
					else
					{
						child.UnitId = entity.Id;
					}

				}

				// The save is queued when there are live items or deleted items, so a collection
				// emptied by removals still sends its deletes.
				if (entity.QuoteHistoryDecCollection.Count > 0 || entity.QuoteHistoryDecCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("QuoteHistoryDecCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< QuoteHistoryDec >) DataRepository.QuoteHistoryDecProvider.DeepSave,
						new object[] { transactionManager, entity.QuoteHistoryDecCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			#region ScheduleBlockCollection
			if (CanDeepSave(entity.ScheduleBlockCollection, "List<ScheduleBlock>|ScheduleBlockCollection", deepSaveType, innerList))
			{
				// Deep Save ChildEntity objects using 'Dictionary<string, KeyValuePair<Delegate, object>>' (Dictionaries are ordered in .NET 2.0)
				foreach(ScheduleBlock child in entity.ScheduleBlockCollection)
				{ 
					// Same rule as quotes: an explicit UnitIdSource wins, otherwise the block is
					// tied to this unit.
					if(child.UnitIdSource != null)
					{
						child.UnitId = child.UnitIdSource.Id;
					}
					else
					{
						child.UnitId = entity.Id;
					}

				}

				if (entity.ScheduleBlockCollection.Count > 0 || entity.ScheduleBlockCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("ScheduleBlockCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< ScheduleBlock >) DataRepository.ScheduleBlockProvider.DeepSave,
						new object[] { transactionManager, entity.ScheduleBlockCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			#region JobDecCollection
			if (CanDeepSave(entity.JobDecCollection, "List<JobDec>|JobDecCollection", deepSaveType, innerList))
			{
				// Deep Save ChildEntity objects using 'Dictionary<string, KeyValuePair<Delegate, object>>' (Dictionaries are ordered in .NET 2.0)
				foreach(JobDec child in entity.JobDecCollection)
				{ 
					// Same rule for jobs: an explicit UnitIdSource wins, otherwise the job gets
					// this unit's ID.
					if(child.UnitIdSource != null)
					{
						child.UnitId = child.UnitIdSource.Id;
					}
					else
					{
						child.UnitId = entity.Id;
					}

				}

				if (entity.JobDecCollection.Count > 0 || entity.JobDecCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("JobDecCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< JobDec >) DataRepository.JobDecProvider.DeepSave,
						new object[] { transactionManager, entity.JobDecCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			
			// Fire all DeepSave Items
			foreach(KeyValuePair<Delegate, object> kvp in deepHandles.Values)
				kvp.Key.DynamicInvoke((object[])kvp.Value);
				
			
			// save root entity through provider if not deleted
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			// The deferred saves have all run by this point, so the dictionary is simply dropped.
			deepHandles = null;
			
			
			// True is returned whenever the entity is not null; failures in child or root saves
			// surface as exceptions instead.
			return true;
		}
		#endregion	
	
		#endregion
	}
}
