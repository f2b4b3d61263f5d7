#region Using Directives
using System;

using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>The base of every XxxProviderBaseCore of a table entity; see <see cref="EntityProviderBaseCore{Entity, EntityKey}"/>.</summary>
	public abstract class EntityProviderBase<Entity, EntityKey> : EntityProviderBaseCore<Entity, EntityKey>
		where Entity : IEntityId<EntityKey>, new()
		where EntityKey : IEntityKey, new()
	{
	}
}
