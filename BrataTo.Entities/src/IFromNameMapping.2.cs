#region

using BrataTo.ML;

#endregion

namespace BrataTo.Entities
{
    /// <summary>
    /// This interface defines a business object.
    /// </summary>
    public interface IFromNameMapping
    {
        /// <summary>
        /// Mapping from an incoming name to a target mapping record, identified by Id.
        /// </summary>
        long Id { get; set; }
        byte TypeId { get; set; }
        string Name { get; set; }
        /// <summary>
        /// Id of the target mapping this incoming name resolves to.
        /// </summary>
        long ToNameMappingId { get; set; }
        /// <summary>
        /// Returns object, so callers must cast the copy back to the entity type.
        /// </summary>
        object Clone();
    };
}
