using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// The class is a custom class that represents the BrandVendorCostBreak business entity.
	/// </summary>
	[Serializable]
    [CLSCompliant(true)]
	public class BrandVendorCostBreak : BrandVendorCostBreakBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="BrandVendorCostBreak"/> class.
		/// </summary>
		public BrandVendorCostBreak() : base()
		{
		}

		/// <summary>
		/// Quantity as a string, with trailing zeros removed
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public string QuantityString
		{
			get 
			{
				string returnString = Quantity.ToString();
				string decimalSeparator = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
				if (returnString.Contains(decimalSeparator))
				{
					returnString = returnString.TrimEnd('0');
					returnString = returnString.TrimEnd(decimalSeparator.ToCharArray());
				}
				return returnString;
			}
		}
	}
}
