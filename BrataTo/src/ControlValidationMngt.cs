using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace BrataTo
{
    /// <summary>
    /// Checks a card's bound controls as the user leaves them: the value is written to the record,
    /// the record's rule for that field (IDataErrorInfo) is asked, and a broken rule is shown at the
    /// control in the error provider (the user stays in the control until it is mended).
    /// </summary>
    public class ControlValidationMngt
    {
        private BindingSource _bindingSource;
        private ErrorProvider _errorProvider;
        private string _entityDescription;

        /// <summary>
        /// Watches every control of the form bound to the binding source.
        /// </summary>
        public void Init(Control form, BindingSource bindingSource, ErrorProvider errorProvider, string entityDescription)
        {
            _bindingSource = bindingSource;
            _errorProvider = errorProvider;
            _entityDescription = entityDescription;
            AttachTo(form);
        }

        private void AttachTo(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                foreach (Binding binding in control.DataBindings)
                {
                    if (binding.DataSource == _bindingSource)
                    {
                        control.Validating -= control_Validating;
                        control.Validating += control_Validating;
                        break;
                    }
                }
                AttachTo(control);
            }
        }

        private void control_Validating(object sender, CancelEventArgs e)
        {
            Control control = (Control)sender;
            IDataErrorInfo entity = _bindingSource.Current as IDataErrorInfo;
            if (entity == null) return;
            string error = string.Empty;
            foreach (Binding binding in control.DataBindings)
            {
                if (binding.DataSource != _bindingSource) continue;
                binding.WriteValue();
                string fieldError = entity[binding.BindingMemberInfo.BindingField];
                if (!string.IsNullOrEmpty(fieldError)) error = fieldError;
            }
            if (_errorProvider != null) _errorProvider.SetError(control, error);
            if (!string.IsNullOrEmpty(error)) e.Cancel = true;
        }
    }
}
