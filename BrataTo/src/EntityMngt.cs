using System;
using System.Data;
using System.Reflection;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.CustomControls;
using BrataTo.ML;
using BrataTo.Services;

namespace BrataTo
{
    /// <summary>
    /// Saves records from the screens: validates them, saves them through their entity's service
    /// (BrataTo.Services.XxxService for entity Xxx), shows what went wrong, and tells the open
    /// windows about the saved records (CForm.RaiseRecordModified).
    /// </summary>
    public static class EntityMngt
    {
        /// <summary>
        /// The outcome of a save, as the cards read it (CCardForm.OnSave: 0 ok / 1 failed / 2 concurrency).
        /// </summary>
        public enum SaveResult
        {
            Success = 0,
            Ok = Success,
            ErrorOccured = 1,
            ConcurrencyError = 2
        }

        /// <summary>
        /// Saves one record (insert, update or delete as its EntityState says).
        /// </summary>
        public static SaveResult Save(EntityBase entity)
        {
            if (entity == null || entity.EntityState == EntityState.Unchanged)
                return SaveResult.Success;
            if (entity.EntityState != EntityState.Deleted)
            {
                entity.Validate();
                if (!entity.IsValid)
                {
                    ErrorBox.Show(string.Format(MLMsg.RecordIsInvalidWithReason, entity.GetType().Name, entity.Error));
                    return SaveResult.ErrorOccured;
                }
            }
            EntityUpdateType updateType = UpdateTypeOf(entity.EntityState);
            SaveResult result = CallServiceSave(entity.GetType(), entity);
            if (result == SaveResult.Success)
                UpdateForms(entity, updateType);
            return result;
        }

        /// <summary>
        /// Saves every record of the list and deletes the ones removed from it.
        /// </summary>
        public static SaveResult SaveAll<T>(TList<T> entityList) where T : IEntity, new()
        {
            if (entityList == null)
                return SaveResult.Success;
            foreach (T item in entityList)
            {
                EntityBase entity = item as EntityBase;
                if (entity == null || entity.EntityState == EntityState.Unchanged || entity.EntityState == EntityState.Deleted)
                    continue;
                entity.Validate();
                if (!entity.IsValid)
                {
                    ErrorBox.Show(string.Format(MLMsg.RecordIsInvalidWithReason, typeof(T).Name, entity.Error));
                    return SaveResult.ErrorOccured;
                }
            }
            TList<T> changed = new TList<T>();
            foreach (T item in entityList)
                if (item.EntityState != EntityState.Unchanged)
                    changed.Add(item);
            TList<T> deleted = new TList<T>();
            foreach (T item in entityList.DeletedItems)
                deleted.Add(item);
            EntityUpdateType[] updateTypes = new EntityUpdateType[changed.Count];
            for (int i = 0; i < changed.Count; i++)
                updateTypes[i] = UpdateTypeOf(changed[i].EntityState);

            SaveResult result = CallServiceSave(typeof(TList<T>), entityList, typeof(T));
            if (result != SaveResult.Success)
                return result;
            for (int i = 0; i < changed.Count; i++)
                UpdateForms(changed[i] as EntityBase, updateTypes[i]);
            foreach (T item in deleted)
                UpdateForms(item as EntityBase, EntityUpdateType.Deleted);
            return result;
        }

        /// <summary>
        /// Tells the open windows that the record was changed.
        /// </summary>
        public static void UpdateForms(EntityBase entity)
        {
            UpdateForms(entity, EntityUpdateType.Modified);
        }

        /// <summary>
        /// Tells the open windows that the record was created, changed or deleted.
        /// </summary>
        public static void UpdateForms(EntityBase entity, EntityUpdateType updateType)
        {
            if (entity == null)
                return;
            CForm.RaiseRecordModified(null, new EntityUpdateArgs(entity, updateType));
            if (entity is CustomerComment) CustomerCommentUpdateMngt.RaiseChanged(null, (CustomerComment)entity);
            else if (entity is DocumentComment) DocumentCommentUpdateMngt.RaiseChanged(null, (DocumentComment)entity);
            else if (entity is Reminder) ReminderUpdateMngt.RaiseChanged(null, (Reminder)entity);
        }

        private static EntityUpdateType UpdateTypeOf(EntityState state)
        {
            switch (state)
            {
                case EntityState.Added:
                    return EntityUpdateType.Created;
                case EntityState.Deleted:
                    return EntityUpdateType.Deleted;
                default:
                    return EntityUpdateType.Modified;
            }
        }

        /// <summary>
        /// Calls Save(argument) of the entity's service; a concurrency clash or any other failure is shown.
        /// </summary>
        private static SaveResult CallServiceSave(Type argumentType, object argument, Type entityType = null)
        {
            if (entityType == null)
                entityType = argumentType;
            Type serviceType = typeof(ServiceBase).Assembly.GetType("BrataTo.Services." + entityType.Name + "Service");
            MethodInfo save = serviceType == null ? null : serviceType.GetMethod("Save", new Type[] { argumentType });
            if (save == null)
            {
                ErrorBox.Show(string.Format(MLMsg.RecordIsInvalidWithReason, entityType.Name, "no service saves it"));
                return SaveResult.ErrorOccured;
            }
            try
            {
                save.Invoke(Activator.CreateInstance(serviceType), new object[] { argument });
                return SaveResult.Success;
            }
            catch (TargetInvocationException tie)
            {
                Exception ex = tie.InnerException ?? tie;
                ErrorBox.Show(ex);
                return ex is DBConcurrencyException ? SaveResult.ConcurrencyError : SaveResult.ErrorOccured;
            }
        }
    }
}
