using System;

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// This interface is used to retrieve the Child Entity Type of an enumeration value.
	/// </summary>
	public interface IChildEntityProperty
	{
		/// <summary>
		/// Returns the Child Entity Type of the 'enum' value.
		/// </summary>
		System.Enum ChildEntityType
		{
			// Typed as System.Enum, so callers cast to the specific enumeration.
			get;
		}
	}
}
