namespace BrataTo.Entities
{
	/// <summary>Which related entities a deep load brings along.</summary>
	public enum DeepLoadType
	{
		/// <summary>Load only the child types named.</summary>
		IncludeChildren,
		/// <summary>Load all children except the types named.</summary>
		ExcludeChildren
	}

	/// <summary>Which related entities a deep save writes along.</summary>
	public enum DeepSaveType
	{
		/// <summary>Save only the child types named.</summary>
		IncludeChildren,
		/// <summary>Save all children except the types named.</summary>
		ExcludeChildren
	}
}
