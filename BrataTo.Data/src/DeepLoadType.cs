using System;

namespace BrataTo.Data
{
	/// <summary>How the childTypes given to a DeepLoad are read.</summary>
	public enum DeepLoadType
	{
		/// <summary>Load only the child properties of the types given.</summary>
		IncludeChildren,
		/// <summary>Load every child property but those of the types given.</summary>
		ExcludeChildren
	}

	/// <summary>How the childTypes given to a DeepSave are read.</summary>
	public enum DeepSaveType
	{
		/// <summary>Save only the child properties of the types given.</summary>
		IncludeChildren,
		/// <summary>Save every child property but those of the types given.</summary>
		ExcludeChildren
	}
}
