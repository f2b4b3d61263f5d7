using System;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class PostedSalesInvDecService
    {
        /// <summary>
        /// "Fix Posted Dec Tax": every posted invoice decoration line's tax amount set to its amount
        /// including tax less its amount excluding tax; only lines whose tax amount differs are saved.
        /// Returns how many lines were corrected.
        /// </summary>
        public virtual int FixLineTaxAmounts()
        {
            TList<PostedSalesInvDec> changedLines = new TList<PostedSalesInvDec>();
            foreach (PostedSalesInvDec line in GetAll())
            {
                decimal lineTaxAmount = line.LineAmountIncTax - line.LineAmountExTax;
                if (line.LineTaxAmount != lineTaxAmount)
                {
                    line.LineTaxAmount = lineTaxAmount;
                    changedLines.Add(line);
                }
            }
            if (changedLines.Count > 0)
                Save(changedLines);
            return changedLines.Count;
        }
    }
}
