using System;
using System.Xml.Serialization;

namespace  BrataTo.Entities
{
	///<summary>
	/// Represents the single entity returned from a RptJobsByItemMain table query.
	///</summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class RptJobsByItemMain : RptJobsByItemMainBase
	{
		/// <summary>
		/// Adds nothing beyond the base class and is the concrete type built through this
		/// parameterless constructor.
		/// </summary>
		public RptJobsByItemMain() : base() {}
	}
}
