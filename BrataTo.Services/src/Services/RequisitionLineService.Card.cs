using System;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>The lines the requisition card shows.</summary>
    public partial class RequisitionLineService
    {
        public virtual TList<RequisitionLine> GetByRequsitionId(int requsitionId)
        {
            return DataRepository.RequisitionLineProvider.GetByRequsitionId(CurrentTransaction, requsitionId);
        }

        /// <summary>Item, size, colour, unit, vendor, customer, branch, brand names and job number (read by the line provider).</summary>
        public virtual TList<RequisitionLine> PopulateForeignFields(TList<RequisitionLine> entityList)
        {
            if (entityList == null)
                return null;
            return DataRepository.RequisitionLineProvider.PopulateForeignFields(entityList, false);
        }
    }
}
