using System;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.ML;

namespace BrataTo.Services
{
    public partial class MultiWebstoreSetupService
    {
        /// <summary>
        /// The question the store list asks before deleting a store: names the store and, when the
        /// store has web menus or items set up for it, adds the web upload data warning.
        /// </summary>
        public virtual string ReturnDeleteConfirmMessage(MultiWebstoreSetup store)
        {
            string message = string.Format(MLMsg.DeleteCurrentEntityConfirm, store.Name);
            int count;
            DataRepository.MultiWebItemProvider.GetByWebstoreId(CurrentTransaction, store.Id, 0, 1, out count);
            if (count > 0 || new MultiWebMenuService().GetByWebstoreId(store.Id).Count > 0)
                message += Environment.NewLine + MLMsg.DeleteWebUploadDataConfirm;
            return message;
        }
    }
}
