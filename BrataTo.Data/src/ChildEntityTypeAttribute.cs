#region Using Directives
using System;
#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// Marks a member of an XxxChildEntityTypes enum with the type of the child property it stands
	/// for (an entity type, or TList&lt;X&gt; for a child collection), the type a caller puts
	/// into the childTypes of a DeepLoad or DeepSave.
	/// </summary>
	[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
	public sealed class ChildEntityTypeAttribute : Attribute
	{
		private readonly Type _childEntityType;

		public ChildEntityTypeAttribute(Type childEntityType)
		{
			_childEntityType = childEntityType;
		}

		/// <summary>The child property's type.</summary>
		public Type ChildEntityType
		{
			get { return _childEntityType; }
		}
	}
}
