/*
 * Opens the card form that matches a reminder's source record. OpenSourceCard reads the reminder's
 * Type to pick a form and its RecordId to fetch the record. It uses three service instances that
 * are each built on first use and then kept for the life of this object. The chosen form is handed
 * to FormMngt.ShowChildForm.
 */
using System;
using BrataTo.Services;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Data;
using Infragistics.Win;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.SupportDialogs;

namespace BrataTo.Misc
{
    public class ReminderFunctions
    {
        JobService _jobService = null;
        PurchaseHeaderService _purchaseHeaderService = null;
        VendorService _vendorService = null;

        /// <summary>
        /// Built on first access and reused by every later call, so one ReminderFunctions instance
        /// keeps a single JobService for both sales orders and quotes.
        /// </summary>
        JobService Jobservice
        {
            get
            {
                if (_jobService == null)
                {
                    _jobService = new JobService();
                }
                return _jobService;
            }
        }
        
        PurchaseHeaderService PurchaseHeaderservice
        {
            get
            {
                if (_purchaseHeaderService == null)
                {
                    _purchaseHeaderService = new PurchaseHeaderService();
                }
                return _purchaseHeaderService;
            }
        }
        
        VendorService Vendorservice
        {
            get
            {
                if (_vendorService == null)
                {
                    _vendorService = new VendorService();
                }
                return _vendorService;
            }
        }

        public void OpenSourceCard(Reminder entity)
        {
            // A null reminder, or one with no RecordId, is ignored with no message because there
            // is no record to open.
            if (entity == null)
            {
                return;
            }

            if (entity.RecordId.HasValue == false)
            {
                return;
            }

            // Any Type without a case here falls through the switch and opens nothing.
            switch (entity.Type)
            {
                case Reminder.TypeEnum.Customer:
                    // The customer form takes the id itself, while the other cases look the record
                    // up first.
                    FormMngt.ShowChildForm(new BrataTo.Sales.FrmCustomerMngt((int)entity.RecordId.Value), true);
                    break;

                case Reminder.TypeEnum.SalesOrder:
                    FormMngt.ShowChildForm(new BrataTo.Jobs.FrmJobCard(Jobservice.GetById((int)entity.RecordId.Value)), true);
                    break;

                case Reminder.TypeEnum.SalesQuote:
                    FormMngt.ShowChildForm(new BrataTo.Jobs.FrmQuoteCard(Jobservice.GetById((int)entity.RecordId.Value)), true);
                    break;

                case Reminder.TypeEnum.PurchaseOrder:
                    FormMngt.ShowChildForm(new BrataTo.Purch.FrmPurchaseOrderCard(PurchaseHeaderservice.GetById((int)entity.RecordId.Value)), true);
                    break;

                case Reminder.TypeEnum.Vendor:
                    Vendor vendor = Vendorservice.GetById((int)entity.RecordId.Value);
                    // Only the vendor case checks the lookup result, so a vendor id with no match
                    // opens nothing rather than an empty card.
                    if (vendor != null)
                    {
                        FormMngt.ShowChildForm(new BrataTo.Purch.FrmVendorCard(vendor, false), true);
                    }
                    break;
            }
        }
    }
}
