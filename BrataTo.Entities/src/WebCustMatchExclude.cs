#region Using directives

using System;
using System.Xml.Serialization;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This class represents the entity and Table.. 
	/// Encapsulates the 'WebCustMatchExclude' table
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class WebCustMatchExclude : WebCustMatchExcludeBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="WebCustMatchExclude"/> class.
		/// </summary>
		public WebCustMatchExclude() : base()
        {
			
		}

		#endregion
	}
}
