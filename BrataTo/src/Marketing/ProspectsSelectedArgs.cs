using System;
using BrataTo.Entities;

namespace BrataTo.Marketing
{
    /// <summary>
    /// The prospects chosen in the prospect list with its Select button (FrmProspectList.OnProspectsSelected).
    /// </summary>
    public class ProspectsSelectedArgs : EventArgs
    {
        public ProspectsSelectedArgs(TList<Prospect> selectedProspectList)
        {
            SelectedProspectList = selectedProspectList;
        }

        public TList<Prospect> SelectedProspectList { get; private set; }
    }
}
