using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Class representing 'MultiWebstoreSetupName' entity.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class MultiWebstoreSetupName : MultiWebstoreSetupNameBase {
		/// <summary>
		/// All state and behaviour live in MultiWebstoreSetupNameBase.
		/// </summary>
		public MultiWebstoreSetupName()
		{
		}
	}
}
