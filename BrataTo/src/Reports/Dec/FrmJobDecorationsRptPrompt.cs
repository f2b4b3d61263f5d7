/*
 * Report prompt form that fills its two group-by combo boxes when the form loads. The base form's
 * load handling runs first, then the items are added and both boxes are set to their first entry.
 * The combos are public and, per the designer, limited to their lists and not nullable, so readers
 * of them see one of the integer keys added here.
 */
using BrataTo.Entities;
using BrataTo.ML;
using BrataTo.Services;
using Infragistics.Win;
using System;
using System.Windows.Forms;

namespace BrataTo.Reports.Dec
{
    #region Using Directives
    #endregion

    public partial class FrmJobDecorationsRptPrompt : CRepPromptForm
    {
        #region Object Variables
        #endregion

        #region Constructors
        public FrmJobDecorationsRptPrompt()
        {
            InitializeComponent();
        }
        #endregion

        #region Control Events
        private void FrmJobDecorationsRptPrompt_Load(object sender, System.EventArgs e)
        {
        }
        #endregion

        #region Report Events
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Called after base.OnLoad so the base form finishes its setup before the lists are
            // filled.
            PopulateComboEditors();
        }
        #endregion

        #region Private Functions
        private void PopulateComboEditors()
        {
            // Each item's value is an integer key (0, 1, ...) and its display text comes from the
            // ML text classes.
            this.cmeSecondaryGroupBy.Items.Add(0, MLText.Job);
            this.cmeSecondaryGroupBy.Items.Add(1, MLRec.DecType);

            this.cmePrimaryGroupBy.Items.Add(0, MLText.OptionNone);
            this.cmePrimaryGroupBy.Items.Add(1, MLText.OptionApproved);
            this.cmePrimaryGroupBy.Items.Add(2, MLText.OptionReleased);

            // Setting Value to 0 selects the item whose key is 0, the first one added to each
            // list.
            this.cmePrimaryGroupBy.Value = 0;
            this.cmeSecondaryGroupBy.Value = 0;
        }

        #endregion
    }
}
