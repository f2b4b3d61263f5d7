// Members of the POS printing services the POS printing setup screen uses (BrataTo/src/POS/FrmPosPrintingSetup).
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class PosPrintingSetupService
    {
        /// <summary>The id of the company's one POS printing setup record.</summary>
        private const byte SetupId = 1;

        /// <summary>
        /// The company's POS receipt layout (one record). When there is none yet, a new one with the
        /// default wording is returned (saved when the screen saves it).
        /// </summary>
        public virtual PosPrintingSetup GetPosPrintingSetup()
        {
            PosPrintingSetup setup = DataRepository.PosPrintingSetupProvider.GetById(CurrentTransaction, SetupId);
            if (setup == null)
            {
                setup = InitialiseValues(new PosPrintingSetup());
                setup.Id = SetupId;
                setup.PopulateDefaultValues();
            }
            return setup;
        }

        /// <summary>
        /// Puts the receipt layout back to its defaults: the default wording, no line limit, line
        /// descriptions and the cut on, no logo and no default printer; the header and footer text
        /// lines are deleted. The layout is saved.
        /// </summary>
        public virtual void ResetAllValuesToDefault(PosPrintingSetup setup)
        {
            if (setup == null)
                return;
            setup.PopulateDefaultValues();
            setup.MaxLinesPerItem = null;
            setup.DefaultPosPrinter = null;
            setup.IncludeLineDesc = true;
            setup.AutoCut = true;
            setup.PrintLogoAtTop = false;
            setup.PrintLogoAtBottom = false;
            setup.InvoiceDocText = null;
            setup.CreditDocText = null;
            Save(setup);
            PosPrintingLineService lines = new PosPrintingLineService();
            lines.Delete(lines.GetAll());
        }
    }

    public partial class PosPrintingLineService
    {
        /// <summary>The receipt's text lines of one kind (printed before or after the sale).</summary>
        public virtual TList<PosPrintingLine> GetByType(PosPrintingLine.TypeEnum type)
        {
            return DataRepository.PosPrintingLineProvider.GetByTypeId(CurrentTransaction, (byte)type);
        }
    }
}
