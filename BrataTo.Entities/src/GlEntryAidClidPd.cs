using System;


namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a GlEntryAidClidPd.
	/// </summary>
	[System.Serializable]
	[System.CLSCompliant(true)]
	public class GlEntryAidClidPd : GlEntryAidClidPdBase
	{
        /// <summary>
        /// Concrete type that the base class's Copy and factory methods create.
        /// </summary>
        public GlEntryAidClidPd() {}	
	}
}
