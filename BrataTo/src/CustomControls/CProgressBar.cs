/*
 * A progress bar driven by one string of the form number|text: the part before the first '|'
 * becomes the numeric Value, and the rest becomes the displayed Text.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinProgressBar;

namespace BrataTo.CustomControls
{
    public partial class CProgressBar : UltraProgressBar
    {
        /// <summary>
        /// Holds the raw string last assigned, even when parsing it failed.
        /// </summary>
        string _value;

        public CProgressBar()
        {
            InitializeComponent();
        }

        protected override void OnPaint(System.Windows.Forms.PaintEventArgs pe)
        {
            // Calling the base class OnPaint

            base.OnPaint(pe);
        }

        public string Value
        {
            get { return _value; }
            set
            {
                _value = value;
                // For example, "45|45 %" gives Value 45 and Text "45 %", and "3|a|b" gives 3 and
                // "a|b". A missing '|', a null or a non-numeric prefix throws inside the try and
                // resets the bar to 0 with empty text.
                try
                {
                    string lValue = value.Substring(0, value.IndexOf("|"));
                    string lstrPercentage = value.Substring(value.IndexOf("|") + 1);

                    base.Value = Convert.ToInt32(lValue);
                    base.Text = lstrPercentage;
                }
                catch (System.Exception)
                {
                    base.Value = 0;
                    base.Text = "";
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
