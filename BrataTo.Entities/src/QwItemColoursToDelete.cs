using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the entity object <b>QwItemColoursToDelete</b>.
	/// </summary>
	
	[Serializable]
	[CLSCompliant(true)]
	public class QwItemColoursToDelete : QwItemColoursToDeleteBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="QwItemColoursToDelete"/> class.
		/// </summary>
		public QwItemColoursToDelete() : base()
		{
			
		}
	}
}
