using System;
using BrataTo.Entities;
using BrataTo.ML;

namespace BrataTo.Services
{
    public partial class MultiWebsiteSetupService
    {
        /// <summary>
        /// The question the website list asks before deleting a website: names the website and, when
        /// stores are set up on it, how many.
        /// </summary>
        public virtual string ReturnDeleteConfirmMessage(MultiWebsiteSetup website)
        {
            string message = string.Format(MLMsg.DeleteCurrentEntityConfirm, website.Name);
            int stores = new MultiWebstoreSetupService().GetByWebsiteSetupId(website.Id).Count;
            if (stores > 0)
                message += Environment.NewLine + string.Format("{0} store(s) are set up on this website.", stores);
            return message;
        }
    }
}
