using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the Entity: CustomerOnMultiWebsite.
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public class CustomerOnMultiWebsite : CustomerOnMultiWebsiteBase
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomerOnMultiWebsite"/> class.
		/// </summary>
		public CustomerOnMultiWebsite()
		{

		}
		#endregion
	} // End Of Class
} // End of Namespace
