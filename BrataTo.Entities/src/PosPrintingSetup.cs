/*
 * Adds a method that sets two print texts for the tax-inclusive total to defaults taken from
 * ML.MLText.
 */
using System;

namespace BrataTo.Entities
{
	[Serializable]
	[CLSCompliant(true)]
	public class PosPrintingSetup : PosPrintingSetupBase
	{
        public PosPrintingSetup()
        {
        }

        /// <summary>
        /// Overwrites whatever texts these two properties already hold.
        /// </summary>
        public void PopulateDefaultValues()
        {
            this.TotalIncTaxText = ML.MLText.POSPrintDefaultTotalIncTaxText;
            this.TaxIncInTotalText = ML.MLText.POSPrintDefaultTaxIncInTotalText;
        }
	}
}
