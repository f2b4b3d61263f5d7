using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a QwColourImageFileToUpload.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class QwColourImageFileToUpload : QwColourImageFileToUploadBase
	{
	
		#region Constructors
		/// <summary>
		/// Only a default constructor is declared, so values are set through the properties, the
		/// object initialiser or the factory method on the base class.
		/// </summary>
		public QwColourImageFileToUpload() {}
		#endregion
	}
}
