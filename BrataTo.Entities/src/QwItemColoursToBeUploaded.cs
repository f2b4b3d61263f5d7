using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the entity object <b>QwItemColoursToBeUploaded</b>.
	/// </summary>
	
	[Serializable]
	[CLSCompliant(true)]
	public class QwItemColoursToBeUploaded : QwItemColoursToBeUploadedBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="QwItemColoursToBeUploaded"/> class.
		/// </summary>
		public QwItemColoursToBeUploaded() : base()
		{
			
		}
	}
}
