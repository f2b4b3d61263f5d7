// Members of the tax code services the tax code detail card uses (BrataTo/src/Tax/FrmTaxCodeDetailCard).
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class TaxCodeService
    {
        /// <summary>
        /// A group tax code's rates: the sums of its child codes' sales and purchase rates (what a
        /// group code reports as its own rates).
        /// </summary>
        public virtual TaxCode PopulateGroupTaxRates(TaxCode taxCode)
        {
            if (taxCode == null)
                return taxCode;
            decimal sales = 0m, purchase = 0m;
            if (taxCode.Id != 0)
            {
                foreach (TaxCodeChild child in DataRepository.TaxCodeChildProvider.GetByParentId(CurrentTransaction, taxCode.Id))
                {
                    TaxCode childCode = DataRepository.TaxCodeProvider.GetById(CurrentTransaction, child.ChildId);
                    if (childCode == null) continue;
                    sales += childCode.SalesTaxRate;
                    purchase += childCode.PurchaseTaxRate;
                }
            }
            taxCode.GroupSalesTaxRate = sales;
            taxCode.GroupPurchTaxRate = purchase;
            return taxCode;
        }

        /// <summary>Whether the tax code has child codes (is used as a group).</summary>
        public virtual bool ReturnHasChildren(TaxCode taxCode)
        {
            if (taxCode == null || taxCode.Id == 0)
                return false;
            return DataRepository.TaxCodeChildProvider.GetByParentId(CurrentTransaction, taxCode.Id).Count > 0;
        }
    }

    public partial class TaxCodeChildService
    {
        /// <summary>
        /// Joins the child's tax code (description, rates, tax agency) to the child row.
        /// </summary>
        public virtual TaxCodeChild PopulateChildTaxCode(TaxCodeChild child)
        {
            if (child == null)
                return child;
            TaxCode childCode = child.ChildId == 0 ? null : DataRepository.TaxCodeProvider.GetById(CurrentTransaction, child.ChildId);
            if (childCode != null && childCode.TaxAgencyVendorId.HasValue)
            {
                Vendor vendor = DataRepository.VendorProvider.GetById(CurrentTransaction, childCode.TaxAgencyVendorId.Value);
                childCode.TaxAgencyVendorName = vendor == null ? null : vendor.Name;
            }
            child.ChildTaxCode = childCode;
            return child;
        }

        /// <summary>The same for every child of the list; returns the list.</summary>
        public virtual TList<TaxCodeChild> PopulateChildTaxCode(TList<TaxCodeChild> children)
        {
            if (children == null)
                return children;
            foreach (TaxCodeChild child in children)
                PopulateChildTaxCode(child);
            return children;
        }
    }
}
