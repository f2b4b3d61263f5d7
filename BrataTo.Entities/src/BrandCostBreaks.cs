using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;   // for XmlIgnore attribute

namespace BrataTo.Entities
{
	[Serializable]
	[CLSCompliant(true)]
	public class BrandCostBreaks : BrandCostBreaksBase
	{
		/// <summary>
		/// Adds only a display form of Quantity to the generated base.
		/// </summary>
		public BrandCostBreaks() : base()
		{
		}

		/// <summary>
		/// Quantity as a string, with trailing zeros removed
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public string QuantityString
		{
			get 
			{
				// Uses the current culture, so the separator checked below matches this text; a
				// null Quantity gives an empty string and returns it unchanged.
				string returnString = Quantity.ToString();
				string decimalSeparator = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
				// Trims only when a separator is present, so the zeros of "100" survive. For
				// example, "2.500" becomes "2.5" and "3.000" becomes "3".
				if (returnString.Contains(decimalSeparator))
				{
					returnString = returnString.TrimEnd('0');
					returnString = returnString.TrimEnd(decimalSeparator.ToCharArray());
				}
				// Writes to the console on every read, including each read made by data binding.
				System.Console.WriteLine("Quantity is: " + Quantity.ToString()
					+ ", returnString is: " + returnString);
				return returnString;
			}
		}

	} // End of Class
} // End of Namespace
