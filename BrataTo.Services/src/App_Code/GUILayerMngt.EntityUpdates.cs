// GUILayerMngt: hands the records a service call changed to the client (BrataTo/src/Jobs/FrmJobCard.PricingEditing.cs
// RecalculateItemPrice), which tells its open windows (CForm.RaiseRecordModified).
using System;
using System.Collections.Generic;
using BrataTo.Entities.App_Code;

namespace BrataTo.Services.App_Code
{
    public partial class GUILayerMngt
    {
        /// <summary>
        /// Raised once for each record a service call changed; the client's windows listen to show the
        /// new values.
        /// </summary>
        public event EventHandler<EntityUpdateArgs> EntityUpdated;

        /// <summary>Passes each changed record to the listeners of EntityUpdated, with the sender.</summary>
        public void ProcessEntityUpdateArg(object sender, IEnumerable<EntityUpdateArgs> entityUpdateArgs)
        {
            if (entityUpdateArgs == null)
                return;
            EventHandler<EntityUpdateArgs> handler = EntityUpdated;
            if (handler == null)
                return;
            foreach (EntityUpdateArgs args in entityUpdateArgs)
                if (args != null) handler(sender, args);
        }
    }
}
