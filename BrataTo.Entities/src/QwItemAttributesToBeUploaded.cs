#pragma warning disable 1591

using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// The bussiness entity for 'QwItemAttributesToBeUploaded'.
	/// </summary>
	/// <remarks>
	/// QwItemAttributesToBeUploaded is currently void of extended properties.  To add extended properties 
	/// modify the QwItemAttributesToBeUploaded.cs file in the Entities project.
	/// </remarks>
	[Serializable]
    [System.CLSCompliant(true)]	
	public class QwItemAttributesToBeUploaded : QwItemAttributesToBeUploadedBase
	{
		
#region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="QwItemAttributesToBeUploaded"/> class.
        /// </summary>
		public QwItemAttributesToBeUploaded() : base(){}	
		#endregion
	}
}

#pragma warning restore 1591
