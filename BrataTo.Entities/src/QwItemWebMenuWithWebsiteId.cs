using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	///<summary>
	/// An object representation of the 'QwItemWebMenuWithWebsiteId' table. [No description found]
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class QwItemWebMenuWithWebsiteId : QwItemWebMenuWithWebsiteIdBase
	{
		/// <summary>
		/// Adds nothing of its own; all state and behaviour come from
		/// QwItemWebMenuWithWebsiteIdBase.
		/// </summary>
		public QwItemWebMenuWithWebsiteId() : base() { }
	}
}
