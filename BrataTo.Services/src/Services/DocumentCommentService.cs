// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.DocumentCommentProvider.
    /// </summary>
    public partial class DocumentCommentService : ServiceBase<DocumentComment, DocumentCommentKey>
    {
        protected override EntityProviderBase<DocumentComment, DocumentCommentKey> EntityProvider
        {
            get { return DataRepository.DocumentCommentProvider; }
        }

        public virtual BrataTo.Entities.TList<DocumentComment> GetByDocTypeDocId(System.Byte _docType, System.Int64 _docId, int start, int pageLength, out int count)
        {
            return DataRepository.DocumentCommentProvider.GetByDocTypeDocId(CurrentTransaction, _docType, _docId, start, pageLength, out count);
        }

        public virtual void GetCountCount(System.Nullable<System.Byte> docType, System.Nullable<System.Int64> docId, ref System.Nullable<System.Int32> commentCount)
        {
            DataRepository.DocumentCommentProvider.GetCountCount(CurrentTransaction, docType, docId, ref commentCount);
        }
    }
}
