#region Using Directives
using System;
using System.Collections.Generic;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// What every table provider has: the data source operations each SQL provider implements
	/// (Get by key, GetAll, GetPaged, Find, Insert, Update, Delete, BulkInsert, DeepLoad, DeepSave),
	/// their overloads without a transaction or paging, Save (insert, update or delete after the
	/// entity's state), and the checks the generated DeepLoad/DeepSave methods make per property.
	/// A null TransactionManager runs a call on its own connection.
	/// </summary>
	public abstract class EntityProviderBaseCore<Entity, EntityKey>
		where Entity : IEntityId<EntityKey>, new()
		where EntityKey : IEntityKey, new()
	{
		#region Events

		/// <summary>Raised before a command runs.</summary>
		public event EventHandler<CommandEventArgs> DataRequesting;

		/// <summary>Raised after a command ran.</summary>
		public event EventHandler<CommandEventArgs> DataRequested;

		protected virtual void OnDataRequesting(CommandEventArgs e)
		{
			EventHandler<CommandEventArgs> handler = DataRequesting;
			if (handler != null)
				handler(this, e);
		}

		protected virtual void OnDataRequested(CommandEventArgs e)
		{
			EventHandler<CommandEventArgs> handler = DataRequested;
			if (handler != null)
				handler(this, e);
		}

		#endregion

		#region Get

		/// <summary>The entity with the key, or null.</summary>
		public abstract Entity Get(TransactionManager transactionManager, EntityKey key, int start, int pageLength);

		public Entity Get(EntityKey key)
		{
			return Get(null, key, 0, int.MaxValue);
		}

		public Entity Get(TransactionManager transactionManager, EntityKey key)
		{
			return Get(transactionManager, key, 0, int.MaxValue);
		}

		#endregion

		#region GetAll

		/// <summary>Every row from start, at most pageLength; count is the total number of rows.</summary>
		public abstract TList<Entity> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);

		public TList<Entity> GetAll()
		{
			int count;
			return GetAll(null, 0, int.MaxValue, out count);
		}

		public TList<Entity> GetAll(TransactionManager transactionManager)
		{
			int count;
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}

		public TList<Entity> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}

		#endregion

		#region GetPaged

		/// <summary>The page (start is the page index) of the rows the where clause selects, in orderBy order.</summary>
		public abstract TList<Entity> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		public TList<Entity> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		public TList<Entity> GetPaged(string whereClause, string orderBy)
		{
			int count;
			return GetPaged(null, whereClause, orderBy, 0, int.MaxValue, out count);
		}

		public TList<Entity> GetPaged(int start, int pageLength, out int count)
		{
			return GetPaged(null, null, null, start, pageLength, out count);
		}

		#endregion

		#region Find

		/// <summary>The rows a simple "Column = value [AND|OR ...]" where clause selects.</summary>
		public abstract TList<Entity> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count);

		public TList<Entity> Find(string whereClause)
		{
			int count;
			return Find((TransactionManager)null, whereClause, 0, int.MaxValue, out count);
		}

		public TList<Entity> Find(TransactionManager transactionManager, string whereClause)
		{
			int count;
			return Find(transactionManager, whereClause, 0, int.MaxValue, out count);
		}

		public TList<Entity> Find(string whereClause, int start, int pageLength, out int count)
		{
			return Find((TransactionManager)null, whereClause, start, pageLength, out count);
		}

		/// <summary>The rows a filter builder's clause and parameters select, in orderBy order.</summary>
		public abstract TList<Entity> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count);

		public TList<Entity> Find(IFilterParameterCollection parameters)
		{
			int count;
			return Find(null, parameters, null, 0, int.MaxValue, out count);
		}

		public TList<Entity> Find(IFilterParameterCollection parameters, string orderBy)
		{
			int count;
			return Find(null, parameters, orderBy, 0, int.MaxValue, out count);
		}

		public TList<Entity> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			return Find(null, parameters, orderBy, start, pageLength, out count);
		}

		public TList<Entity> Find(TransactionManager transactionManager, IFilterParameterCollection parameters)
		{
			int count;
			return Find(transactionManager, parameters, null, 0, int.MaxValue, out count);
		}

		public TList<Entity> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy)
		{
			int count;
			return Find(transactionManager, parameters, orderBy, 0, int.MaxValue, out count);
		}

		#endregion

		#region Insert, Update, Delete

		/// <summary>Inserts the entity (its generated key is written back); true when a row was written.</summary>
		public abstract bool Insert(TransactionManager transactionManager, Entity entity);

		public bool Insert(Entity entity)
		{
			return Insert(null, entity);
		}

		/// <summary>Writes the entity's changed values; true when a row was written.</summary>
		public abstract bool Update(TransactionManager transactionManager, Entity entity);

		public bool Update(Entity entity)
		{
			return Update(null, entity);
		}

		/// <summary>Deletes the row with the key; true when a row was deleted.</summary>
		public abstract bool Delete(TransactionManager transactionManager, EntityKey key);

		public bool Delete(EntityKey key)
		{
			return Delete(null, key);
		}

		public bool Delete(Entity entity)
		{
			return Delete(null, entity);
		}

		public bool Delete(TransactionManager transactionManager, Entity entity)
		{
			return Delete(transactionManager, entity.EntityId);
		}

		/// <summary>Deletes the row of every entity of the list; true when every row was deleted.</summary>
		public bool Delete(TransactionManager transactionManager, TList<Entity> entities)
		{
			bool all = true;
			if (entities == null)
				return all;
			foreach (Entity entity in entities)
				all &= Delete(transactionManager, entity);
			return all;
		}

		public bool Delete(TList<Entity> entities)
		{
			return Delete(null, entities);
		}

		/// <summary>Inserts many rows at once.</summary>
		public abstract void BulkInsert(TransactionManager transactionManager, TList<Entity> entities);

		public void BulkInsert(TList<Entity> entities)
		{
			BulkInsert(null, entities);
		}

		#endregion

		#region Save

		/// <summary>Inserts, updates or deletes the entity after its EntityState (an unchanged one is left alone).</summary>
		public virtual Entity Save(Entity entity)
		{
			return Save(null, entity);
		}

		public virtual Entity Save(TransactionManager transactionManager, Entity entity)
		{
			if (entity == null)
				return entity;

			switch (entity.EntityState)
			{
				case EntityState.Added:
					Insert(transactionManager, entity);
					break;
				case EntityState.Changed:
					Update(transactionManager, entity);
					break;
				case EntityState.Deleted:
					Delete(transactionManager, entity);
					break;
			}
			return entity;
		}

		/// <summary>Saves every entity of the list and deletes the ones removed from it (its DeletedItems).</summary>
		public TList<Entity> Save(TList<Entity> entities)
		{
			return Save(null, entities);
		}

		public TList<Entity> Save(TransactionManager transactionManager, TList<Entity> entities)
		{
			if (entities == null)
				return entities;

			foreach (Entity entity in entities.DeletedItems)
			{
				if (entity.EntityState != EntityState.Added)
					Delete(transactionManager, entity);
			}
			entities.DeletedItems.Clear();

			foreach (Entity entity in entities)
				Save(transactionManager, entity);
			return entities;
		}

		#endregion

		#region DeepLoad

		/// <summary>Loads the entity's related objects and child collections (the generated code of each provider).</summary>
		public abstract void DeepLoad(TransactionManager transactionManager, Entity entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList);

		/// <summary>Loads every related object and child collection of the entity, one level.</summary>
		public void DeepLoad(Entity entity)
		{
			DeepLoad(null, entity, false, DeepLoadType.ExcludeChildren, new Type[0]);
		}

		public void DeepLoad(TransactionManager transactionManager, Entity entity)
		{
			DeepLoad(transactionManager, entity, false, DeepLoadType.ExcludeChildren, new Type[0]);
		}

		public void DeepLoad(Entity entity, bool deep)
		{
			DeepLoad(null, entity, deep, DeepLoadType.ExcludeChildren, new Type[0]);
		}

		public void DeepLoad(Entity entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			DeepLoad(null, entity, deep, deepLoadType, childTypes);
		}

		/// <summary>Loads the child types given (IncludeChildren) or all but those (ExcludeChildren); deep goes down the graph.</summary>
		public void DeepLoad(TransactionManager transactionManager, Entity entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			DeepLoad(transactionManager, entity, deep, deepLoadType, childTypes, new DeepSession(childTypes));
		}

		/// <summary>DeepLoad of every entity of the list, in one session.</summary>
		public void DeepLoad(TransactionManager transactionManager, TList<Entity> entities, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			if (entities == null)
				return;
			foreach (Entity entity in entities)
				DeepLoad(transactionManager, entity, deep, deepLoadType, childTypes, innerList);
		}

		public void DeepLoad(TList<Entity> entities)
		{
			DeepLoad(null, entities, false, DeepLoadType.ExcludeChildren, new Type[0]);
		}

		public void DeepLoad(TList<Entity> entities, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			DeepLoad(null, entities, deep, deepLoadType, childTypes);
		}

		public void DeepLoad(TransactionManager transactionManager, TList<Entity> entities, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			DeepLoad(transactionManager, entities, deep, deepLoadType, childTypes, new DeepSession(childTypes));
		}

		/// <summary>
		/// Whether a DeepLoad is to load the property the key names ("Type|Property", a child
		/// collection as "List&lt;Type&gt;|Property") of the entity: not while child collections are
		/// skipped, only for the types included by the session's child types and the load type, and
		/// only once per object and property in the session.
		/// </summary>
		protected bool CanDeepLoad(object entity, string key, DeepLoadType deepLoadType, DeepSession innerList)
		{
			return CanDeep(entity, key, deepLoadType == DeepLoadType.IncludeChildren, innerList);
		}

		#endregion

		#region DeepSave

		/// <summary>Saves the entity with its related objects and child collections (the generated code of each provider).</summary>
		public abstract bool DeepSave(TransactionManager transactionManager, Entity entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList);

		/// <summary>Saves the entity with every related object and child collection.</summary>
		public bool DeepSave(Entity entity)
		{
			return DeepSave(null, entity, DeepSaveType.ExcludeChildren, new Type[0]);
		}

		public bool DeepSave(TransactionManager transactionManager, Entity entity)
		{
			return DeepSave(transactionManager, entity, DeepSaveType.ExcludeChildren, new Type[0]);
		}

		public bool DeepSave(Entity entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			return DeepSave(null, entity, deepSaveType, childTypes);
		}

		/// <summary>Saves the child types given (IncludeChildren) or all but those (ExcludeChildren).</summary>
		public bool DeepSave(TransactionManager transactionManager, Entity entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			return DeepSave(transactionManager, entity, deepSaveType, childTypes, new DeepSession(childTypes));
		}

		/// <summary>DeepSave of every entity of the list, in one session; the list's DeletedItems are deleted.</summary>
		public bool DeepSave(TransactionManager transactionManager, TList<Entity> entities, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			if (entities == null)
				return false;

			foreach (Entity entity in entities.DeletedItems)
			{
				if (entity.EntityState != EntityState.Added)
					Delete(transactionManager, entity);
			}
			entities.DeletedItems.Clear();

			foreach (Entity entity in entities)
				DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
			return true;
		}

		public bool DeepSave(TList<Entity> entities)
		{
			return DeepSave(null, entities, DeepSaveType.ExcludeChildren, new Type[0]);
		}

		public bool DeepSave(TransactionManager transactionManager, TList<Entity> entities)
		{
			return DeepSave(transactionManager, entities, DeepSaveType.ExcludeChildren, new Type[0]);
		}

		public bool DeepSave(TransactionManager transactionManager, TList<Entity> entities, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			return DeepSave(transactionManager, entities, deepSaveType, childTypes, new DeepSession(childTypes));
		}

		/// <summary>As CanDeepLoad, for a DeepSave; entity is the object (or collection) about to be saved.</summary>
		protected bool CanDeepSave(object entity, string key, DeepSaveType deepSaveType, DeepSession innerList)
		{
			return CanDeep(entity, key, deepSaveType == DeepSaveType.IncludeChildren, innerList);
		}

		#endregion

		private static bool CanDeep(object owner, string key, bool include, DeepSession innerList)
		{
			if (innerList == null)
				innerList = new DeepSession();

			int bar = key.IndexOf('|');
			string typeName = bar < 0 ? key : key.Substring(0, bar);

			if (innerList.SkipChildren && typeName.StartsWith("List<", StringComparison.Ordinal))
				return false;
			if (innerList.NamesType(typeName) != include)
				return false;
			if (innerList.IsDone(owner, key))
				return false;

			innerList.MarkDone(owner, key);
			return true;
		}
	}
}
