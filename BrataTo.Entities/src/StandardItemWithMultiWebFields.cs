/*
 * Concrete serializable entity that adds only a parameterless constructor and takes everything
 * else from StandardItemWithMultiWebFieldsBase.
 */
using System;
namespace BrataTo.Entities{
	/// <summary>
	/// StandardItemWithMultiWebFields entity.
	/// </summary>
	[Serializable, System.CLSCompliant(true)]
	public class StandardItemWithMultiWebFields : StandardItemWithMultiWebFieldsBase
	{
		#region Constructors

		public StandardItemWithMultiWebFields() { }

		#endregion
	}
}
