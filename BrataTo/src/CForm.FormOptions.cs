using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace BrataTo
{
    // Form options the screens' designers and OnLoad set on CForm (FrmMagProgress, the web store setup cards).
    public partial class CForm
    {
        private bool _closeFormOnEscape = true;
        private readonly List<string> _controlsNotToSetPropertiesForList = new List<string>();

        /// <summary>
        /// Escape closes the form (the designer's default); a form that must not be closed half way
        /// (a running upload) turns it off.
        /// </summary>
        [DefaultValue(true)]
        public bool CloseFormOnEscape
        {
            get { return _closeFormOnEscape; }
            set { _closeFormOnEscape = value; }
        }

        /// <summary>
        /// Names of controls whose properties the form's own setup must leave as the designer made them
        /// (the screens add their time editors before base.OnLoad).
        /// </summary>
        protected List<string> ControlsNotToSetPropertiesForList
        {
            get { return _controlsNotToSetPropertiesForList; }
        }

        // Reached only when the focused control did not take Escape itself (an editor cancelling its edit).
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (keyData == Keys.Escape && _closeFormOnEscape && !this.IsMdiContainer && this.CancelButton == null)
            {
                this.Close();
                return true;
            }
            return base.ProcessDialogKey(keyData);
        }
    }
}
