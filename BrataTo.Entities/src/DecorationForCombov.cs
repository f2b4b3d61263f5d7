using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// The class is a custom class that represents the DecorationForCombov business entity.
	/// </summary>
	[Serializable]
    [CLSCompliant(true)]
	public class DecorationForCombov : DecorationForCombovBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="DecorationForCombov"/> class.
		/// </summary>
		public DecorationForCombov() : base()
		{
		}
	}
}
