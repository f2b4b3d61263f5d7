using BrataTo.RecordMngt;

namespace BrataTo
{
    public partial class CForm
    {
        private CustomerVMngt _customerVMngt;
        private FormEventMngt _formEventmngt;

        /// <summary>
        /// The customer pick lists (combos and grid drop-downs) of this window.
        /// </summary>
        public CustomerVMngt CustomerVMngt
        {
            get
            {
                if (_customerVMngt == null) _customerVMngt = new CustomerVMngt();
                return _customerVMngt;
            }
        }

        /// <summary>
        /// The window's closing and OK handling (grids committed before closing, unsaved changes).
        /// </summary>
        public FormEventMngt FormEventmngt
        {
            get
            {
                if (_formEventmngt == null) _formEventmngt = new FormEventMngt();
                return _formEventmngt;
            }
        }
    }
}
