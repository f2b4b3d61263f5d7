namespace BrataTo.Entities
{
	using System;

	/// <summary>A description of an entity property for the user (taken from the column's description).</summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Class | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class EntityDescriptionAttribute : Attribute
	{
		private readonly string _description;

		public EntityDescriptionAttribute()
			: this(string.Empty)
		{
		}

		public EntityDescriptionAttribute(string description)
		{
			_description = description;
		}

		public string Description
		{
			get { return _description; }
		}
	}
}
