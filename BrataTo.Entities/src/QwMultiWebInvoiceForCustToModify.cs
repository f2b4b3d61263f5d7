using System;
using System.Data.SqlClient;

namespace BrataTo.Entities
{
	/// <summary> 
	/// Represents a single QwMultiWebInvoiceForCustToModify object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class QwMultiWebInvoiceForCustToModify : QwMultiWebInvoiceForCustToModifyBase
	{
		/// <summary>
        /// Initializes the <see cref="QwMultiWebInvoiceForCustToModify" /> Entity.
		/// </summary>
		public QwMultiWebInvoiceForCustToModify() : base()
		{
		}
	}
}
