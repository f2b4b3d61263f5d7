using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// The class is a custom class that represents the ActiveItemBarcode business entity.
	/// </summary>
	[Serializable]
    [CLSCompliant(true)]
	public class ActiveItemBarcode : ActiveItemBarcodeBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ActiveItemBarcode"/> class.
		/// </summary>
		public ActiveItemBarcode() : base()
		{
		}
	}
}
