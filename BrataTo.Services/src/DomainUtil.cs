using System;
using System.Text;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// Helpers of the component layer over the entities.
    /// </summary>
    public static class DomainUtil
    {
        /// <summary>
        /// The validation errors of the invalid records of the list, one line each.
        /// </summary>
        public static string GetErrorsFromList<T>(TList<T> list) where T : IEntity, new()
        {
            StringBuilder errors = new StringBuilder();
            if (list == null) return string.Empty;
            foreach (T item in list)
            {
                EntityBase entity = item as EntityBase;
                if (entity == null || entity.IsValid) continue;
                if (errors.Length > 0) errors.Append(Environment.NewLine);
                errors.Append(entity.Error);
            }
            return errors.ToString();
        }
    }
}
