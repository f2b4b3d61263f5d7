/*
 * Prompts for aging report settings: on load the as-of date picker is reset to today, and the
 * period count and period length are read on demand from text boxes, which start at 3 and 30.
 */
using System;
using BrataTo.AppWide;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.Reports.Sales
{
    public partial class FrmRecAgingDetailedRptPrompt : CXRepPromptForm
    {
        public FrmRecAgingDetailedRptPrompt()
        {
            InitializeComponent();
        }

        private void FrmRecAgingDetailedRptPrompt_Load(object sender, EventArgs e)
        {
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Runs after the base load, so the designer's fixed date is always replaced.
            dteAsOfDate.DateTime = DateTime.Today;
        }


        public int? NoOfPeriods
        {
            get
            {
                try
                {
                    // Non-integer or overflowing text such as "3.5" or "" throws, and the catch
                    // turns that into null.
                    return Convert.ToInt32(tbxNoOfperiods.Text);
                }
                catch (Exception)
                {
                    return null;
                }
            }
        }

        public int? PeriodLength
        {
            get
            {
                try
                {
                    return Convert.ToInt32(tbxPeriodLength.Text);
                }
                catch (Exception)
                {
                    return null;
                }
            }
        }
    }
}
