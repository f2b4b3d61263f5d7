using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using System.Text;
using BrataTo.Entities;
using BrataTo.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;

#region BrataTo.Data.Bases - MultiWebsiteSetupFilterBuilder

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// Represents the Filter Builder object for BrataTo.Data.Bases.MultiWebsiteSetupProviderBaseCore.Find() methods.
	///</summary>
	[CLSCompliant(true)]
	public class MultiWebsiteSetupFilterBuilder : SqlFilterBuilder<MultiWebsiteSetupColumn>
	{		
		#region Constructors
		
		///<summary>
		///	Initializes a new instance of the MultiWebsiteSetupFilterBuilder class.
		///</summary>
		public MultiWebsiteSetupFilterBuilder() : base() { }

		///<summary>
		///	Initializes a new instance of the MultiWebsiteSetupFilterBuilder class.
		///</summary>
		public MultiWebsiteSetupFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///	Initializes a new instance of the <see cref="MultiWebsiteSetupFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">
		///   Specifies whether the column name suffix/values should be ignored when reconstructing the query.
		///   If true, ignores the following operator suffix on the field name if the query is reconstructed: LIKE, NOT LIKE, CONTAINS, NOT CONTAINS, BEGINS, NOT BEGINS, ENDS AND NOT ENDS.
		///   if false, includes the operator suffix on the field name when the class reconstructs the query.
		///</param>
		///<param name="useAnd">
		///   If true, Inserts the AND Operator when reconstructing the query
		///   If false, Inserts the OR Operator when reconstructing the query.
		///</param>
		public MultiWebsiteSetupFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	}
}

#endregion

#region BrataTo.Data.Bases - MultiWebsiteSetupParameterBuilder

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// Represents the Filter Builder object for BrataTo.Data.Bases.MultiWebsiteSetupProviderBaseCore.Find() methods.
	///</summary>
	[CLSCompliant(true)]
	public class MultiWebsiteSetupParameterBuilder : ParameterizedSqlFilterBuilder<MultiWebsiteSetupColumn>
	{		
		#region Constructors
		
		///<summary>
		///	Initializes a new instance of the MultiWebsiteSetupParameterBuilder class.
		///</summary>
		public MultiWebsiteSetupParameterBuilder() : base() { }

		///<summary>
		///	Initializes a new instance of the MultiWebsiteSetupParameterBuilder class.
		///</summary>
		public MultiWebsiteSetupParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///	Initializes a new instance of the <see cref="MultiWebsiteSetupParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">
		///   Specifies whether the column name suffix/values should be ignored when reconstructing the query.
		///   If true, ignores the following operator suffix on the field name if the query is reconstructed: LIKE, NOT LIKE, CONTAINS, NOT CONTAINS, BEGINS, NOT BEGINS, ENDS AND NOT ENDS.
		///   if false, includes the operator suffix on the field name when the class reconstructs the query.
		///</param>
		///<param name="useAnd">
		///   If true, Inserts the AND Operator when reconstructing the query
		///   If false, Inserts the OR Operator when reconstructing the query.
		///</param>
		public MultiWebsiteSetupParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	}
}

#endregion

#region BrataTo.Data.Bases - MultiWebsiteSetupSortBuilder

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// Represents the Filter Builder object for BrataTo.Data.Bases.MultiWebsiteSetupProviderBaseCore.Find() methods.
	///</summary>
	[CLSCompliant(true)]
	public class MultiWebsiteSetupSortBuilder : SqlSortBuilder<MultiWebsiteSetupColumn>
	{		
		#region Constructors
		
		///<summary>
		///	Initializes a new instance of the MultiWebsiteSetupSortBuilder class.
		///</summary>
		public MultiWebsiteSetupSortBuilder() : base() { }

		#endregion Constructors
	}
}

#endregion

