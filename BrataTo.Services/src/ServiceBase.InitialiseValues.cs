using System;
using System.Reflection;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// InitialiseValues: a new entity gets a value for every column its table does not allow to be
    /// NULL (XxxColumn's ColumnEnum attributes), so it can be saved as soon as the caller has set
    /// what it knows: an empty text, today's date; numbers and flags keep their zero/false start.
    /// Identity and primary-key columns are the database's or the caller's. A service adds its own
    /// starting values by overriding InitialiseServiceValues.
    /// </summary>
    public abstract partial class ServiceBase<Entity, EntityKey>
    {
        /// <summary>
        /// Gives the new entity its starting values; returns the entity.
        /// </summary>
        public virtual Entity InitialiseValues(Entity entity)
        {
            if (entity == null)
                return entity;

            Type columnEnum = typeof(Entity).Assembly.GetType(typeof(Entity).FullName + "Column");
            if (columnEnum != null && columnEnum.IsEnum)
            {
                foreach (FieldInfo field in columnEnum.GetFields(BindingFlags.Public | BindingFlags.Static))
                {
                    ColumnEnumAttribute column = (ColumnEnumAttribute)Attribute.GetCustomAttribute(field, typeof(ColumnEnumAttribute));
                    if (column == null || column.AllowDBNull || column.IsIdentity || column.IsPrimaryKey)
                        continue;
                    PropertyInfo property = typeof(Entity).GetProperty(field.Name, BindingFlags.Public | BindingFlags.Instance);
                    if (property == null || !property.CanRead || !property.CanWrite)
                        continue;

                    if (property.PropertyType == typeof(string))
                    {
                        if (property.GetValue(entity, null) == null)
                            property.SetValue(entity, string.Empty, null);
                    }
                    else if (property.PropertyType == typeof(DateTime))
                    {
                        if ((DateTime)property.GetValue(entity, null) == default(DateTime))
                            property.SetValue(entity, DateTime.Today, null);
                    }
                }
            }
            InitialiseServiceValues(entity);
            return entity;
        }

        /// <summary>
        /// The service's own starting values of a new entity (none by default).
        /// </summary>
        protected virtual void InitialiseServiceValues(Entity entity)
        {
        }
    }
}
