using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// General Business Entity.
	/// <para>
	/// <b>Entity:</b> PurchReceiptLineWithHeader.
	/// <b>View:</b> PurchReceiptLineWithHeader.
	/// </para>
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class PurchReceiptLineWithHeader : PurchReceiptLineWithHeaderBase
	{
		/// <summary>
		/// A public parameterless constructor lets XmlSerializer and the Copy and Create helpers
		/// build instances of this type.
		/// </summary>
		public PurchReceiptLineWithHeader() {} // For xml

	} // End of Entity.
}
