using System;
using System.Collections.Generic;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class DocSynchDetailService
    {
        /// <summary>
        /// Records that a document went to the accounting package (ERP) under the number it gave it.
        /// </summary>
        public DocSynchDetail SetSynched(DocSynchDetail.DocTypeEnum docType, long docId, string erpDocNo)
        {
            DocSynchDetail detail = DataRepository.DocSynchDetailProvider.Get(CurrentTransaction, new DocSynchDetailKey((byte)docType, docId));
            if (detail == null)
            {
                detail = new DocSynchDetail();
                detail.DocTypeId = (byte)docType;
                detail.DocId = docId;
            }
            detail.ErpDocNo = erpDocNo;
            detail.SynchDatetime = DateTime.Now;
            return Save(detail);
        }
    }
}
