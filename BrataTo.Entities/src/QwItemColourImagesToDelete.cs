using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the entity object <b>QwItemColourImagesToDelete</b>.
	/// </summary>
	
	[Serializable]
	[CLSCompliant(true)]
	public class QwItemColourImagesToDelete : QwItemColourImagesToDeleteBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="QwItemColourImagesToDelete"/> class.
		/// </summary>
		public QwItemColourImagesToDelete() : base()
		{
			
		}
	}
}
