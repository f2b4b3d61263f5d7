using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the Entity: CustomerItemForWeb.
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public class CustomerItemForWeb : CustomerItemForWebBase
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomerItemForWeb"/> class.
		/// </summary>
		public CustomerItemForWeb()
		{

		}
		#endregion
	} // End Of Class
} // End of Namespace
