using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Text;
using Microsoft.Practices.EnterpriseLibrary.Data;

using KeyNotFoundException = System.Collections.Generic.KeyNotFoundException;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class which provides the default generic CRUD implementation for the 'EmailText' table.
	///</summary>
	///<remarks>
	///</remarks>
	///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	///<param name="entity">The <see cref="EmailText"/> object.</param>
	public abstract class EmailTextProviderBaseCore : EntityProviderBase<BrataTo.Entities.EmailText, BrataTo.Entities.EmailTextKey>
	{
		#region Delete Methods
		/// <summary>
		///		Deletes a row in the '<c>EmailText</c>' table through the primary key 'EmailText_PK'.
		///    <br />
		///    <br />
		///		<c>Cascade deletes</c> are performed according to the current generation settings if related child rows are found.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.Transaction.TransactionManager"/> transactionManager object.</param>
		/// <param name="_reportId">A <see cref="System.Int16"/> instance.</param>
		/// <returns>Returns true on success; false otherwise.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int16 _reportId);
		
		/// <summary>
		///		Deletes a row in the '<c>EmailText</c>' table through
		///		the primary key 'EmailText_PK'.
		///    <br />
		///    <br />
		///		<c>Cascade deletes</c> are performed according to the current generation settings if related child rows are found.
		/// </summary>
		/// <param name="key">An <see cref="BrataTo.Entities.EmailTextKey"/> key to query.</param>
		/// <returns>Returns true on success; false otherwise.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.EmailTextKey key)
		{
			// Only the ReportId from the key is used; unlike EmailSetup, this delete takes no row
			// version.
			return Delete(transactionManager, key.ReportId);
		}

		/// <summary>
		///		Deletes a row in the '<c>EmailText</c>' table through a foreign key.
		///    <br />
		///    <br />
		///		<c>Cascade deletes</c> are performed according to the current generation settings if related child rows are found.
		/// </summary>
		/// <param name="_reportId">A <see cref="System.Int16"/> instance.</param>
		/// <remarks>Returns true on success; false otherwise.</remarks>
		public bool Delete(System.Int16 _reportId)
		{
			// A null transaction manager is passed, so the delete runs outside any caller-supplied
			// transaction.
			return Delete(null, _reportId);
		}
		#endregion
		
		#region Get By Index Functions
			
		/// <summary>
		///		Gets rows from the datasource based on the unique index <c>EmailText_PK</c> with the default pagination.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.Transaction.TransactionManager"/> transactionManager object.</param>
		/// <param name="_reportId"> A <c>System.Int16</c> instance that references the ReportId property.</param>
		/// <returns>A record set of type <see cref="EmailText"/> instance that matches the specified arguments.</returns>
		public abstract BrataTo.Entities.EmailText GetByReportId(TransactionManager transactionManager, System.Int16 _reportId, int start, int pageLength, out int count);
		
		/// <summary>
		///		Gets a row from the '<c>EmailText</c>' table using a 'unique' index.
		/// </summary>
		/// <remarks>
		///		Since the un-modified results from the database are returned, the returned <see cref="EntityBaseCore.EntityState"/> will be <c>New</c>.
		/// </remarks>
		/// <param name="key">An <see cref="EmailTextKey"/> key to query.</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.EmailText"/> class.</returns>
		public override BrataTo.Entities.EmailText Get(TransactionManager transactionManager, BrataTo.Entities.EmailTextKey key, int start, int pageLength)
		{
			// Only the key's ReportId is used for the lookup.
			return GetByReportId(transactionManager, key.ReportId, start, pageLength);
		}
		
		/// <summary>
		///		Gets rows from the datasource based on the unique index <c>EmailText_PK</c> with the default pagination.
		/// </summary>
		/// <param name="_reportId"> A <c>System.Int16</c> instance that references the ReportId property.</param>
		/// <returns>A record set of type <see cref="EmailText"/> instance that matches the specified arguments.</returns>
		public BrataTo.Entities.EmailText GetByReportId(System.Int16 _reportId)
		{
			// The count is discarded; -1 is only an initial value for the out parameter.
			int count = -1;
			// Start 0 and page length int.MaxValue request every matching row, at most one for
			// this unique index.
			return GetByReportId(null, _reportId, 0, int.MaxValue, out count);
		}
		/// <summary>
		///		Gets rows from the datasource based on the unique index <c>EmailText_PK</c> with the default pagination.
		/// </summary>
		/// <param name="_reportId"> A <c>System.Int16</c> instance that references the ReportId property.</param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>A record set of type <see cref="EmailText"/> instance that matches the specified arguments.</returns>
		public BrataTo.Entities.EmailText GetByReportId(System.Int16 _reportId, int start, int pageLength)
		{
			// The out count is thrown away; use the overload that exposes it when it is needed.
			int count = -1;
			return GetByReportId(null, _reportId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets rows from the datasource based on the unique index <c>EmailText_PK</c> with the default pagination.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.Transaction.TransactionManager"/> transactionManager object.</param>
		/// <param name="_reportId"> A <c>System.Int16</c> instance that references the ReportId property.</param>
		/// <returns>A record set of type <see cref="EmailText"/> instance that matches the specified arguments.</returns>
		public BrataTo.Entities.EmailText GetByReportId(TransactionManager transactionManager, System.Int16 _reportId)
		{
			// The same unpaged defaults are used, inside the given transaction.
			int count = -1;
			return GetByReportId(transactionManager, _reportId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets rows from the datasource based on the unique index <c>EmailText_PK</c> with the default pagination.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.Transaction.TransactionManager"/> transactionManager object.</param>
		/// <param name="_reportId"> A <c>System.Int16</c> instance that references the ReportId property.</param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>A record set of type <see cref="EmailText"/> instance that matches the specified arguments.</returns>
		public BrataTo.Entities.EmailText GetByReportId(TransactionManager transactionManager, System.Int16 _reportId, int start, int pageLength)
		{
			// This overload differs from the abstract one only by hiding the out count.
			int count = -1;
			return GetByReportId(transactionManager, _reportId, start, pageLength, out count);
		}
		
		
		/// <summary>
		///		Gets rows from the datasource based on the unique index <c>EmailText_PK</c> with the default pagination.
		/// </summary>
		/// <param name="_reportId"> A <c>System.Int16</c> instance that references the ReportId property.</param>
		/// <param name="count">The out total row count.</param>
		/// <returns>A record set of type <see cref="BrataTo.Entities.EmailText"/> instance that matches the specified arguments.</returns>
		public BrataTo.Entities.EmailText GetByReportId(System.Int16 _reportId, int start, int pageLength, out int count)
		{
			// With no transaction manager, the read is not enlisted in a caller's transaction.
			return GetByReportId(null, _reportId, start, pageLength, out count);
		}
		#endregion
		
		#region Get Paged Methods
		// No page methods are going to be generated on this table due to its configuration settings.
		#endregion
		
		#region Fill Methods
		/// <summary>
		/// Fill a TList&lt;EmailText&gt; From a the Database by DataReader. If a row may be found in
		/// the TList&lt;EmailText&gt;, then that row is updated from the DataReader; otherwise, a new row is added.
		/// </summary>
		/// <remarks>
		/// Naturally, the data in the DataReader has to columns corresponding to those in this table, though
		/// it may have additional columns.
		/// <para/>
		/// If page length equal to zero, whole of the remaining records in the DataReader will be fetched.
		/// In this case, resource sharing violation or connection timeout problems may occur in some circumstances. 
		/// </remarks>
		/// <param name="reader"></param>
		/// <param name="rows"></param>
		/// <param name="start">ff You want to start at the first row, use 0.</param>
		/// <param name="pageLength">It means no paging if the page size is set to zero.</param>
		/// <returns>A TList&lt;EmailText&gt;.</returns>
		public static TList<EmailText> Fill(IDataReader reader, TList<EmailText> rows, int start, int pageLength)
		{
			// The provider settings are read once, so every row in this call uses the same
			// factory, tracking and load-policy settings.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			// Skips the first start rows; an early end returns the list with nothing added.
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read()) return rows; //Reached end of reader without fullfilling the start index
			}

			// A page length of zero adds nothing.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read()) break;
				
				string entityTrackingKey= null;
				
				EmailText c = null;
				if (useEntityFactory)
				{
					// The tracking key is the entity name, a pipe and the ReportId, e.g.
					// "EmailText|12" for report 12.
					entityTrackingKey = new StringBuilder("EmailText")
						.Append("|").Append((System.Int16)reader[((int)EmailTextColumn.ReportId - 1)])
						.ToString();
					// May return a cached instance, whose state then decides whether the reader's
					// values overwrite it.
					c = EntityManager.LocateOrCreate<EmailText>(
					entityTrackingKey,
					"EmailText",
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
				{
					c = new BrataTo.Entities.EmailText();
				}
				// EntityState will be Unchanged when entity is marked for tracking and can be loaded from cache (see above)
				if (!enableEntityTracking || c.EntityState == EntityState.Added ||
				    enableEntityTracking &&
				    (currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged ||
				     currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))
				{
					c.SuppressEntityEvents = true;
					// Ordinals are the enum value minus one, so the reader's column order must
					// match EmailTextColumn, starting at 1.
					c.ReportId = (System.Int16)reader[((int)EmailTextColumn.ReportId - 1)];
					// The original key is set to the loaded value so later updates address this
					// row.
					c.OriginalReportId = c.ReportId;
					c.Body = (reader.IsDBNull(((int)EmailTextColumn.Body - 1)))?null:(System.String)reader[((int)EmailTextColumn.Body - 1)];
					c.Subject = (reader.IsDBNull(((int)EmailTextColumn.Subject - 1)))?null:(System.String)reader[((int)EmailTextColumn.Subject - 1)];
					c.Filename = (reader.IsDBNull(((int)EmailTextColumn.Filename - 1)))?null:(System.String)reader[((int)EmailTextColumn.Filename - 1)];
					c.EntityTrackingKey = entityTrackingKey;
					// Marks the loaded values as unchanged.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;
					
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added even if the load policy left its values unchanged.
				rows.Add(c);
			}
			return rows;
		}
		#endregion
		
		#region RefreshEntity Methods
		#region RefreshEntity
		/// <summary>
		/// Refreshes the <see cref="EmailText"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <remarks>
		/// Naturally, the data in the <see cref="IDataReader"/> has to columns corresponding to those in this table.
		/// </remarks>
		/// <param name="reader"></param>
		/// <param name="entity">The <see cref="EmailText"/> object.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.EmailText entity)
		{
			// An empty reader leaves the entity as it was.
			if (!reader.Read()) return;
			
			entity.ReportId = (System.Int16)reader[((int)EmailTextColumn.ReportId - 1)];
			// The original key is read by the column name "ReportID", so the reader must expose
			// that name.
			entity.OriginalReportId = (System.Int16)reader["ReportID"];
			entity.Body = (reader.IsDBNull(((int)EmailTextColumn.Body - 1)))?null:(System.String)reader[((int)EmailTextColumn.Body - 1)];
			entity.Subject = (reader.IsDBNull(((int)EmailTextColumn.Subject - 1)))?null:(System.String)reader[((int)EmailTextColumn.Subject - 1)];
			entity.Filename = (reader.IsDBNull(((int)EmailTextColumn.Filename - 1)))?null:(System.String)reader[((int)EmailTextColumn.Filename - 1)];
			entity.AcceptChanges();
		}
		#endregion
		
		#region RefreshEntity using DataSet
		/// <summary>
		/// Refreshes the <see cref="EmailText"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <remarks>
		/// Naturally, the data in the <see cref="DataSet"/> has to columns corresponding to those in this table.
		/// </remarks>
		/// <param name="dataSet"></param>
		/// <param name="entity">The <see cref="EmailText"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.EmailText entity)
		{
			// Only the first row of the first table is read; an empty data set throws.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// ReportID is cast to Int16 without a DBNull check, so a NULL key throws.
			entity.ReportId = (System.Int16)dataRow["ReportID"];
			entity.OriginalReportId = (System.Int16)dataRow["ReportID"];
			entity.Body = Convert.IsDBNull(dataRow["Body"]) ? null : (System.String)dataRow["Body"];
			entity.Subject = Convert.IsDBNull(dataRow["Subject"]) ? null : (System.String)dataRow["Subject"];
			entity.Filename = Convert.IsDBNull(dataRow["Filename"]) ? null : (System.String)dataRow["Filename"];
			entity.AcceptChanges();
		}
		#endregion
		#endregion
		
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntityPersistable"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepLoad with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">BrataTo.Entities.EmailText object.</param>
		/// <param name="deep">Boolean. True means all the non-property collections s will also have their Deep Load called.</param>
		/// <param name="deepLoadType">Type of DeepLoad method to use.</param>
		/// <param name="childTypes"> <see cref="Type"/> Array type of child property to include or exclude in DeepLoad process.</param>
		/// <param name="innerList"><see cref="DeepSession"/> object that allows the session state to be maintained across multiple calls and ensures no duplicate property collections and no stack overflow.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.EmailText entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored.
			if (entity == null)
			{
				return;
			}
			
			#region DefaultProvider
			// The handle table is never filled, so no related data is loaded.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			#endregion


		}
		#endregion
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the <see cref="EmailText"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepSave with Recursion and traverse an entire object graph. 
		/// <br/>Child Property collections is a property that is a collection of a specified Entity Type.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">BrataTo.Entities.EmailText instance.</param>
		/// <param name="deepSaveType">Type of DeepSave method to use.</param>
		/// <param name="childTypes"> <see cref="Type"/> Array type of child property to include in DeepSave process.</param>
		/// <param name="innerList"><see cref="DeepSession"/> object that ensures no duplicate entities in the object graph and no stack overflow.</param>
		/// <returns>True if save operation succeeds.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.EmailText entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity reports failure without saving.
			if (entity == null)
			{
				return false;
			}

			#region Save Root Entity through Provider
				// Non-deleted entities are saved before children; deleted ones wait until after.
				if (!entity.IsDeleted)
					this.Save(transactionManager, entity);
			#endregion 
			
			#region Deep Save ("EmailText" Parent Entity -> Collection/[Many to Many] Property Collections)
			// Nothing adds to this table, so no child collections are saved.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			#endregion
			
			
			#region Save Root Entity through Hierarchy
				// A deleted entity is saved last, after any dependents.
				if (entity.IsDeleted)
					this.Save(transactionManager, entity);
			#endregion 

			// Returns true whether or not a save ran.
			return true;			
		}
		#endregion
		
	} // end class
	
	#region EmailTextFilterBuilder

	///<summary>
	///Represents a Filter Parameter that is to be used when filtering the results of the query.
	///</summary>	
	[CLSCompliant(true)]
	public class EmailTextFilterBuilder : SqlFilterBuilder<EmailTextColumn>
	{
		#region Constructors

		/// <summary>
		///Initializes a new instance of the <see cref="EmailTextFilterBuilder"/> class.
		///</summary>	
		public EmailTextFilterBuilder() : base() { }
	
		/// <summary>
		/// Initializes a new instance of the <see cref="EmailTextFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Whether the filter should be case sensitive or not.</param>
		public EmailTextFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="EmailTextFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Whether the filter should be case sensitive or not.</param>
		/// <param name="useAnd">If True, Creates and "AND" condition between filters; "OR" otherwise.</param>
		public EmailTextFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}	
	#endregion

	#region EmailTextSortBuilder
	/// <summary>
	/// It carries the same CLS-compliance attribute as the filter and parameter builders.
	/// </summary>
	[CLSCompliant(true)]	
	public class EmailTextSortBuilder : SqlSortBuilder<EmailTextColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the EmailTextSortBuilder class.
		/// </summary>
		public EmailTextSortBuilder() : base() { }
		#endregion Constructors
	}
	#endregion EmailTextSortBuilder
	
	#region EmailTextParameterBuilder
	
	/// <summary>
	/// Represents a Parameter that is to be used to filter the results of the query.
	/// </summary>	
	[CLSCompliant(true)]
	public class EmailTextParameterBuilder : ParameterizedSqlFilterBuilder<EmailTextColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="EmailTextParameterBuilder"/> class.
		/// </summary>
		public EmailTextParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="EmailTextParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Whether the filter should be case sensitive or not.</param>
		public EmailTextParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="EmailTextParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Whether the filter should be case sensitive or not.</param>
		/// <param name="useAnd">If True, Creates and "AND" condition between filters; "OR" otherwise.</param>
		public EmailTextParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}	
	#endregion
} // end namespace
