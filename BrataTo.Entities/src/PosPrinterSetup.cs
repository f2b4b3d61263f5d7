using System;
using System.Xml.Serialization;
using BrataTo.Entities;
using BrataTo.Entities.Validation;
using SqlString = System.String;
using SqlDecimal = System.Decimal;
using SqlInt = System.Int32;
using SqlDateTime = System.DateTime;

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a PosPrinterSetup
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class PosPrinterSetup : PosPrinterSetupBase
	{
		public PosPrinterSetup():base()
		{}

		/// <summary>
		/// Overridden to determine whether this entity is considered Empty or not.
		/// </summary>
		/// <value></value>
        /// <returns><c>true</c> if this instance has no property values assigned; otherwise, <c>false</c>.</returns>
		public override bool IsEmpty
		{
			get
			{
				// an entity without a name is considered empty.
				if (string.IsNullOrEmpty(this.Name)) return true;
				
				
				// return true if the base object is empty
				return base.IsEmpty;
			}
		}

		/// <summary>
		/// Applies the default values to this object.
		/// </summary>
		/// <remarks>
		/// This method is useful for setting any default values that may
		/// need to be defined for any new entities.
		/// </remarks>
		public void PopulateDefaultValues()
		{
		}
		
		

			/// <summary>
			/// Returns an array of the FontName Values
			/// </summary>
			public static string[] ReturnDefaultFontList()
			{
				// A fresh array is built on every call, so callers may change the result without
				// affecting later calls.
				return new string[]{"Consolas", "Courier New", "Letter Gothic Std", "Prestige Elite Std", "Dotum"};
			}
			
		
	}
} // end namespace
