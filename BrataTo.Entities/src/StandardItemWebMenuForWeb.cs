#region Using directives

using System;
using System.Web;
using System.Data.SqlTypes;
using System.Security.Permissions;
using System.Security.Principal;
using System.Xml.Serialization;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// The StandardItemWebMenuForWeb type inherits from StandardItemWebMenuForWebBase and enables you to add
	/// additional logic or to override inherited logic for StandardItemWebMenuForWebBase. 
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class StandardItemWebMenuForWeb :
		StandardItemWebMenuForWebBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="StandardItemWebMenuForWeb"/> class.
		/// </summary>
		public StandardItemWebMenuForWeb()
		{ }
		#endregion
	} // End Class
} // End namespace
