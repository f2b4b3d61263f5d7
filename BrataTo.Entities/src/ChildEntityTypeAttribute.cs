namespace BrataTo.Entities
{
	using System;

	/// <summary>Marks a property that holds a related entity (or list of them) and the entity type it holds.</summary>
	[AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
	public sealed class ChildEntityTypeAttribute : Attribute
	{
		private readonly Type _entityType;

		public ChildEntityTypeAttribute(Type entityType)
		{
			_entityType = entityType;
		}

		public Type EntityType
		{
			get { return _entityType; }
		}
	}
}
