/*
 * Extends the Windows Forms BindingSource so a BeforeAddNew handler can veto AddNew, and stores
 * two flags that this class only holds and never reads.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace BrataTo
{
    public class CBindingSource : BindingSource
    {
        private bool _suppressOnRecordModifiedEvents;
        /// <summary>
        /// Defaults to true, while the suppress flag defaults to false.
        /// </summary>
        private bool _saveDuringListChange = true;

        public CBindingSource()
        {
        }

        public CBindingSource(IContainer container) : base(container)
        {
        }

        public bool SaveDuringListChange
        {
            get => _saveDuringListChange;

            set => _saveDuringListChange = value;
        }

        public bool SuppressOnRecordModifiedEvents
        {
            get => _suppressOnRecordModifiedEvents;

            set => _suppressOnRecordModifiedEvents = value;
        }

        /// <summary>
        /// Raised before AddNew adds a record (the navigator's "Add new"); cancelled, none is added.
        /// </summary>
        public event CancelEventHandler BeforeAddNew;

        /// <summary>
        /// With no handler attached, Cancel stays false and base AddNew runs; a cancelled call
        /// returns null instead of a new item, so callers must handle null.
        /// </summary>
        public override object AddNew()
        {
            CancelEventArgs e = new CancelEventArgs();
            if (BeforeAddNew != null) BeforeAddNew(this, e);
            return e.Cancel ? null : base.AddNew();
        }
    }
}