#region BrataTo.Data.Bases - MachineModelProviderBase

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="MachineModelProviderBaseCore"/> implementation.
	/// It exposes predefined Find methods that take the corresponding number of properties indexed columns as filter.
	/// It also override Get methods with the <see cref="TransactionManager"/> object as first parameter.
	///</summary>
	public abstract class MachineModelProviderBase : MachineModelProviderBaseCore
	{		
	} // end class
} // end namespace

#endregion


#region BrataTo.Data.Bases - MachineModelProviderBaseCore

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="MachineModelProviderBase"/> implementation.
	/// It inherits from EntityProviderBase <see cref="BrataTo.Entities.MachineModel, BrataTo.Entities.MachineModelKey>"/> class.
	///</summary>
	public abstract class MachineModelProviderBaseCore : EntityProviderBase<BrataTo.Entities.MachineModel, BrataTo.Entities.MachineModelKey>
	{
		#region Delete methods

		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Deletes based on primary key(s).
		/// Use the <see cref="M:Delete(TransactionManager transactionManager, MachineModelKey key)"/> method for update concurrency.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _id);
		
		#region DeleteWithKey

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// For concurrency, this method handles row as dirty,
		/// it uses both primary key(s) and original values in the where clause.
		/// This means if you changed the underlying key(s), you won't be able to delete the original row,
		/// in that case, you have to use Delete(id) overload.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.MachineModelKey key)
		{
			// Only the Id from the key is used, so this deletes by primary key alone, the same as
			// Delete(id).
			return Delete(transactionManager, key.Id);
		}

		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Deletes based on primary key(s).
		/// Use the <see cref="M:Delete(TransactionManager transactionManager, MachineModelKey key)"/> method for update concurrency.
		/// </remarks>		
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(long _id)
		{
			// A null transaction manager runs the delete outside any caller transaction.
			return Delete(null, _id);
		}
		#endregion DeleteWithKey
		
		#endregion Delete methods
		
		#region Get By Key
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="MachineModel"/> class.</returns>
		public override BrataTo.Entities.MachineModel Get(TransactionManager transactionManager, BrataTo.Entities.MachineModelKey key, int start, int pageLength)
		{
			// Forwards to the paged GetById using only the key's Id.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		#endregion Get By Key
		
		#region Get By Index Functions
		
		#region GetByDesignTypeId
		
		/// <summary>
		///		Gets records by their shared foreign key ID values.
		/// </summary>
		/// <remarks>				
		/// The unique identifier or the primary key is set to default value.				///Retrieve an entity by his/her foreign keys value(s).
		/// </remarks>
		/// <param name="_designTypeId">Foreign Key Value.</param>
		/// <returns>Returns a typed <see cref="TList{MachineModel}"/> instance.</returns>
		public BrataTo.Entities.TList<MachineModel> GetByDesignTypeId(System.Nullable<System.Int32> _designTypeId)
		{
			// The count is discarded; 0 and int.MaxValue request every matching row.
			int count = -1;
			return GetByDesignTypeId(null,_designTypeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets records by their shared foreign key ID values using paging parameters.
		/// </summary>
		/// <remarks>				
		/// The unique identifier or the primary key is set to default value.				///Retrieve an entity by his/her foreign keys value(s).
		/// </remarks>
		/// <param name="_designTypeId">Foreign Key Value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return in total.</param>
		/// <returns>Returns a typed <see cref="TList{MachineModel}"/> instance.</returns>
		public BrataTo.Entities.TList<MachineModel> GetByDesignTypeId(System.Nullable<System.Int32> _designTypeId, int start, int pageLength)
		{ 
			int count = -1;
			return GetByDesignTypeId(null, _designTypeId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets records by their shared foreign key ID values.
		/// </summary>
		/// <remarks>				
		/// The unique identifier or the primary key is set to default value.				///Retrieve an entity by his/her foreign keys value(s).
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designTypeId">Foreign Key Value.</param>
		/// <returns>Returns a typed <see cref="TList{MachineModel}"/> instance.</returns>
		public BrataTo.Entities.TList<MachineModel> GetByDesignTypeId(TransactionManager transactionManager, System.Nullable<System.Int32> _designTypeId)
		{
			int count = -1;
			return GetByDesignTypeId(transactionManager, _designTypeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets records by their shared foreign key ID values using paging parameters.
		/// </summary>
		/// <remarks>				
		/// The unique identifier or the primary key is set to default value.				///Retrieve an entity by his/her foreign keys value(s).
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_designTypeId">Foreign Key Value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed <see cref="TList{MachineModel}"/> instance.</returns>
		public BrataTo.Entities.TList<MachineModel> GetByDesignTypeId(TransactionManager transactionManager, System.Nullable<System.Int32> _designTypeId, int start, int pageLength)
		{ 
			int count = -1;
			return GetByDesignTypeId(transactionManager, _designTypeId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets records by their shared foreign key ID values using paging parameters and returns total count.
		/// </summary>
		/// <remarks>				
		/// The unique identifier or the primary key is set to default value.				///Retrieve an entity by his/her foreign keys value(s).
		/// </remarks>
		/// <param name="_designTypeId">Foreign Key Value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return in total.</param>
		/// <param name="count">out parameter for total record count.</param>
		/// <returns>Returns a typed <see cref="TList{MachineModel}"/> instance.</returns>
		public BrataTo.Entities.TList<MachineModel> GetByDesignTypeId(System.Nullable<System.Int32> _designTypeId, int start, int pageLength, out int count)
		{
			return GetByDesignTypeId(null, _designTypeId, start, pageLength, out count);
		}
				
		/// <summary>
		///		Gets records by their shared foreign key ID values using paging parameters and returns total count.
		/// </summary>
		/// <remarks>				
		/// The unique identifier or the primary key is set to default value.				///Retrieve an entity by his/her foreign keys value(s).
		/// </remarks>
		/// <param name="_designTypeId">Foreign Key Value.</param>
		/// <returns>Returns a typed <see cref="TList{MachineModel}"/> instance.</returns>
		public abstract BrataTo.Entities.TList<MachineModel> GetByDesignTypeId(TransactionManager transactionManager, System.Nullable<System.Int32> _designTypeId, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByName
		
		/// <summary>
		///		Gets records by their shared unique ID values using paging parameters.
		/// </summary>
		/// <remarks>				
		/// The unique identifier or the primary key is set to default value.				///Retrieve an entity by his/her unique value(s).
		/// </remarks>
		/// <param name="_name">Unique Key Value.</param>
		/// <returns>Returns an instance of <see cref="MachineModel"/> class.</returns>
		public BrataTo.Entities.MachineModel GetByName(System.String _name)
		{
			// Returns a single entity even though paging arguments are passed along.
			int count = -1;
			return GetByName(null,_name, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets records by their shared unique ID values using paging parameters.
		/// </summary>
		/// <remarks>				
		/// The unique identifier or the primary key is set to default value.				///Retrieve an entity by his/her unique value(s).
		/// </remarks>
		/// <param name="_name">Unique Key Value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return in total.</param>
		/// <returns>Returns an instance of <see cref="MachineModel"/> class.</returns>
		public BrataTo.Entities.MachineModel GetByName(System.String _name, int start, int pageLength)
		{ 
			int count = -1;
			return GetByName(null, _name, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets records by their shared unique ID values using paging parameters.
		/// </summary>
		/// <remarks>				
		/// The unique identifier or the primary key is set to default value.				///Retrieve an entity by his/her unique value(s).
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_name">Unique Key Value.</param>
		/// <returns>Returns an instance of <see cref="MachineModel"/> class.</returns>
		public BrataTo.Entities.MachineModel GetByName(TransactionManager transactionManager, System.String _name)
		{
			int count = -1;
			return GetByName(transactionManager, _name, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets records by their shared unique ID values using paging parameters.
		/// </summary>
		/// <remarks>				
		/// The unique identifier or the primary key is set to default value.				///Retrieve an entity by his/her unique value(s).
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_name">Unique Key Value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="MachineModel"/> class.</returns>
		public BrataTo.Entities.MachineModel GetByName(TransactionManager transactionManager, System.String _name, int start, int pageLength)
		{ 
			int count = -1;
			return GetByName(transactionManager, _name, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets records by their shared unique ID values using paging parameters and returns total count.
		/// </summary>
		/// <remarks>				
		/// The unique identifier or the primary key is set to default value.				///Retrieve an entity by his/her unique value(s).
		/// </remarks>
		/// <param name="_name">Unique Key Value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return in total.</param>
		/// <param name="count">out parameter for total record count.</param>
		/// <returns>Returns an instance of <see cref="MachineModel"/> class.</returns>
		public BrataTo.Entities.MachineModel GetByName(System.String _name, int start, int pageLength, out int count)
		{
			return GetByName(null, _name, start, pageLength, out count);
		}
				
		/// <summary>
		///		Gets records by their shared unique ID values using paging parameters and returns total count.
		/// </summary>
		/// <remarks>				
		/// The unique identifier or the primary key is set to default value.				///Retrieve an entity by his/her unique value(s).
		/// </remarks>
		/// <param name="_name">Unique Key Value.</param>
		/// <returns>Returns an instance of <see cref="MachineModel"/> class.</returns>
		public abstract BrataTo.Entities.MachineModel GetByName(TransactionManager transactionManager, System.String _name, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetById
		
		/// <summary>
		///		Gets records by their shared unique ID values using paging parameters.
		/// </summary>
		/// <remarks>				
		/// The unique identifier or the primary key is set to default value.				///Retrieve an entity by his/her unique value(s).
		/// </remarks>
		/// <param name="_id">Unique Key Value.</param>
		/// <returns>Returns an instance of <see cref="MachineModel"/> class.</returns>
		public BrataTo.Entities.MachineModel GetById(System.Int64 _id)
		{
			int count = -1;
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets records by their shared unique ID values using paging parameters.
		/// </summary>
		/// <remarks>				
		/// The unique identifier or the primary key is set to default value.				///Retrieve an entity by his/her unique value(s).
		/// </remarks>
		/// <param name="_id">Unique Key Value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return in total.</param>
		/// <returns>Returns an instance of <see cref="MachineModel"/> class.</returns>
		public BrataTo.Entities.MachineModel GetById(System.Int64 _id, int start, int pageLength)
		{ 
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets records by their shared unique ID values using paging parameters.
		/// </summary>
		/// <remarks>				
		/// The unique identifier or the primary key is set to default value.				///Retrieve an entity by his/her unique value(s).
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Unique Key Value.</param>
		/// <returns>Returns an instance of <see cref="MachineModel"/> class.</returns>
		public BrataTo.Entities.MachineModel GetById(TransactionManager transactionManager, System.Int64 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets records by their shared unique ID values using paging parameters.
		/// </summary>
		/// <remarks>				
		/// The unique identifier or the primary key is set to default value.				///Retrieve an entity by his/her unique value(s).
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Unique Key Value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="MachineModel"/> class.</returns>
		public BrataTo.Entities.MachineModel GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength)
		{ 
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets records by their shared unique ID values using paging parameters and returns total count.
		/// </summary>
		/// <remarks>				
		/// The unique identifier or the primary key is set to default value.				///Retrieve an entity by his/her unique value(s).
		/// </remarks>
		/// <param name="_id">Unique Key Value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return in total.</param>
		/// <param name="count">out parameter for total record count.</param>
		/// <returns>Returns an instance of <see cref="MachineModel"/> class.</returns>
		public BrataTo.Entities.MachineModel GetById(System.Int64 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
				
		/// <summary>
		///		Gets records by their shared unique ID values using paging parameters and returns total count.
		/// </summary>
		/// <remarks>				
		/// The unique identifier or the primary key is set to default value.				///Retrieve an entity by his/her unique value(s).
		/// </remarks>
		/// <param name="_id">Unique Key Value.</param>
		/// <returns>Returns an instance of <see cref="MachineModel"/> class.</returns>
		public abstract BrataTo.Entities.MachineModel GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count);
		
		#endregion
		
		#endregion Get By Index Functions
		
		#region Fill Records
		
		/// <summary>
		/// Fill the IDataReader.
		/// </summary>
		/// <param name="reader">System.Data.IDataReader</param>
		/// <param name="rows">A collection of MachineModel</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return in total.</param>
		/// <returns>TList of MachineModel</returns>
		/// <remarks>internal</remarks>		
		public static BrataTo.Entities.TList<MachineModel> Fill(IDataReader reader, BrataTo.Entities.TList<MachineModel> rows, int start, int pageLength)
		{
			// get the generic entity provider
			NetTiersProvider province = DataRepository.Provider;
			Boolean useEntityFactory = province.UseEntityFactory;
			Boolean enableEntityTracking = province.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = province.CurrentLoadPolicy;
			Type entityCreationFactoryType = province.EntityCreationalFactoryType;
		
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read()) 
				{
					return rows;// not enough rows, just return
				}
			}
		
			// Reading stops early when the reader is exhausted, so the page may hold fewer than
			// pageLength rows. The int.MaxValue page used by the overloads above reads every
			// remaining row.
			for (int i = 0; i < pageLength; i++) {
				if (!reader.Read()) break; // we are done
				string key = null;
				
				MachineModel c = null;
				if (useEntityFactory)
				{
					// With the entity factory on, the cache key is the type name and the Id joined
					// by a bar, for example "MachineModel|42", so every read of the same row
					// resolves to the same tracked instance.
					key = new System.Text.StringBuilder("MachineModel")
					.Append("|").Append((System.Int64)reader[((int)MachineModelColumn.Id - 1)])
					.ToString();
					c = EntityManager.LocateOrCreate<MachineModel>(
					key.ToString(),
					"MachineModel",
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
				{
					c = new MachineModel();
				}
		        // A row is overwritten from the reader when tracking is off, when the instance is
		        // newly added, or when the load policy allows it: PreserveChanges refreshes only
		        // instances with no pending edits, DiscardChanges refreshes only instances that do
		        // have edits. Otherwise the cached instance is added to the page unchanged,
		        // keeping its local values.
		        if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking &&
					 (
						 (currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged)
					  || (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
					  )  ))
		        {
					// Events stay suppressed while columns are assigned so the load does not raise
					// change notifications; AcceptChanges then marks the entity unchanged and the
					// current values are copied as originals, which later concurrency checks
					// compare against.
					c.SuppressEntityEvents = true;
					// Column ordinals are the MachineModelColumn enum values minus one, so the
					// enum must start at 1 and follow the select list order; reordering either
					// shifts every field read below.
					c.Id = (System.Int64)reader[((int)MachineModelColumn.Id - 1)];
					// Name and DesignTypeId allow database NULL; the other columns are cast
					// directly and throw if NULL or of another type.
					c.Name = (reader.IsDBNull(((int)MachineModelColumn.Name - 1)))?null:(System.String)reader[((int)MachineModelColumn.Name - 1)];
					c.TypeId = (System.Byte)reader[((int)MachineModelColumn.TypeId - 1)];
					c.DesignTypeId = (reader.IsDBNull(((int)MachineModelColumn.DesignTypeId - 1)))?null:(System.Nullable<System.Int32>)reader[((int)MachineModelColumn.DesignTypeId - 1)];
					c.SpeedRating = (System.Int64)reader[((int)MachineModelColumn.SpeedRating - 1)];
					c.EmbHeadCount = (System.Int32)reader[((int)MachineModelColumn.EmbHeadCount - 1)];
					c.EmbStitchesPerMin = (System.Int32)reader[((int)MachineModelColumn.EmbStitchesPerMin - 1)];
					// Stays null when the entity factory is off, so such instances carry no
					// tracking key.
					c.EntityTrackingKey = key;
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				// The instance is added even when it was not refreshed, so the page always has one
				// entry per row read.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.MachineModel"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.MachineModel"/> object to refresh.</param>
		/// <remarks>internal</remarks>		
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.MachineModel entity)
		{
			// Only the first row is used; an empty reader leaves the entity untouched.
			if (!reader.Read()) return;
			
			entity.Id = (System.Int64)reader[((int)MachineModelColumn.Id - 1)];
			entity.Name = (reader.IsDBNull(((int)MachineModelColumn.Name - 1)))?null:(System.String)reader[((int)MachineModelColumn.Name - 1)];
			entity.TypeId = (System.Byte)reader[((int)MachineModelColumn.TypeId - 1)];
			entity.DesignTypeId = (reader.IsDBNull(((int)MachineModelColumn.DesignTypeId - 1)))?null:(System.Nullable<System.Int32>)reader[((int)MachineModelColumn.DesignTypeId - 1)];
			entity.SpeedRating = (System.Int64)reader[((int)MachineModelColumn.SpeedRating - 1)];
			entity.EmbHeadCount = (System.Int32)reader[((int)MachineModelColumn.EmbHeadCount - 1)];
			entity.EmbStitchesPerMin = (System.Int32)reader[((int)MachineModelColumn.EmbStitchesPerMin - 1)];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.MachineModel"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> instance to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.MachineModel"/> object to refresh.</param>
		/// <remarks>internal</remarks>		
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.MachineModel entity)
		{
			// Assumes the first table holds at least one row; an empty result throws here rather
			// than returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Id = (System.Int64)dataRow["ID"];
			entity.Name = (Convert.IsDBNull(dataRow["Name"]))?null:(System.String)dataRow["Name"];
			entity.TypeId = (System.Byte)dataRow["TypeID"];
			entity.DesignTypeId = (Convert.IsDBNull(dataRow["DesignTypeID"]))?null:(System.Nullable<System.Int32>)dataRow["DesignTypeID"];
			entity.SpeedRating = (System.Int64)dataRow["SpeedRating"];
			entity.EmbHeadCount = (System.Int32)dataRow["EmbHeadCount"];
			entity.EmbStitchesPerMin = (System.Int32)dataRow["EmbStitchesPerMin"];
			entity.AcceptChanges();
		}
		
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child
		/// property collection only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the <see cref="IEntity"/> and the full hierarchy down to N levels.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.MachineModel"/> object to load.</param>
		/// <param name="deep">Boolean. True to deep load child objects.</param>
		/// <param name="deepLoadType">Type of deep load operation, <see cref="DeepLoadType"/></param>
		/// <param name="childTypes"><see cref="System.Type"/> array of the child Types to deep load. Only used with DeepLoadType.IncludeChildrenByType.</param>
		/// <param name="innerList"><see cref="DeepSession"/> to prevent possible infinit loop on deep loading.</param>		
		/// <remarks>internal</remarks>		
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.MachineModel entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList) 
		{
			if(entity == null)
				return;

			#region Load Chidren
			#region DesignTypeIdSource
			// The parent is fetched only when not already attached, so an existing
			// DesignTypeIdSource is kept as is.
			if (CanDeepLoad(entity, "DecType|DesignTypeIdSource", deepLoadType, innerList) 
				&& entity.DesignTypeIdSource == null)
			{
				object[] pkItems = new object[1];
				// With no DesignTypeId, the lookup uses key 0, so the parent is found only if a
				// DecType with Id 0 exists in the cache or the table.
				pkItems[0] = (entity.DesignTypeId.HasValue ? entity.DesignTypeId.Value : (int)0);
				// The entity cache is checked first; the provider is called only when no tracked
				// DecType has this key.
				BrataTo.Entities.DecType tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.DecType>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.DecType), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.DesignTypeIdSource = tmpEntity;
				else
					entity.DesignTypeIdSource = DataRepository.DecTypeProvider.GetById(transactionManager, (entity.DesignTypeId.HasValue ? entity.DesignTypeId.Value : (int)0));
				
				// Deep load child property?
				if (deep && entity.DesignTypeIdSource != null)
				{
					// SkipChildren is set around the parent's deep load so the parent does not
					// load its own child collections through this session, and is cleared
					// afterwards so the later child loads here still run.
					innerList.SkipChildren = true;
					DataRepository.DecTypeProvider.DeepLoad(transactionManager, entity.DesignTypeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion

			// Child deep loads are queued and run only after every collection for this entity has
			// been assigned.
			var parentDictionary = new Dictionary<string, KeyValuePair<Delegate, object>>();
			#region UnitCollection
			if (CanDeepLoad(entity, "List<Unit>|UnitCollection", deepLoadType, innerList))
			{
				// The unit collection is replaced with a fresh read by this entity's Id,
				// discarding any units already in memory.
				entity.UnitCollection = DataRepository.UnitProvider.GetByMachineModelId(transactionManager, entity.Id);

				// Children are deep loaded only when at least one unit exists.
				if (deep && entity.UnitCollection.Count > 0)
				{	
					parentDictionary.Add("UnitCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< Unit >) DataRepository.UnitProvider.DeepLoad,
						new object[] { transactionManager, entity.UnitCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion

			foreach(KeyValuePair<Delegate, object> pair in parentDictionary.Values)
            {
                // Each queued handler is called with its stored argument array, whose order must
                // match the DeepLoadHandle signature.
                pair.Key.DynamicInvoke(pair.Value as Object[]);
            }
		
			parentDictionary = null;
			#endregion
        }
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the MachineModel object with criteria based of the child 
		/// property collection only N Levels Deep based on the <see cref="DeepSaveType" />.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="BrataTo.Entities.MachineModel"/> instance</param>
		/// <param name="deepSaveType">Type of deep load operation, <see cref="DeepSaveType"/></param>
		/// <param name="childTypes">Type Array of the child Types to deep Save. Only used with DeepSaveType.IncludeChildrenByType.</param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance to track infinit loop.</param>
		/// <remarks>internal</remarks>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.MachineModel entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList) 
		{
			if (entity == null)
			{
				return false;
			}
			// save parents first
			#region DesignTypeIdSource
			if (CanDeepSave(entity, "DecType|DesignTypeIdSource", deepSaveType, innerList) 
				&& entity.DesignTypeIdSource != null)
			{
				DataRepository.DecTypeProvider.Save(transactionManager, entity.DesignTypeIdSource);
				entity.DesignTypeId = entity.DesignTypeIdSource.Id;
			}
			#endregion 
			
			// save primary table
			if (!entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}

			// now save children
			var parentDictionary = new Dictionary<string, KeyValuePair<Delegate, object>>();
			#region UnitCollection
			// Each unit gets its MachineModelId from its own attached source if it has one,
			// otherwise from this entity, whose Id is set by the save above.
			if (CanDeepSave(entity.UnitCollection, "List<Unit>|UnitCollection", deepSaveType, innerList))
			{				
				foreach (Unit unit in entity.UnitCollection)
				{
					if(unit.MachineModelIdSource != null)
					{
						unit.MachineModelId = unit.MachineModelIdSource.Id;
					}
					else
					{
						unit.MachineModelId = entity.Id;
					}
				}
				
				// The handler is queued even when the list is empty but holds removed items, so
				// deletions of units still reach the database.
				if (entity.UnitCollection.Count > 0 || entity.UnitCollection.DeletedItems.Count > 0)
				{
					parentDictionary.Add("UnitCollection", new KeyValuePair<Delegate, object>((DeepSaveHandle< Unit >) DataRepository.UnitProvider.DeepSave,
						new object[] { transactionManager, entity.UnitCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
					
			foreach(KeyValuePair<Delegate, object> pair in parentDictionary.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as Object[]);
			}
		
			// Deleted parents are saved last so child rows referencing them are processed first.
			if (entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}

			parentDictionary = null;
			
			// Returns false only for a null entity; any failure in a save surfaces as an exception
			// instead.
			return true;
		}
			
		#endregion
		
		#endregion
	} // end class
} // end namespace

#endregion
