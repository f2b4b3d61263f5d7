using System;


namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a GlEntryAidDtid.
	/// </summary>
	[System.Serializable]
	[System.CLSCompliant(true)]
	public class GlEntryAidDtid : GlEntryAidDtidBase
	{
        /// <summary>
        /// Concrete type built on GlEntryAidDtidBase.
        /// </summary>
        public GlEntryAidDtid() {}	
	}
}
