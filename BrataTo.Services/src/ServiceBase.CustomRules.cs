using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Services
{
    /// <summary>
    /// The rules a service adds to an entity before it is edited (AddCustomRules): the checks the
    /// entity cannot make on its own because they need the database. Each unique lookup of the
    /// entity's provider (a GetByYyy returning one record, other than by the primary key: a unique
    /// index of the table) becomes a rule on its columns that fails while another record already
    /// has the same values, so the duplicate is shown on the screen before the save is refused by
    /// the database. A service adds its own rules by overriding AddServiceRules.
    /// </summary>
    public abstract partial class ServiceBase<Entity, EntityKey>
    {
        /// <summary>
        /// Adds the service's rules to the entity's validation rules; returns the entity.
        /// </summary>
        public virtual Entity AddCustomRules(Entity entity)
        {
            EntityBaseCore target = entity as EntityBaseCore;
            if (target == null)
                return entity;

            foreach (UniqueLookup lookup in UniqueLookups())
            {
                UniqueLookup rule = lookup;
                foreach (PropertyInfo column in rule.Columns)
                {
                    target.ValidationRules.AddRule(
                        delegate (object t, ValidationRuleArgs e) { return ValidateUnique(rule, (Entity)t, e); },
                        new ValidationRuleArgs(column.Name));
                }
            }
            AddServiceRules(entity);
            return entity;
        }

        /// <summary>
        /// Adds the service's rules to every entity of the list; returns the list.
        /// </summary>
        public virtual TList<Entity> AddCustomRules(TList<Entity> entities)
        {
            if (entities == null)
                return entities;
            foreach (Entity entity in entities)
                AddCustomRules(entity);
            return entities;
        }

        /// <summary>
        /// The rules of this service beyond the unique lookups (none by default).
        /// </summary>
        protected virtual void AddServiceRules(Entity entity)
        {
        }

        #region Unique lookups

        /// <summary>
        /// A unique lookup of the provider and the entity's properties it looks up by.
        /// </summary>
        protected sealed class UniqueLookup
        {
            public MethodInfo Method;
            public PropertyInfo[] Columns;
        }

        private static readonly Dictionary<Type, List<UniqueLookup>> _uniqueLookups = new Dictionary<Type, List<UniqueLookup>>();

        /// <summary>
        /// The provider's GetByYyy(TransactionManager, _yyy...) returning one Entity whose
        /// parameters are not exactly the primary key.
        /// </summary>
        protected List<UniqueLookup> UniqueLookups()
        {
            Type providerType = EntityProvider.GetType();
            lock (_uniqueLookups)
            {
                List<UniqueLookup> lookups;
                if (_uniqueLookups.TryGetValue(providerType, out lookups))
                    return lookups;

                lookups = new List<UniqueLookup>();
                List<string> keyColumns = new List<string>();
                foreach (object column in new EntityKey().ToDictionary().Keys)
                    keyColumns.Add(Convert.ToString(column));

                foreach (MethodInfo method in providerType.GetMethods(BindingFlags.Public | BindingFlags.Instance))
                {
                    if (!method.Name.StartsWith("GetBy") || method.ReturnType != typeof(Entity))
                        continue;
                    ParameterInfo[] parameters = method.GetParameters();
                    if (parameters.Length < 2 || parameters[0].ParameterType != typeof(TransactionManager))
                        continue;

                    List<PropertyInfo> columns = new List<PropertyInfo>();
                    bool isKey = parameters.Length - 1 == keyColumns.Count;
                    for (int i = 1; i < parameters.Length; i++)
                    {
                        string name = parameters[i].Name;
                        PropertyInfo property = name.StartsWith("_") && name.Length > 1
                            ? typeof(Entity).GetProperty(char.ToUpperInvariant(name[1]) + name.Substring(2), BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase)
                            : null;
                        if (property == null || !property.CanRead)
                        {
                            columns = null;
                            break;
                        }
                        columns.Add(property);
                        if (!keyColumns.Exists(k => string.Equals(k, property.Name, StringComparison.OrdinalIgnoreCase)))
                            isKey = false;
                    }
                    if (columns == null || isKey)
                        continue;
                    lookups.Add(new UniqueLookup { Method = method, Columns = columns.ToArray() });
                }
                _uniqueLookups[providerType] = lookups;
                return lookups;
            }
        }

        /// <summary>
        /// Fails when another record (another primary key) has the entity's values of the lookup.
        /// A lookup with an empty value checks nothing.
        /// </summary>
        private bool ValidateUnique(UniqueLookup lookup, Entity entity, ValidationRuleArgs e)
        {
            if (entity == null || ((EntityBaseCore)(object)entity).IsDeleted)
                return true;

            object[] arguments = new object[lookup.Columns.Length + 1];
            arguments[0] = CurrentTransaction;
            List<string> values = new List<string>();
            for (int i = 0; i < lookup.Columns.Length; i++)
            {
                object value = lookup.Columns[i].GetValue(entity, null);
                if (value == null || (value is string && ((string)value).Length == 0))
                    return true;
                arguments[i + 1] = value;
                values.Add(Convert.ToString(value));
            }

            Entity existing;
            try
            {
                existing = (Entity)lookup.Method.Invoke(EntityProvider, arguments);
            }
            catch (TargetInvocationException ex)
            {
                // Not being able to check (no connection) does not make the entity invalid; the
                // database still refuses a duplicate on save.
                Logging.WriteError(GetType().Name, "ValidateUnique", ex.InnerException ?? ex);
                return true;
            }
            if (existing == null || SameKey(existing.EntityId, entity.EntityId))
                return true;

            e.Description = string.Format("{0} '{1}' is already used by another {2}.",
                string.Join(", ", Array.ConvertAll(lookup.Columns, c => c.Name)), string.Join(", ", values.ToArray()), typeof(Entity).Name);
            return false;
        }

        private static bool SameKey(EntityKey a, EntityKey b)
        {
            if (a == null || b == null)
                return false;
            IDictionary x = a.ToDictionary();
            IDictionary y = b.ToDictionary();
            if (x.Count != y.Count)
                return false;
            foreach (DictionaryEntry entry in x)
            {
                if (!y.Contains(entry.Key) || !object.Equals(entry.Value, y[entry.Key]))
                    return false;
            }
            return true;
        }

        #endregion
    }
}
