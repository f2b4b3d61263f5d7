namespace BrataTo.Entities
{
	using System;

	/// <summary>
	/// Concrete type built by the base factory and Copy.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class DecTypeWithCounts : DecTypeWithCountsBase
	{
		public DecTypeWithCounts()
		{
		}
	}
}
