// Business member of PostedJobReturnHeaderService the posted job return report (BrataTo/src/ReportMngt:
// PostedJobReturnMngt, printed by the return card after posting) uses: the report's data of one posted return.
using System;
using System.Collections.Generic;
using System.Reflection;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;

namespace BrataTo.Services
{
    public partial class PostedJobReturnHeaderService
    {
        /// <summary>
        /// The posted return as the report shows it: the return's header (customer and branch names,
        /// address, refund type and method as text), the company's details, and its item lines (brand,
        /// item code, size, colour and tax code names) and design lines (design, type, position, file
        /// and colour scheme names). Null when there is no such return.
        /// </summary>
        public virtual RPostedJobReturnHeader GenerateRPostedJobReturn(int postedJobReturnId)
        {
            PostedJobReturnHeader header = DataRepository.PostedJobReturnHeaderProvider.GetById(CurrentTransaction, postedJobReturnId);
            if (header == null)
                return null;
            RPostedJobReturnHeader report = new RPostedJobReturnHeader();
            report.YourCompanyInfo = ReportCompanyInfo.Return();
            report.Number = header.Id;
            report.JobReturnNumber = header.JobReturnNo;
            report.Customer = header.CustomerId.HasValue ? Text(DataRepository.CustomerProvider.GetById(CurrentTransaction, header.CustomerId.Value)) : null;
            report.CustomerBranch = header.CustomerBranchId.HasValue ? Text(DataRepository.CustomerBranchProvider.GetById(CurrentTransaction, header.CustomerBranchId.Value)) : null;
            report.Description = header.Description;
            report.CreditDate = header.CreditDate;
            report.CustContactName = header.CustContactName;
            report.CustContactTitle = header.CustContactTitle;
            report.CustAddress1 = header.CustAddress1;
            report.CustAddress2 = header.CustAddress2;
            report.CustAddress3 = header.CustAddress3;
            report.CustAddress4 = string.Join(" ", new[] { header.CustCity, header.CustState, header.CustPostCode }).Trim();
            report.CustPhone = header.CustPhone;
            report.CustFax = header.CustFax;
            report.CustMobPhone = header.CustMobPhone;
            report.RefundType = Job.ReturnRefundTypeAsString((Job.RefundTypeEnum)header.RefundTypeId);
            report.RefundMethod = header.RefundMethodId.HasValue ? Text(DataRepository.PaymentMethodProvider.GetById(CurrentTransaction, header.RefundMethodId.Value)) : null;

            foreach (PostedJobReturnItem item in DataRepository.PostedJobReturnItemProvider.GetByHeaderId(CurrentTransaction, header.Id))
            {
                RPostedJobReturnItem line = new RPostedJobReturnItem();
                Item stockItem = item.ItemId.HasValue ? DataRepository.ItemProvider.GetById(CurrentTransaction, item.ItemId.Value) : null;
                if (stockItem != null)
                {
                    line.BrandItemCode = stockItem.BrandItemCode;
                    line.Brand = stockItem.BrandId.HasValue ? Text(DataRepository.BrandProvider.GetById(CurrentTransaction, stockItem.BrandId.Value)) : null;
                }
                line.Description = item.Description;
                line.Quantity = item.Quantity ?? 0m;
                line.Size = item.SizeId.HasValue ? Text(DataRepository.SizetProvider.GetById(CurrentTransaction, item.SizeId.Value)) : null;
                line.Colour = item.ColourId.HasValue ? Text(DataRepository.ColourProvider.GetById(CurrentTransaction, item.ColourId.Value)) : null;
                line.TaxCode = item.TaxCodeId.HasValue ? Text(DataRepository.TaxCodeProvider.GetById(CurrentTransaction, item.TaxCodeId.Value)) : null;
                line.UnitPriceExTax = item.UnitPriceExTax;
                line.UnitPriceIncTax = item.UnitPriceIncTax;
                line.LineDiscountPercent = item.LineDiscountPercent;
                line.LineAmountExTax = item.LineAmountExTax;
                line.LineAmountIncTax = item.LineAmountIncTax;
                report.ItemLines.Add(line);
            }
            foreach (PostedJobReturnDec dec in DataRepository.PostedJobReturnDecProvider.GetByHeaderId(CurrentTransaction, header.Id))
            {
                RPostedJobReturnDesign line = new RPostedJobReturnDesign();
                line.Design = dec.DecId.HasValue ? Text(DataRepository.DecorationProvider.GetById(CurrentTransaction, dec.DecId.Value)) : null;
                line.DesignType = dec.DecTypeId.HasValue ? Text(DataRepository.DecTypeProvider.GetById(CurrentTransaction, dec.DecTypeId.Value)) : null;
                line.DesignPos = dec.DecPosId.HasValue ? Text(DataRepository.DecPositionProvider.GetById(CurrentTransaction, dec.DecPosId.Value)) : null;
                line.DesignFile = dec.DecFileId.HasValue ? Text(DataRepository.DecFileProvider.GetById(CurrentTransaction, dec.DecFileId.Value)) : null;
                line.ColourScheme = dec.DecColourSchemaId.HasValue ? Text(DataRepository.DecColourSchemaProvider.GetById(CurrentTransaction, dec.DecColourSchemaId.Value)) : null;
                line.Description = dec.Description;
                line.Quantity = dec.Quantity;
                line.UnitPriceExTax = dec.UnitPriceExTax;
                line.UnitPriceIncTax = dec.UnitPriceIncTax;
                line.LineAmountExTax = dec.LineAmountExTax;
                line.LineAmountIncTax = dec.LineAmountIncTax;
                report.DesignLines.Add(line);
            }
            return report;
        }

        /// <summary>The text a record is shown by: its Name, else Description, else Code.</summary>
        private static string Text(object entity)
        {
            if (entity == null)
                return null;
            foreach (string name in new[] { "Name", "Description", "Code" })
            {
                PropertyInfo property = entity.GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance);
                string value = property == null ? null : property.GetValue(entity, null) as string;
                if (!string.IsNullOrEmpty(value))
                    return value;
            }
            return null;
        }
    }
}
