#region Using Directives

using System.Collections;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	///     Supports cloning that reuses copies already made for the same instances.
	/// </summary>
	public interface ICloneableEx
	{
		/// <summary>
		/// existingCopies maps each source instance to its copy, so an instance reached twice is
		/// copied only once.
		/// </summary>
		object Clone(IDictionary existingCopies);
	}
}
