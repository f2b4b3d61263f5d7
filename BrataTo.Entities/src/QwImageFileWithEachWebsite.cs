#pragma warning disable 1591

using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// The bussiness entity for 'QwImageFileWithEachWebsite'.
	/// </summary>
	/// <remarks>
	/// QwImageFileWithEachWebsite is currently void of extended properties.  To add extended properties 
	/// modify the QwImageFileWithEachWebsite.cs file in the Entities project.
	/// </remarks>
	[Serializable]
    [System.CLSCompliant(true)]	
	public class QwImageFileWithEachWebsite : QwImageFileWithEachWebsiteBase
	{
		
#region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="QwImageFileWithEachWebsite"/> class.
        /// </summary>
		public QwImageFileWithEachWebsite() : base(){}	
		#endregion
	}
}

#pragma warning restore 1591
