// Business members of GlAccountService the balance sheet prompt calls (hand-written part).
using System;
using BrataTo.Entities;
using BrataTo.ML;

namespace BrataTo.Services
{
    public partial class GlAccountService
    {
        /// <summary>
        /// The text of a dimension an account's totals can be broken down by: the item custom fields
        /// by the names the company gave them (the field's number when unnamed), the others by their
        /// record names.
        /// </summary>
        public virtual string ReturnStringForDimensionEnum(GlAccount.DimensionEnum dimension)
        {
            switch (dimension)
            {
                case GlAccount.DimensionEnum.ItemBrand:
                    return MLRec.Brand;
                case GlAccount.DimensionEnum.DesignType:
                    return MLRec.DecType;
                case GlAccount.DimensionEnum.CustLevel:
                    return MLRec.CustomerLevel;
                case GlAccount.DimensionEnum.Salesperson:
                    return MLText.Salesperson;
            }
            CustomFieldDef def = new CustomFieldDefService().GetCustomFieldDef();
            string name = null;
            switch (dimension)
            {
                case GlAccount.DimensionEnum.ItemCustField1: name = def.ItemField1Name; break;
                case GlAccount.DimensionEnum.ItemCustField2: name = def.ItemField2Name; break;
                case GlAccount.DimensionEnum.ItemCustField3: name = def.ItemField3Name; break;
                case GlAccount.DimensionEnum.ItemCustField4: name = def.ItemField4Name; break;
            }
            return string.IsNullOrEmpty(name) ? dimension.ToString() : name;
        }
    }
}
