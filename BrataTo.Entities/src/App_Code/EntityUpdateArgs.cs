/*
 * Event data describing a change to an EntityBase: the entity, whether it was created, modified or
 * deleted, an optional merged entity, and whether the change came from the WinForm side or a
 * service. Three constructors chain into the four-argument one, which fills in a null merged
 * entity and WinForm where those are not given. The (entity, updatedIn) constructor works out the
 * update type from the entity's own flags instead of taking it as an argument.
 */
using System;

namespace BrataTo.Entities.App_Code
{
    public class EntityUpdateArgs : EventArgs
    {
        #region Declarations
        private EntityBase _entity;
        private EntityUpdateType _updateType;
        private EntityBase _mergedEntity;
        private UpdatedInEnum _updatedIn;
        public enum UpdatedInEnum
        {
            WinForm,
            Service
        }
        #endregion
        #region Constructors
        /// <summary>
        /// Defaults: no merged entity, origin WinForm.
        /// </summary>
        public EntityUpdateArgs(EntityBase entity, EntityUpdateType updateType) :
            this(entity, updateType, null, UpdatedInEnum.WinForm) { }

        public EntityUpdateArgs(EntityBase entity, EntityUpdateType updateType, EntityBase mergedEntity) :
            this(entity, updateType, mergedEntity, UpdatedInEnum.WinForm) { }

        public EntityUpdateArgs(EntityBase entity, EntityUpdateType updateType, UpdatedInEnum updatedIn) :
            this(entity, updateType, null, updatedIn) { }

        public EntityUpdateArgs(EntityBase entity, EntityUpdateType updateType, EntityBase mergedEntity, UpdatedInEnum updatedIn)
        {
            _entity = entity;
            _updateType = updateType;
            _mergedEntity = mergedEntity;
            _updatedIn = updatedIn;
        }

        /// <summary>
        /// Reads entity.IsNew before IsDeleted, so an entity flagged both new and deleted is
        /// reported as Created here. MergedEntity stays null. A null entity throws
        /// NullReferenceException.
        /// </summary>
        public EntityUpdateArgs(EntityBase entity, UpdatedInEnum updatedIn)
        {
            _entity = entity;
            if (entity.IsNew) _updateType = EntityUpdateType.Created;
            else if (entity.IsDeleted) _updateType = EntityUpdateType.Deleted;
            else _updateType = EntityUpdateType.Modified;
            _updatedIn = updatedIn;
        }
        #endregion

        #region Public Properties
        public EntityBase Entity
        {
            get { return _entity; }
            set { _entity = value; }
        }
        public EntityUpdateType UpdateType
        {
            get { return _updateType; }
            set { _updateType = value; }
        }
        public EntityBase MergedEntity
        {
            get { return _mergedEntity; }
            set { _mergedEntity = value; }
        }
        public UpdatedInEnum UpdatedIn
        {
            get { return _updatedIn; }
            set { _updatedIn = value; }
        }
        #endregion
        #region Utilities
        /// <summary>
        /// Checks IsDeleted first, so an entity flagged both new and deleted yields Deleted here
        /// but Created from the (entity, updatedIn) constructor. An entity with neither flag is
        /// Modified, and a null entity throws NullReferenceException.
        /// </summary>
        public static EntityUpdateType GetEntityUpdateType(EntityBase entity)
        {
            if (entity.IsDeleted) return EntityUpdateType.Deleted;
            if (entity.IsNew) return EntityUpdateType.Created;
            return EntityUpdateType.Modified;
        }
        #endregion
    }
}
