using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a qwMultiWebCustomerToModify.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class QwMultiWebCustomerToModify : QwMultiWebCustomerToModifyBase
	{
		#region " Construction Methods "

		/// <summary>
		/// Concrete type over QwMultiWebCustomerToModifyBase; declares no members of its own.
		/// </summary>
		public QwMultiWebCustomerToModify()
		{}

		#endregion
	} // End of Class
} // End of Namespace
