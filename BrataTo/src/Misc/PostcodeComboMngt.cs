using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using BrataTo.Entities;
using BrataTo.Services;

namespace BrataTo
{
    /// <summary>
    /// Drives the city / postcode / state fields of an address card: the city combo offers the
    /// postcode list (PostCode: city, code, state); picking a city fills the postcode and state
    /// boxes, and a postcode typed in the postcode box that matches one postcode fills city and
    /// state. Either way PostcodeChanged hands the chosen PostCode to the form, which copies it
    /// onto its record.
    /// </summary>
    public class PostcodeComboMngt : IDisposable
    {
        public delegate void PostcodeChangedHandler(object sender, PostcodeChangedArgs args);

        /// <summary>
        /// Raised when the user picked a city or typed a known postcode.
        /// </summary>
        public event PostcodeChangedHandler PostcodeChanged;

        private UltraCombo _cmbCity;
        private Control _tbxPostcode;
        private Control _tbxState;
        private BindingSource _bindingSource;
        private TList<PostCode> _postcodes;
        private bool _filling;

        public PostcodeComboMngt(UltraCombo cmbCity, Control tbxPostcode, Control tbxState, BindingSource bindingSource)
        {
            _cmbCity = cmbCity;
            _tbxPostcode = tbxPostcode;
            _tbxState = tbxState;
            _bindingSource = bindingSource;

            _postcodes = new PostCodeService().GetAll();
            _cmbCity.DisplayMember = PostCodeColumn.City.ToString();
            _cmbCity.ValueMember = PostCodeColumn.City.ToString();
            _cmbCity.DataSource = _postcodes;
            _cmbCity.RowSelected += cmbCity_RowSelected;
            if (_tbxPostcode != null) _tbxPostcode.Validated += tbxPostcode_Validated;
        }

        public TList<PostCode> Postcodes
        {
            get { return _postcodes; }
        }

        private void cmbCity_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (_filling || e.Row == null) return;
            PostCode postcode = e.Row.ListObject as PostCode;
            if (postcode == null) return;
            Apply(postcode);
        }

        /// <summary>
        /// A postcode that stands once in the list gives its city and state; an unknown or shared
        /// one changes nothing.
        /// </summary>
        private void tbxPostcode_Validated(object sender, EventArgs e)
        {
            if (_filling) return;
            string code = _tbxPostcode.Text;
            if (string.IsNullOrEmpty(code)) return;
            TList<PostCode> matches = _postcodes.FindAll(p => string.Equals(p.Code, code, StringComparison.OrdinalIgnoreCase));
            if (matches.Count != 1) return;
            Apply(matches[0]);
        }

        private void Apply(PostCode postcode)
        {
            _filling = true;
            try
            {
                if (_tbxPostcode != null) _tbxPostcode.Text = postcode.Code;
                if (_tbxState != null) _tbxState.Text = postcode.State;
                if (_cmbCity.Text != postcode.City) _cmbCity.Text = postcode.City;
            }
            finally
            {
                _filling = false;
            }
            if (PostcodeChanged != null) PostcodeChanged(this, new PostcodeChangedArgs(postcode));
            if (_bindingSource != null) _bindingSource.ResetCurrentItem();
        }

        public void Dispose()
        {
            if (_cmbCity != null) _cmbCity.RowSelected -= cmbCity_RowSelected;
            if (_tbxPostcode != null) _tbxPostcode.Validated -= tbxPostcode_Validated;
            _cmbCity = null;
            _tbxPostcode = null;
            _tbxState = null;
            _bindingSource = null;
        }
    }
}
