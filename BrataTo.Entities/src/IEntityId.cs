/*
 * Makes an entity carry a typed key whose key type has a parameterless constructor.
 */
#region


#endregion

namespace BrataTo.Entities
{
    public interface IEntityId<EntityKey> : IEntity where EntityKey : IEntityKey, new()
    {
        EntityKey EntityId { get; set; }
    }
}
