using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Concrete type created by the base class's Copy and factory; it adds no members, so all
	/// behavior comes from the base.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class MultiWebMenuWithParentsParentId :
		MultiWebMenuWithParentsParentIdBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebMenuWithParentsParentId"/> class.
		/// </summary>
		public MultiWebMenuWithParentsParentId() : base()
		{
		}

		#endregion
	}
}
