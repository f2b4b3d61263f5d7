#pragma warning disable 1591

using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// The bussiness entity for 'QwItemAttributeToBeUploaded'.
	/// </summary>
	/// <remarks>
	/// QwItemAttributeToBeUploaded is currently void of extended properties.  To add extended properties 
	/// modify the QwItemAttributeToBeUploaded.cs file in the Entities project.
	/// </remarks>
	[Serializable]
    [System.CLSCompliant(true)]	
	public class QwItemAttributeToBeUploaded : QwItemAttributeToBeUploadedBase
	{
		
#region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="QwItemAttributeToBeUploaded"/> class.
        /// </summary>
		public QwItemAttributeToBeUploaded() : base(){}	
		#endregion
	}
}

#pragma warning restore 1591
