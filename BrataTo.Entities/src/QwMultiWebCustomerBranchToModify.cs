using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a qwMultiWebCustomerBranchToModify.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class QwMultiWebCustomerBranchToModify : QwMultiWebCustomerBranchToModifyBase
	{
		#region " Construction Methods "

		/// <summary>
		/// Concrete type that the base factory and Copy always create; adds no members.
		/// </summary>
		public QwMultiWebCustomerBranchToModify()
		{}

		#endregion
	} // End of Class
} // End of Namespace
