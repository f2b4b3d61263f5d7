using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// What every service, over a table or a view, shares: the transaction its calls run in.
    /// </summary>
    public abstract class ServiceBase
    {
        /// <summary>
        /// The thread's open transaction, or null (the provider then uses its own connection).
        /// </summary>
        protected static TransactionManager CurrentTransaction
        {
            get
            {
                ConnectionScope scope = ConnectionScope.Current;
                return scope.HasTransaction ? scope.TransactionManager : null;
            }
        }

        /// <summary>
        /// One time-stamped line in the save log (Logging.SaveLogPath, the "Open Save Log File" menu's
        /// file); nothing when no path is set, and a failed write never stops the save.
        /// </summary>
        protected static void WriteSaveLog(string message)
        {
            Logging.WriteSave(message);
        }
    }

    /// <summary>
    /// What every XxxService shares: reading, finding and saving its entity through the entity's
    /// provider (DataRepository.XxxProvider), inside the thread's open transaction when there is
    /// one (ConnectionScope), else each call on its own connection. Each service names its provider
    /// and adds the provider's GetByYyy lookups and its own business members.
    /// </summary>
    public abstract partial class ServiceBase<Entity, EntityKey> : ServiceBase
        where Entity : IEntityId<EntityKey>, new()
        where EntityKey : IEntityKey, new()
    {
        /// <summary>
        /// The entity's provider, DataRepository.XxxProvider.
        /// </summary>
        protected abstract EntityProviderBase<Entity, EntityKey> EntityProvider { get; }

        #region Get

        public virtual Entity Get(EntityKey key)
        {
            return EntityProvider.Get(CurrentTransaction, key);
        }

        public virtual TList<Entity> GetAll()
        {
            return EntityProvider.GetAll(CurrentTransaction);
        }

        public virtual TList<Entity> GetAll(int start, int pageLength, out int count)
        {
            return EntityProvider.GetAll(CurrentTransaction, start, pageLength, out count);
        }

        public virtual TList<Entity> GetPaged(string whereClause, string orderBy)
        {
            int count;
            return EntityProvider.GetPaged(CurrentTransaction, whereClause, orderBy, 0, int.MaxValue, out count);
        }

        public virtual TList<Entity> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
        {
            return EntityProvider.GetPaged(CurrentTransaction, whereClause, orderBy, start, pageLength, out count);
        }

        #endregion

        #region Find

        public virtual TList<Entity> Find(string whereClause)
        {
            return EntityProvider.Find(CurrentTransaction, whereClause);
        }

        public virtual TList<Entity> Find(string whereClause, int start, int pageLength, out int count)
        {
            return EntityProvider.Find(CurrentTransaction, whereClause, start, pageLength, out count);
        }

        public virtual TList<Entity> Find(IFilterParameterCollection parameters)
        {
            return EntityProvider.Find(CurrentTransaction, parameters);
        }

        public virtual TList<Entity> Find(IFilterParameterCollection parameters, string orderBy)
        {
            return EntityProvider.Find(CurrentTransaction, parameters, orderBy);
        }

        public virtual TList<Entity> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
        {
            return EntityProvider.Find(CurrentTransaction, parameters, orderBy, start, pageLength, out count);
        }

        #endregion

        #region Insert, Update, Save, Delete

        public virtual bool Insert(Entity entity)
        {
            bool result = EntityProvider.Insert(CurrentTransaction, entity);
            LogSave(entity, "inserted");
            return result;
        }

        public virtual bool Update(Entity entity)
        {
            bool result = EntityProvider.Update(CurrentTransaction, entity);
            LogSave(entity, "updated");
            return result;
        }

        /// <summary>
        /// Inserts, updates or deletes the entity as its EntityState says.
        /// </summary>
        public virtual Entity Save(Entity entity)
        {
            if (entity == null)
                return entity;
            EntityState state = entity.EntityState;
            EntityProvider.Save(CurrentTransaction, entity);
            if (state != EntityState.Unchanged)
                LogSave(entity, state.ToString());
            return entity;
        }

        /// <summary>
        /// Saves every entity of the list and deletes the ones removed from it.
        /// </summary>
        public virtual TList<Entity> Save(TList<Entity> entities)
        {
            if (entities == null)
                return entities;
            int deleted = entities.DeletedItems.Count;
            EntityProvider.Save(CurrentTransaction, entities);
            WriteSaveLog(typeof(Entity).Name + " list saved: " + entities.Count + " rows, " + deleted + " deleted");
            return entities;
        }

        public virtual bool Delete(Entity entity)
        {
            bool result = EntityProvider.Delete(CurrentTransaction, entity);
            LogSave(entity, "deleted");
            return result;
        }

        public virtual bool Delete(EntityKey key)
        {
            bool result = EntityProvider.Delete(CurrentTransaction, key);
            WriteSaveLog(typeof(Entity).Name + " deleted by key");
            return result;
        }

        /// <summary>
        /// Deletes every entity of the list; false when any delete failed.
        /// </summary>
        public virtual bool Delete(TList<Entity> entities)
        {
            bool result = true;
            if (entities == null)
                return result;
            foreach (Entity entity in entities.ToArray())
            {
                if (!Delete(entity))
                    result = false;
            }
            return result;
        }

        #endregion

        #region Deep load and save

        public virtual void DeepLoad(Entity entity)
        {
            EntityProvider.DeepLoad(CurrentTransaction, entity);
        }

        public virtual void DeepLoad(Entity entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
        {
            EntityProvider.DeepLoad(CurrentTransaction, entity, deep, deepLoadType, childTypes);
        }

        public virtual void DeepLoad(TList<Entity> entities)
        {
            EntityProvider.DeepLoad(CurrentTransaction, entities, false, DeepLoadType.ExcludeChildren, Type.EmptyTypes);
        }

        public virtual void DeepLoad(TList<Entity> entities, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
        {
            EntityProvider.DeepLoad(CurrentTransaction, entities, deep, deepLoadType, childTypes);
        }

        public virtual bool DeepSave(Entity entity)
        {
            return EntityProvider.DeepSave(CurrentTransaction, entity);
        }

        public virtual bool DeepSave(Entity entity, DeepSaveType deepSaveType, params Type[] childTypes)
        {
            return EntityProvider.DeepSave(CurrentTransaction, entity, deepSaveType, childTypes);
        }

        public virtual bool DeepSave(TList<Entity> entities)
        {
            return EntityProvider.DeepSave(CurrentTransaction, entities);
        }

        public virtual bool DeepSave(TList<Entity> entities, DeepSaveType deepSaveType, params Type[] childTypes)
        {
            return EntityProvider.DeepSave(CurrentTransaction, entities, deepSaveType, childTypes);
        }

        #endregion

        private static void LogSave(Entity entity, string what)
        {
            if (entity == null)
                return;
            WriteSaveLog(entity.TableName + " " + what + ": " + entity.EntityTrackingKey);
        }
    }

    /// <summary>
    /// What every service over a view shares: reading and finding rows through the view's
    /// provider, inside the thread's open transaction when there is one.
    /// </summary>
    public abstract class ServiceViewBase<Entity> : ServiceBase
        where Entity : new()
    {
        /// <summary>
        /// The view's provider, DataRepository.XxxProvider.
        /// </summary>
        protected abstract EntityViewProviderBase<Entity> ViewProvider { get; }

        public virtual VList<Entity> GetAll()
        {
            return ViewProvider.GetAll(CurrentTransaction);
        }

        public virtual VList<Entity> GetAll(int start, int pageLength, out int count)
        {
            return ViewProvider.GetAll(CurrentTransaction, start, pageLength, out count);
        }

        public virtual VList<Entity> Get(string whereClause, string orderBy)
        {
            return ViewProvider.Get(CurrentTransaction, whereClause, orderBy);
        }

        public virtual VList<Entity> Get(string whereClause, string orderBy, int start, int pageLength, out int count)
        {
            return ViewProvider.Get(CurrentTransaction, whereClause, orderBy, start, pageLength, out count);
        }

        public virtual VList<Entity> Find(IFilterParameterCollection parameters)
        {
            return ViewProvider.Find(CurrentTransaction, parameters);
        }

        public virtual VList<Entity> Find(IFilterParameterCollection parameters, string orderBy)
        {
            int count;
            return ViewProvider.Find(CurrentTransaction, parameters, orderBy, 0, int.MaxValue, out count);
        }

        public virtual VList<Entity> Find(IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
        {
            return ViewProvider.Find(CurrentTransaction, parameters, orderBy, start, pageLength, out count);
        }
    }
}
