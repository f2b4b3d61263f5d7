#region Using Directives
using System;
#endregion

namespace BrataTo.Data
{
	/// <summary>
	/// A filter that can be handed to a provider's Find: it yields its where clause together with
	/// the parameters the clause names.
	/// </summary>
	public interface IFilterParameterCollection
	{
		/// <summary>The where clause (FilterExpression) and its parameters.</summary>
		SqlFilterParameterCollection GetParameters();
	}
}
