#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Collections.Generic;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Security.Permissions; 

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="WebCustMatchExcludeProviderBase"/> implementation.
	/// It exposes methods required to access and modify custom collection/list properties.  
	/// The child class enables a <c>DataRepository</c> class instance to access all the DAL methods encapsulated in this instance.
	///</summary>
	///<remarks>
	///This class provides you with additional methods that provide consistent patterns of finding, 
	///filtering, working with related data and manipulating instances of <see cref="WebCustMatchExclude"/>
	///objects.
	///</remarks>
	public abstract class WebCustMatchExcludeProviderBaseCore : EntityProviderBase<BrataTo.Entities.WebCustMatchExclude, BrataTo.Entities.WebCustMatchExcludeKey>
	{		
		#region Declarations
		#endregion
	
		#region Delegate Methods
		/// <summary>
		/// Deleting this record needs only the bigint id. No row version is compared.
		/// </summary>
		public abstract bool Delete(TransactionManager transactionManager, long _id);
		
		/// <summary>
		///	Deletes a row from the BrataTo.WebCustMatchExclude table.
		/// Returns true if row deleted successfully; otherwise, false.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation successful otherwise false.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.WebCustMatchExcludeKey key)
		{
			// Unlike the colour mapping key, no entity or row version is used. Only the id is
			// passed on.
			return Delete(transactionManager, key.Id);
		}
		
		/// <summary>
		///	Deletes a row from the BrataTo.WebCustMatchExclude table.
		///</summary>
		/// <param name="_id">DB Type: bigint, PK, Identity, Not Null </param>
		/// <remarks>Deletes based on the <see cref="PRIMARY KEY">primary key(s)</see> and requires you to stay compliant with any referential integrity
		/// when deleting from the data source. Please use the appropriate Foreign Key methods to query all foreign keys before a delete.</remarks>
		/// <returns>Returns true if operation successful otherwise false.</returns>
		public bool Delete(long _id)
		{
			return Delete(null, _id);
		}
		
		/// <summary>
		/// This is a primary key lookup, so at most one entity comes back, whatever page values are
		/// given.
		/// </summary>
		public override BrataTo.Entities.WebCustMatchExclude Get(TransactionManager transactionManager, BrataTo.Entities.WebCustMatchExcludeKey key, int start, int pageLength)
		{
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WebCustMatchExclude_Text key.
		/// 	FK: WebCustMatchExclude_Text
		/// </summary>
		/// <param name="_text"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of WebCustMatchExclude objects.</returns>
		public BrataTo.Entities.TList<WebCustMatchExclude> GetByText(string _text)
		{
			// A text lookup returns a list, because more than one entry can share the same text.
			int count = -1;
			// Starting at 0 with int.MaxValue rows returns every entry with this text.
			return GetByText(null,_text, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WebCustMatchExclude_Text key.
		/// 	FK: WebCustMatchExclude_Text
		/// </summary>
		/// <param name="_text"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of WebCustMatchExclude objects.</returns>
		public BrataTo.Entities.TList<WebCustMatchExclude> GetByText(string _text, int start, int pageLength)
		{
			int count = -1;
			return GetByText(null, _text, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WebCustMatchExclude_Text key.
		/// 	FK: WebCustMatchExclude_Text
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <param name="_text"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of WebCustMatchExclude objects.</returns>
		public BrataTo.Entities.TList<WebCustMatchExclude> GetByText(TransactionManager transactionManager, string _text)
		{
			int count = -1;
			return GetByText(transactionManager,_text, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WebCustMatchExclude_Text key.
		/// 	FK: WebCustMatchExclude_Text
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <param name="_text"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of WebCustMatchExclude objects.</returns>
		public BrataTo.Entities.TList<WebCustMatchExclude> GetByText(TransactionManager transactionManager, string _text, int start, int pageLength)
		{
			int count = -1;
			return GetByText(transactionManager, _text, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WebCustMatchExclude_Text key.
		/// 	FK: WebCustMatchExclude_Text
		/// </summary>
		/// <param name="_text"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of WebCustMatchExclude objects.</returns>
		public BrataTo.Entities.TList<WebCustMatchExclude> GetByText(string _text, int start, int pageLength, out int count)
		{
			return GetByText(null, _text, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WebCustMatchExclude_Text key.
		/// 	FK: WebCustMatchExclude_Text
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_text"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of WebCustMatchExclude objects.</returns>
		public abstract BrataTo.Entities.TList<WebCustMatchExclude> GetByText(TransactionManager transactionManager, string _text, int start, int pageLength, out int count);
			
		/// <summary>
		/// 	Gets a row from the BrataTo.WebCustMatchExclude table based on its primary key.
		///	PK: WebCustMatchExclude_Id
		/// </summary>
		/// <param name="_id"></param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.WebCustMatchExclude GetById(long _id)
		{
			int count = -1;
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the BrataTo.WebCustMatchExclude table based on its primary key.
		///	PK: WebCustMatchExclude_Id
		/// </summary>
		/// <param name="_id"></param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.WebCustMatchExclude GetById(long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the BrataTo.WebCustMatchExclude table based on its primary key.
		///	PK: WebCustMatchExclude_Id
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.WebCustMatchExclude GetById(TransactionManager transactionManager, long _id)
		{
			int count = -1;
			return GetById(transactionManager,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the BrataTo.WebCustMatchExclude table based on its primary key.
		///	PK: WebCustMatchExclude_Id
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.WebCustMatchExclude GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the BrataTo.WebCustMatchExclude table based on its primary key.
		///	PK: WebCustMatchExclude_Id
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.WebCustMatchExclude GetById(long _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the BrataTo.WebCustMatchExclude table based on its primary key.
		///	PK: WebCustMatchExclude_Id
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract BrataTo.Entities.WebCustMatchExclude GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);
		#endregion Delegate Methods
		
		#region Fill Methods
		/// <summary>
		/// Fills the given collection of <c>WebCustMatchExclude</c> objects with the specified rows of the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object that contains the rows to refresh the <c>WebCustMatchExclude</c> to.</param>
		/// <param name="rows">A collection of <c>WebCustMatchExclude</c> objects to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>After this method returns, rows will contain all the rows in the data source and be ready for subsequent operations independent from the data source.</remarks>
		/// <returns>Returns an <see cref="TList"/>.</returns>
		public static BrataTo.Entities.TList<BrataTo.Entities.WebCustMatchExclude> Fill(IDataReader reader, BrataTo.Entities.TList<BrataTo.Entities.WebCustMatchExclude> rows, int start, int pageLength)
		{
			// The provider settings are captured once, so the whole fill runs under one tracking
			// and load policy.
			NetTiersProvider currentProvider = (NetTiersProvider) DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipped rows are read on the client. A start past the end leaves rows unchanged.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				string key = null;
			
				BrataTo.Entities.WebCustMatchExclude c = null;
				if (useEntityFactory)
				{
					// The tracking key is built from the 64-bit id. For example, id 7 gives
					// "WebCustMatchExclude|7".
					key = new System.Text.StringBuilder("WebCustMatchExclude")
					.Append("|").Append((System.Int64)reader[0]).ToString();
					c = BrataTo.Entities.EntityManager.LocateOrCreate<WebCustMatchExclude>(
					key.ToString(), // EntityTrackingKey
					"WebCustMatchExclude",	//Creational Type
					entityCreationFactoryType, 	// Factory used to create entity instance
					enableEntityTracking); 	// tracking enabled			
				}
				else
				{
					c = new BrataTo.Entities.WebCustMatchExclude();
				}
		
				// Existing tracked instances are overwritten according to the same load-policy
				// rule as the colour mapping fill.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking &&
					 ((currentLoadPolicy == LoadPolicy.PreserveChanges &&
					c.EntityState == EntityState.Unchanged)
					||
					(currentLoadPolicy == LoadPolicy.DiscardChanges &&
					 c.EntityState != EntityState.Unchanged))
					))
				{
					c.SuppressEntityEvents = true;
					// The reader must return Id as bigint in column 0 and Text in column 1.
					c.Id = (System.Int64)reader[0];
					c.Text = (reader.IsDBNull(1))?null:(System.String)reader[1];
					c.EntityTrackingKey = key;
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				// Instances the policy left untouched are still added with their current values.
				rows.Add(c);		
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.WebCustMatchExclude"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> that contains the new row used to update <paramref name="entity"/>.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.WebCustMatchExclude"/> object to refresh with <see cref="IDataReader"/>. Cannot be null.</param>
		/// <remarks>
		/// This method calls <c>IDataReader.Read()</c> and refreshes the entity from the row read; if there is no further row, the entity is left unchanged.
		/// </remarks>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.WebCustMatchExclude entity)
		{
			// An exhausted reader leaves the entity as it was.
			if (!reader.Read()) return;
			entity.Id = (System.Int64)reader[0];
			entity.Text = (reader.IsDBNull(1))?null:(System.String)reader[1];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.WebCustMatchExclude"/> object from a <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> that contains the new row used to update <pararef name="BrataTo.Entities.WebCustMatchExclude"/>.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.WebCustMatchExclude"/> object to refresh with <see cref="DataSet"/>. Cannot be null.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.WebCustMatchExclude entity)
		{
			// This throws if the first table is empty. The ID and Text columns are read by name.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			entity.Id = (System.Int64)dataRow["ID"];
			entity.Text = Convert.IsDBNull(dataRow["Text"]) ? null : (System.String)dataRow["Text"];
			entity.AcceptChanges();
		}
		#endregion
    
		#region Helper Functions
		#endregion
    
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// <see cref="DeepLoad(TransactionManager, IEntity, bool, DeepLoadType, System.Type[], DeepSession)"/>
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.WebCustMatchExclude"/> object to load.</param>
		/// <param name="deep">Use a deep load to load nested objects.</param>
		/// <param name="deepLoadType">A <see cref="DeepLoadType"/> instance that tells how to load the object.</param>
		/// <param name="childTypes">Collection of Voodoo Types.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.WebCustMatchExclude entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, BrataTo.Data.DeepSession innerList)
		{
			if (entity == null)
				return;

			// There are no child relations, so no deep-load handlers run.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			// fire all deep load items
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		}
		
		#endregion DeepLoad Methods

		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the <see cref="BrataTo.Entities.WebCustMatchExclude"/> object with criteria based of the child
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <returns>Success or failure</returns>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.WebCustMatchExclude"/> object to save.</param>
		/// <param name="deepSaveType">A <see cref="DeepSaveType"/> instance that tells how to save the object.</param>
		/// <param name="childTypes">Collection of Voodoo Types</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.WebCustMatchExclude entity, DeepSaveType deepSaveType, System.Type[] childTypes, BrataTo.Data.DeepSession innerList)
		{
			// A null entity yields false. Otherwise the method always returns true.
			if (entity == null)
				return false;
				
			// Save Root Entity through Provider
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);

			// Nothing is registered, so the save reduces to saving the root once, before or after
			// this loop depending on IsDeleted.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			// fire all deep save items
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		
			// Save Root Entity through Provider
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
			return true;
		}
		#endregion
	} // end class
	
	#region WebCustMatchExcludeFilterBuilder

	/// <summary>
	/// Class that provides construction of filters to pass to methods like GetByXXX(filter).
	/// Type-safe representation for constructing SQL-style statements.
	/// </summary>
	[CLSCompliant(true)]
	public class WebCustMatchExcludeFilterBuilder : SqlFilterBuilder<WebCustMatchExcludeColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="WebCustMatchExcludeFilterBuilder"/> class.
		/// </summary>
		public WebCustMatchExcludeFilterBuilder() : base() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="WebCustMatchExcludeFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">flag to indicate we want to ignore case.</param>
        public WebCustMatchExcludeFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="WebCustMatchExcludeFilterBuilder"/> class.
		/// </summary>
		/// <param name="useAnd">flag to indicate we want to use AND in our expressions.</param>
		public WebCustMatchExcludeFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	} // end class
	#endregion WebCustMatchExcludeFilterBuilder
	
	#region WebCustMatchExcludeParameterBuilder
	/// <summary>
	/// Class that provides construction of filters to pass to methods like GetByXXX(filter).
	/// Type-safe representation for constructing SQL-style statements.
	/// </summary>
	[CLSCompliant(true)]
	public class WebCustMatchExcludeParameterBuilder : ParameterizedSqlFilterBuilder<WebCustMatchExcludeColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="WebCustMatchExcludeParameterBuilder"/> class.
		/// </summary>
		public WebCustMatchExcludeParameterBuilder() : base() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="WebCustMatchExcludeParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">flag to indicate we want to ignore case.</param>
        public WebCustMatchExcludeParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="WebCustMatchExcludeParameterBuilder"/> class.
		/// </summary>
		/// <param name="useAnd">flag to indicate we want to use AND in our expressions.</param>
		public WebCustMatchExcludeParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	} // end class
	#endregion WebCustMatchExcludeParameterBuilder

	#region WebCustMatchExcludeSortBuilder
	/// <summary>
	/// Class that provides construction of sorts to pass to methods like GetByXXX(filter).
	/// Type-safe representation for constructing SQL-style statements.
	/// </summary>
	[CLSCompliant(true)]
	public class WebCustMatchExcludeSortBuilder : SqlSortBuilder<WebCustMatchExcludeColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="WebCustMatchExcludeSortBuilder"/> class.
		/// </summary>
		public WebCustMatchExcludeSortBuilder() : base() { }

	} // end class
	#endregion WebCustMatchExcludeSortBuilder
} // end namespace
