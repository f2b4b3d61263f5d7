using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// General Business Entity.
	/// <para>
	/// <b>Entity:</b> PurchReceiptWithDisp.
	/// <b>View:</b> PurchReceiptWithDisp.
	/// </para>
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class PurchReceiptWithDisp : PurchReceiptWithDispBase
	{
		/// <summary>
		/// A public parameterless constructor lets XmlSerializer create this type while
		/// deserializing.
		/// </summary>
		public PurchReceiptWithDisp() {} // For xml

	} // End of Entity.
}
