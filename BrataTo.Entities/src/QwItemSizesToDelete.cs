using System;
using System.Xml.Serialization;


namespace BrataTo.Entities
{
	/// <summary>	
	/// This object represents the properties and methods of a QwItemSizesToDelete.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class QwItemSizesToDelete : QwItemSizesToDeleteBase
	{
	} // End of QwItemSizesToDelete Class
} // End of namespace
