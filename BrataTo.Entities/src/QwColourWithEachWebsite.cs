using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a QwColourWithEachWebsite.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class QwColourWithEachWebsite : QwColourWithEachWebsiteBase
	{
	
		#region Constructors
		/// <summary>
		/// Only a default constructor is declared here, so every field and behaviour comes from the
		/// base class.
		/// </summary>
		public QwColourWithEachWebsite() {}
		#endregion
	}
}
