/*
 * Prompt form for the payment detail by bank account report. It wraps the date editors and the
 * customer type combo in typed properties, while the check boxes stay public fields that callers
 * read directly. The constructor builds the controls first, then fills the combo with every
 * CustomerTypeFilterEnum value, each shown with the text ReportObjectPopulate returns for it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using BrataTo.Entities.App_Code;

namespace BrataTo.Reports.Sales
{
    public partial class FrmPaymentDetailByBankAccountRptPrompt : CXRepPromptForm
    {
        #region members

        private readonly ReportObjectPopulate reportObjectPopulate = new ReportObjectPopulate();

        #endregion

        #region methods

        public FrmPaymentDetailByBankAccountRptPrompt()
        {
            InitializeComponent();
            // Must follow InitializeComponent, since the combo it fills is created there.
            PopulateComboGroupBy();
        }

        private void FrmPaymentDetailByMethodRptPrompt_Load(object sender, EventArgs e)
        {
        }

        #endregion

        #region properties

        public DateTime? DateFrom
        {
            get
            {
                // An empty editor maps to null, so a caller can tell "no bound" apart from a real
                // date.
                if (dteDateFrom.Value == null) return null;
                return dteDateFrom.DateTime;
            }
            set
            {
                if (value == null) dteDateFrom.Value = null;
                else dteDateFrom.DateTime = value.Value;
            }
        }

        public DateTime? DateTo
        {
            get
            {
                if (dteDateTo.Value == null) return null;
                return dteDateTo.DateTime;
            }
            set
            {
                if (value == null) dteDateTo.Value = null;
                else dteDateTo.DateTime = value.Value;
            }
        }

        /// <summary>
        /// The cast relies on the combo's value being a boxed CustomerTypeFilterEnum, which the
        /// preset and the enum-only item list provide.
        /// </summary>
        public CustomerTypeFilterEnum CustomerTypeFilter { get { return (CustomerTypeFilterEnum)cmeCustomerTypeFilter.Value; } set { cmeCustomerTypeFilter.Value = value; } }

        #endregion

        #region methods

        private void PopulateComboGroupBy()
        {
            var enumValues = Enum.GetValues(typeof(CustomerTypeFilterEnum));
            enumValues.OfType<CustomerTypeFilterEnum>()
                      .ToList()
                      .ForEach(v => cmeCustomerTypeFilter.Items.Add(v, reportObjectPopulate.ReturnStringForCustomerTypeFilter(v)));
            // Preselects Both so the getter has a value before the user picks one.
            cmeCustomerTypeFilter.Value = CustomerTypeFilterEnum.Both;
        }

        #endregion
    }
}
