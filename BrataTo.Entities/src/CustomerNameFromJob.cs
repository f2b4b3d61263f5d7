using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents the Entity: CustomerNameFromJob.
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public class CustomerNameFromJob : CustomerNameFromJobBase
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomerNameFromJob"/> class.
		/// </summary>
		public CustomerNameFromJob()
		{

		}
		#endregion
	} // End Of Class
} // End of Namespace
