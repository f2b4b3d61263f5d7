#region Using Directives
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;

using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="UserInfoProviderBase"/> implementation.
	/// It exposes methods to retrieve items.
	///</summary>
	public abstract class UserInfoProviderBaseCore : EntityProviderBase<BrataTo.Entities.UserInfo, BrataTo.Entities.UserInfoKey>
	{
		#region Delete Methods
		
		#region Delete by Primary Key Functions
		
		/// <summary>
		///  Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_userName">Sqlserver PK. Primary Key.</param>
		/// <param name="_machineIp">Sqlserver PK. Primary Key.</param>
		/// <param name="_pid">Sqlserver PK. Primary Key.</param>
		/// <param name="_ts">Timestamp. </param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, string _userName, string _machineIp, int _pid, byte[] _ts);		
		
		/// <summary>
		///  Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, UserInfoKey key)
		{
			// The timestamp bytes come from the entity the key carries. A key without an entity
			// sends an empty array, never null.
			return Delete(transactionManager, key.UserName, key.MachineIp, key.Pid, key.Entity == null ? new byte[0] : key.Entity.Ts);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="_userName">Sqlserver PK. Primary Key.</param>
		/// <param name="_machineIp">Sqlserver PK. Primary Key.</param>
		/// <param name="_pid">Sqlserver PK. Primary Key.</param>
		/// <param name="_ts">Timestamp. </param>
		public bool Delete(string _userName, string _machineIp, int _pid, byte[] _ts)
		{
			// A null transaction manager runs the delete outside any transaction the caller may
			// hold open. The caller must supply the timestamp bytes.
			return Delete(null, _userName, _machineIp, _pid, _ts);
		}
		#endregion Delete by Primary Key Functions

		#endregion
		
		#region Get By Index Functions

		/// <summary>
		/// 	Gets rows from the DataSource based on the connection time.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_connectionTime"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of UserInfo objects.</returns>
		public abstract TList<UserInfo> GetByConnectionTime(TransactionManager transactionManager, System.DateTime _connectionTime, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the DataSource based on the connection time.
		/// </summary>
		/// <param name="_connectionTime"></param>
		/// <returns>Returns a typed collection of UserInfo objects.</returns>
		public TList<UserInfo> GetByConnectionTime(System.DateTime _connectionTime)
		{
			// The out call always overwrites count, so the -1 is never read.
			int count = -1;
			// This returns a list, not a single row: every session with this connection time, with
			// no paging limit.
			return GetByConnectionTime(null, _connectionTime, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the DataSource based on the connection time.
		/// </summary>
		/// <param name="_connectionTime"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of UserInfo objects.</returns>
		public TList<UserInfo> GetByConnectionTime(System.DateTime _connectionTime, int start, int pageLength)
		{
			int count = -1;
			return GetByConnectionTime(null, _connectionTime, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the DataSource based on the connection time.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_connectionTime"></param>
		/// <returns>Returns a typed collection of UserInfo objects.</returns>
		public TList<UserInfo> GetByConnectionTime(TransactionManager transactionManager, System.DateTime _connectionTime)
		{
			int count = -1;
			return GetByConnectionTime(transactionManager, _connectionTime, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the DataSource based on the connection time.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_connectionTime"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of UserInfo objects.</returns>
		public TList<UserInfo> GetByConnectionTime(TransactionManager transactionManager, System.DateTime _connectionTime, int start, int pageLength)
		{
			int count = -1;
			return GetByConnectionTime(transactionManager, _connectionTime, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the DataSource based on the connection time.
		/// </summary>
		/// <param name="_connectionTime"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of UserInfo objects.</returns>
		public TList<UserInfo> GetByConnectionTime(System.DateTime _connectionTime, int start, int pageLength, out int count)
		{
			// Same as the overloads above, but the caller receives count and no transaction
			// manager is used.
			return GetByConnectionTime(null, _connectionTime, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_userName">Sqlserver PK. Primary Key.</param>
		/// <param name="_machineIp">Sqlserver PK. Primary Key.</param>
		/// <param name="_pid">Sqlserver PK. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract UserInfo GetByUserNameMachineIpPid(TransactionManager transactionManager, string _userName, string _machineIp, int _pid, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_userName">Sqlserver PK. Primary Key.</param>
		/// <param name="_machineIp">Sqlserver PK. Primary Key.</param>
		/// <param name="_pid">Sqlserver PK. Primary Key.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public UserInfo GetByUserNameMachineIpPid(string _userName, string _machineIp, int _pid)
		{
			int count = -1;
			// The lookup uses the three key parts only; no timestamp is involved in reading.
			return GetByUserNameMachineIpPid(null, _userName, _machineIp, _pid, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_userName">Sqlserver PK. Primary Key.</param>
		/// <param name="_machineIp">Sqlserver PK. Primary Key.</param>
		/// <param name="_pid">Sqlserver PK. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public UserInfo GetByUserNameMachineIpPid(string _userName, string _machineIp, int _pid, int start, int pageLength)
		{
			int count = -1;
			return GetByUserNameMachineIpPid(null, _userName, _machineIp, _pid, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_userName">Sqlserver PK. Primary Key.</param>
		/// <param name="_machineIp">Sqlserver PK. Primary Key.</param>
		/// <param name="_pid">Sqlserver PK. Primary Key.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public UserInfo GetByUserNameMachineIpPid(TransactionManager transactionManager, string _userName, string _machineIp, int _pid)
		{
			int count = -1;
			return GetByUserNameMachineIpPid(transactionManager, _userName, _machineIp, _pid, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_userName">Sqlserver PK. Primary Key.</param>
		/// <param name="_machineIp">Sqlserver PK. Primary Key.</param>
		/// <param name="_pid">Sqlserver PK. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public UserInfo GetByUserNameMachineIpPid(TransactionManager transactionManager, string _userName, string _machineIp, int _pid, int start, int pageLength)
		{
			int count = -1;
			return GetByUserNameMachineIpPid(transactionManager, _userName, _machineIp, _pid, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_userName">Sqlserver PK. Primary Key.</param>
		/// <param name="_machineIp">Sqlserver PK. Primary Key.</param>
		/// <param name="_pid">Sqlserver PK. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public UserInfo GetByUserNameMachineIpPid(string _userName, string _machineIp, int _pid, int start, int pageLength, out int count)
		{
			// Same as the overloads above, but the caller receives count and no transaction
			// manager is used.
			return GetByUserNameMachineIpPid(null, _userName, _machineIp, _pid, start, pageLength, out count);
		}

		#endregion
		
		#region Find Methods
		
		#region Find by Primary Key functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>Gets based on primary key(s).</remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.UserInfo Get(TransactionManager transactionManager, UserInfoKey key, int start, int pageLength)
		{
			// Of the key, only user name, machine IP and PID are used. The timestamp is ignored
			// when reading.
			return GetByUserNameMachineIpPid(transactionManager, key.UserName, key.MachineIp, key.Pid, start, pageLength );
		}

		#endregion Find by Primary Key functions

		#endregion
		
		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;UserInfo&gt; from a SqlDataReader.
		/// </summary>
		/// <param name="reader">SqlDataReader instance.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A TList&lt;UserInfo&gt; with the rows in the SqlDataReader.</returns>
		public static TList<UserInfo> Fill(IDataReader reader, TList<UserInfo> rows, int start, int pageLength)
		{
			// The provider settings are read once, so the whole page is built under one factory,
			// tracking and load-policy choice.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Rows before start are read and discarded. If the reader runs out first, rows
				// comes back as passed in. A start of 0 or less skips nothing.
				if (!reader.Read())
				{
					return rows; // not enough rows, just return
				}
			}
			// At most pageLength rows are added. A value of 0 or less adds none, and int.MaxValue
			// reads to the end.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				{
					break; // we are done
				}

				// key stays null when the entity factory is off, so EntityTrackingKey is set to
				// null below.
				string key = null;
				BrataTo.Entities.UserInfo entity = null;

				if (useEntityFactory)
				{
					key = new System.Text.StringBuilder("UserInfo")
					.Append("|").Append((System.String)reader[((int)UserInfoColumn.UserName - 1)])
					.Append("|").Append((System.String)reader[((int)UserInfoColumn.MachineIp - 1)])
					.Append("|").Append((System.Int32)reader[((int)UserInfoColumn.Pid - 1)])
					.ToString();
					entity = BrataTo.Entities.EntityManager.LocateOrCreate<UserInfo>(
					key.ToString(), // EntityTrackingKey
					"UserInfo",	//Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking);
				}
				else {
					// Without the factory every row gets a fresh instance.
					entity = new BrataTo.Entities.UserInfo();
				}
				
				// Columns are copied only in these cases: tracking is off; the instance is newly
				// Added; the policy is PreserveChanges and the instance has no local edits; or the
				// policy is DiscardChanges and the instance has local edits. Otherwise the tracked
				// instance keeps its values.
				if (!enableEntityTracking ||
					entity.EntityState == EntityState.Added || 
					(enableEntityTracking && ((currentLoadPolicy == LoadPolicy.PreserveChanges && entity.EntityState == EntityState.Unchanged) 
						|| (currentLoadPolicy == LoadPolicy.DiscardChanges && entity.EntityState != EntityState.Unchanged))))
				{					
					// Events stay off while the columns are set, so these assignments raise no
					// change notifications.
					entity.SuppressEntityEvents = true; // turn off events
					
					entity.UserName = (System.String)reader[((int)UserInfoColumn.UserName - 1)];
					// Each key part keeps its value as read in an Original property. A later
					// update or delete can then find the stored row after user name, machine IP or
					// PID is changed in memory.
					entity.OriginalUserName = entity.UserName;
					// MachineName, ConnectionTime and LastActiveTime have no null check. A DBNull
					// in any of them throws on the cast.
					entity.MachineName = (System.String)reader[((int)UserInfoColumn.MachineName - 1)];
					entity.MachineIp = (System.String)reader[((int)UserInfoColumn.MachineIp - 1)];
					entity.OriginalMachineIp = entity.MachineIp;
					entity.Pid = (System.Int32)reader[((int)UserInfoColumn.Pid - 1)];
					entity.OriginalPid = entity.Pid;
					entity.ConnectionTime = (System.DateTime)reader[((int)UserInfoColumn.ConnectionTime - 1)];
					entity.LastActiveTime = (System.DateTime)reader[((int)UserInfoColumn.LastActiveTime - 1)];
					// Ts is the only column here that maps DBNull to null.
					entity.Ts = (reader.IsDBNull(((int)UserInfoColumn.Ts - 1)))?(null):((System.Byte[])reader[((int)UserInfoColumn.Ts - 1)]);
					entity.EntityTrackingKey = key;
					// Accepting changes after the copy leaves the entity Unchanged, matching the
					// stored row.
					entity.AcceptChanges();
					entity.SuppressEntityEvents = false; // turn on events
					// This runs after events are back on. The values just read become the original
					// values.
					entity.CopyCurrentColumnsToOriginal();
				}
				
				// The entity is added whether or not its columns were copied above, so a preserved
				// instance is returned with its local edits.
				rows.Add(entity);
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="UserInfo"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="UserInfo"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, UserInfo entity)
		{
			// Only one row is read. An empty reader leaves the entity untouched.
			if (!reader.Read()) {
				return;
			}
			
			entity.UserName = (System.String)reader[((int)UserInfoColumn.UserName - 1)];
			// The Original key values are read by name, so the result set also needs columns named
			// UserName, MachineIP and PID.
			entity.OriginalUserName = (System.String)reader["UserName"];
			entity.MachineName = (System.String)reader[((int)UserInfoColumn.MachineName - 1)];
			entity.MachineIp = (System.String)reader[((int)UserInfoColumn.MachineIp - 1)];
			entity.OriginalMachineIp = (System.String)reader["MachineIP"];
			entity.Pid = (System.Int32)reader[((int)UserInfoColumn.Pid - 1)];
			entity.OriginalPid = (System.Int32)reader["PID"];
			entity.ConnectionTime = (System.DateTime)reader[((int)UserInfoColumn.ConnectionTime - 1)];
			entity.LastActiveTime = (System.DateTime)reader[((int)UserInfoColumn.LastActiveTime - 1)];
			// Ts maps DBNull to null. The other columns throw on DBNull.
			entity.Ts = (reader.IsDBNull(((int)UserInfoColumn.Ts - 1)))?(null):((System.Byte[])reader[((int)UserInfoColumn.Ts - 1)]);
			// Events stay on here, and EntityTrackingKey is left as it was.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="UserInfo"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="UserInfo"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, UserInfo entity)
		{
			// This throws if the data set has no table or its first table has no rows. Only the
			// first row is used.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns are read by name here. Apart from TS, every column must hold a value, or the
			// cast throws.
			entity.UserName = (System.String)dataRow["UserName"];
			entity.OriginalUserName = (System.String)dataRow["UserName"];
			entity.MachineName = (System.String)dataRow["MachineName"];
			entity.MachineIp = (System.String)dataRow["MachineIP"];
			entity.OriginalMachineIp = (System.String)dataRow["MachineIP"];
			entity.Pid = (System.Int32)dataRow["PID"];
			entity.OriginalPid = (System.Int32)dataRow["PID"];
			entity.ConnectionTime = (System.DateTime)dataRow["ConnectionTime"];
			entity.LastActiveTime = (System.DateTime)dataRow["LastActiveTime"];
			// The timestamp column is named TS in the data set, and DBNull becomes null.
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the deepLoadType.
		/// </summary>
		/// <remarks>
		/// The <see cref="IDeep"/> type that is passed to this method is of <see cref="UserInfo"/> type.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="IUserInfo"/> instance.</param>		
		/// <param name="deep">Boolean. True will deep save default Key properties. False will not deep save Key properties.</param>		
		/// <param name="deepLoadType">
		/// <see cref="DeepLoadType"/> you can specify the load options here either DeepLoad(Full Load) or Shallow with IncludeChildren being used to specify some Type to include.
		/// <code>DeepLoadType.IncludeChildren, typeof(TList&lt;Child1&gt;), typeof(TList&lt;Child2&gt;)</code>
		/// or
		/// <code>DeepLoadType.ExcludeChildren, typeof(TList&lt;Child1&gt;), typeof(TList&lt;Child2&gt;)</code>
		/// </param>
		/// <param name="childTypes">Child Types used by combination with the IncludeChildren or ExcludeChildren <see cref="DeepLoadType"/></param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance pertaining to the current list of entities being deep-loaded.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.UserInfo entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored rather than reported.
			if (entity == null)
				return;							
			// Nothing is added to this map, so the loop runs no delegate and the call only checks
			// for null.
			var dictionaryKeyBuilder = new Dictionary<string, System.Collections.Generic.KeyValuePair<System.Delegate, object>>();			
			foreach(var kvp in dictionaryKeyBuilder.Values)
			{
				kvp.Key.DynamicInvoke((object[])kvp.Value);
			}
		}	
		#endregion		
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the <see cref="BrataTo.Entities.UserInfo"/> object.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="IUserInfo"/> instance.</param>
		/// <param name="deepSaveType">
		/// Using the <see cref="DeepSaveType"/> enum you can tell the DeepSave method to either use inclusion logic ("Includes")
		/// or exclusion logic ("Excludes"). What this mean exactly is that with the Exclude behaviour you are telling the
		/// DeepSave method that you want to step in all properties that return an <see cref="IList&lt;T&gt;"/>, discovered 
		/// at design time, except the ones specified to <see cref=" childTypes"/>.
		/// When using the Include behaviour you are telling the DeepSave method to only 
		/// step into the properties specified to childTypes.
		/// </param>
		/// <param name="childTypes">
		/// A collection of <see cref="Type"/> which either means to include or exclude
		/// depending on the value of the <see cref="DeepLoadType"/> parameter.</param>
		/// <param name="innerList">
		/// A <see cref="DeepSession"/> instance to track current list of entities being deep-saved to avoid
		/// infinite recursion.
		/// </param>
		/// <returns>A value of true if successful, false if the entity is null.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.UserInfo entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// false comes back only for a null entity; every other path returns true.
			if (entity == null)
				return false;

			if (!entity.IsDeleted)
			{
				// A live entity is written before any child collections.
				Save(transactionManager, entity);
			}
		
			// Dictionary to hold the all the child property collections to iterate to save.
			var dictionaryKeyBuilder = new Dictionary<string, System.Collections.Generic.KeyValuePair<System.Delegate, object>>();			
			// The map stays empty here, so no child saves run.
			foreach (var kvp in dictionaryKeyBuilder.Values)
			{
				kvp.Key.DynamicInvoke((object[])kvp.Value);
			}			
				
			// A deleted entity is written after its child collections, so dependent rows go first.
			if (entity.IsDeleted)
			{
				// a deleted entity is removed after its children
				Save(transactionManager, entity);
			}
			
			// true means the calls completed, not that a row was changed.
			return true;
		}
		#endregion
	}
	
	#region UserInfoFilterBuilder
	
	/// <summary>
	/// Class that builds an sql WHERE clause without using the Parameterized queries ( which are not send to the server ).
	/// </summary>
	[CLSCompliant(true)]
	public class UserInfoFilterBuilder : SqlFilterBuilder<UserInfoColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="UserInfoFilterBuilder"/> class.
		/// </summary>
		public UserInfoFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="UserInfoFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public UserInfoFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="UserInfoFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
        public UserInfoFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion
	} // end class
	#endregion
	
	#region UserInfoParameterBuilder
	
	/// <summary>
	/// Class that builds an sql WHERE clause using the Parameterized format.
	/// </summary>
	[CLSCompliant(true)]
	public class UserInfoParameterBuilder : ParameterizedSqlFilterBuilder<UserInfoColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="UserInfoParameterBuilder"/> class.
		/// </summary>
		public UserInfoParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="UserInfoParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public UserInfoParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="UserInfoParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
        public UserInfoParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion
	} // end class
	#endregion
	
	#region UserInfoSortBuilder
	
	/// <summary>
	/// Class that builds an sql Sort Expression (ORDER BY) clause.
	/// </summary>
	[CLSCompliant(true)]
	public class UserInfoSortBuilder : SqlSortBuilder<UserInfoColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="UserInfoSortBuilder"/> class.
		/// </summary>
		public UserInfoSortBuilder() : base() { }
	}
	#endregion
}// end namespace
