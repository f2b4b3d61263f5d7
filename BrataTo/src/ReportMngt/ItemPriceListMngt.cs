/*
 * Prints an item price list through the inherited report machinery, using a local .rdlc report
 * embedded as a resource. Print sorts the caller's list, sets the report identity, resource and
 * data source name, binds the list and normalises the tax code, then calls PrintInternal. The
 * prompt form supplies the price-including-tax flag through OnGetSettingsFromPromptForm.
 * Parameters turns that flag and the tax code into report parameters.
 */
using System;
using static BrataTo.Entities.ReportSetup;
using System.Collections.Generic;
using Microsoft.Reporting.WinForms;
using BrataTo.Entities;
using BrataTo.Reports.Inventory;
using BrataTo.Services;
using BrataTo.Entities.App_Code;
namespace BrataTo.ReportMngt
{
    public class ItemPriceListMngt : BaseMReportMngt
    {
        public void Print(List<ItemPrice> itemPriceList, string taxCode)
        {
            // Sorts itemPriceList in place, so the list bound below is already in report order.
            SortItemPriceList(itemPriceList);
            ReportAsEnum = ReportEnum.ItemPriceList;
            ReportEmbeddedResource = "BrataTo.Reports.Inventory.rptItemPriceList.rdlc";
            ReportDataSourceName = "BrataTo_Entities_App_Code_ItemPrice";
            passedItemPriceList = itemPriceList;
            ReportBindingSource.DataSource = passedItemPriceList;


            _taxCode = taxCode;
            // A null tax code is replaced with an empty string, so the taxCode parameter is never
            // built from null.
            if (_taxCode == null)
            {
                _taxCode = "";
            }

            PrintInternal();
        }
        /// <summary>
        /// The getter always reports Landscape; the setter passes the value to the base, but this
        /// getter ignores it.
        /// </summary>
        public override PaperOrientationEnum PaperOrient
        {
            get
            {
                return PaperOrientationEnum.Landscape;
            }
            set
            {
                base.PaperOrient = value;
            }
        }

        List<ItemPrice> passedItemPriceList = null;
        private String _taxCode;
        bool _showPriceIncTax;

        #region SortItemPriceList
        private List<ItemPrice> SortItemPriceList(List<ItemPrice> itemPriceList)
        {
            // Orders by BrandID, then CurrentPageNumber, both through Calcs.Compare, then
            // BrandItemCode; e.g. two items of the same brand and page with codes B and A end up A
            // then B. BrandItemCode on the left item must be non-null or CompareTo throws.
            itemPriceList.Sort(delegate(ItemPrice ip1, ItemPrice ip2)
            {
                if (ip1.BrandID != ip2.BrandID)
                {
                    return Calcs.Compare(ip1.BrandID, ip2.BrandID);
                }

                if (ip1.CurrentPageNumber != ip2.CurrentPageNumber)
                {
                    return Calcs.Compare(ip1.CurrentPageNumber, ip2.CurrentPageNumber);
                }

                int rtnInt = ip1.BrandItemCode.CompareTo(ip2.BrandItemCode);
                if (rtnInt != 0)
                {
                    return rtnInt;
                }

                return 0;
            });

            return itemPriceList;
        }
        #endregion


        protected override ReportParameter[] Parameters
        {
            get
            {
                // showPriceIncTax is passed as the bool's text, True or False.
                return new ReportParameter[4] { new ReportParameter("showPriceIncTax", _showPriceIncTax.ToString(), false), new ReportParameter("taxCode", _taxCode, false), ReturnCompanyNameParameter(), ReturnLanaguageIDParameter() };
            }
        }
        protected override CRepPromptForm FrmPrompt
        {
            get
            {
                if (_frmPrompt == null)
                {
                    _frmPrompt = new FrmItemPriceListRptPrompt();
                }
                return base.FrmPrompt;
            }
            set
            {
                base.FrmPrompt = value;
            }
        }

        /// <summary>
        /// Only a FrmItemPriceListRptPrompt supplies the flag; with any other prompt the previous
        /// value, initially false, is kept.
        /// </summary>
        protected override void OnGetSettingsFromPromptForm()
        {
            FrmItemPriceListRptPrompt frm = base.FrmPrompt as FrmItemPriceListRptPrompt;

            if (frm != null)
            {
                this._showPriceIncTax = frm.cbxShowAmountsIncTax.Checked;
            }
            base.OnGetSettingsFromPromptForm();
        }
    }
}
