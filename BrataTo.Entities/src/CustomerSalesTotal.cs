using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the Entity: CustomerSalesTotal.
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public class CustomerSalesTotal : CustomerSalesTotalBase
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomerSalesTotal"/> class.
		/// </summary>
		public CustomerSalesTotal()
		{

		}
		#endregion
	} // End Of Class
} // End of Namespace
