/*
 * Copies the data object behind a purchase header (the nested PurchaseHeaderEntityData class) and
 * tracks its EntityState. Clone() copies each scalar field shown, then copies related entities and
 * child collections through PurchaseHeaderBase.MakeCopyOf only when they are present.
 * Clone(IDictionary) copies the same scalar fields but first looks each related entity up in a map
 * from originals to copies, so an object reached twice in one copy operation can resolve to a
 * single copy. Both overloads end by carrying over EntityState, so the copy reports the same state
 * as its source.
 */
#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Entities.Validation;
#endregion

namespace BrataTo.Entities
{
	public abstract partial class PurchaseHeaderBase : EntityBase, IPurchaseHeader, IEntityId<PurchaseHeaderKey>
	{
		#region Events
        /// <summary>
        /// Delegate shape for a cancel-add-new notification: handlers receive only a sender and a
        /// plain EventArgs, with no column or value details.
        /// </summary>
        public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		#endregion

		#region PurchaseHeaderEntityData
        protected internal partial class PurchaseHeaderEntityData : ICloneable, ICloneableEx
        {

            #region Private Properties
            /// <summary>
            /// Starts as Added, so a freshly constructed data object counts as new until something
            /// assigns another state; both Clone overloads overwrite it from the source as their
            /// last step.
            /// </summary>
            private EntityState currentEntityState = EntityState.Added;
            #endregion

            #region Public Properties

            /// <summary>
            /// The discount percentage.
            /// </summary>
            public decimal DiscountPercent = 0.0M;

            #endregion
            
            #region IClonable Members
            /// <summary>
            /// Builds the copy field by field: scalar and string values are assigned directly,
            /// while related entities and collections go through MakeCopyOf. This overload passes
            /// no map of earlier copies, so use Clone(IDictionary) when the same object may be
            /// reached more than once.
            /// </summary>
            public object Clone()
            {
                // The new instance starts with EntityState Added and DiscountPercent 0, and both
                // are overwritten below.
                PurchaseHeaderEntityData _tmp = new PurchaseHeaderEntityData();
                _tmp.Id = this.Id;
                _tmp.VendorId = this.VendorId;
                _tmp.DateCreated = this.DateCreated;
                _tmp.ExpectedReceiptDate = this.ExpectedReceiptDate;
                _tmp.ReceiptDate = this.ReceiptDate;
                _tmp.InvoiceDate = this.InvoiceDate;
                _tmp.ShipToAddress1 = this.ShipToAddress1;
                _tmp.ShipToAddress2 = this.ShipToAddress2;
                _tmp.ShipToAddress3 = this.ShipToAddress3;
                _tmp.ShipToPhone = this.ShipToPhone;
                _tmp.ShipToFax = this.ShipToFax;
                _tmp.ShipToName = this.ShipToName;
                _tmp.Type = this.Type;
                _tmp.Number = this.Number;
                _tmp.ReturnDate = this.ReturnDate;
                _tmp.ShipToVendor = this.ShipToVendor;
                _tmp.VendorTaxCodeId = this.VendorTaxCodeId;
                _tmp.Ts = this.Ts;
                _tmp.DateOrdered = this.DateOrdered;
                _tmp.DiscountPercent = this.DiscountPercent;
                _tmp.DiscountAmount = this.DiscountAmount;
                _tmp.DiscountType = this.DiscountType;
                _tmp.PartiallyReceived = this.PartiallyReceived;
                _tmp.InvoiceNo = this.InvoiceNo;
                _tmp.Notes = this.Notes;
                _tmp.Pickup = this.Pickup;
                _tmp.VendorReceivedOrderDate = this.VendorReceivedOrderDate;
                _tmp.LastReportTemplateId = this.LastReportTemplateId;
                _tmp.ReturnAuthNo = this.ReturnAuthNo;
                _tmp.ShippingDocketNo = this.ShippingDocketNo;
                _tmp.ReceiverId = this.ReceiverId;
                _tmp.PurchaserId = this.PurchaserId;
                _tmp.VendorMessage = this.VendorMessage;
                _tmp.ShipToCity = this.ShipToCity;
                _tmp.ShipToPostCode = this.ShipToPostCode;
                _tmp.ShipToState = this.ShipToState;
                _tmp.DueDate = this.DueDate;
                _tmp.TermsId = this.TermsId;
                _tmp.RefundTypeId = this.RefundTypeId;
                _tmp.PaymentMethodId = this.PaymentMethodId;
                _tmp.BankAccountId = this.BankAccountId;
                _tmp.AmountsIncludeTax = this.AmountsIncludeTax;
                // Each related entity is copied only when it is non-null; otherwise the assignment
                // is skipped and the new instance keeps its own initial value for that property.
                if (this.BankAccountIdSource != null)
                {
                    // The 'as' cast yields null instead of throwing if MakeCopyOf returns an
                    // object of a different type.
                    _tmp.BankAccountIdSource = PurchaseHeaderBase.MakeCopyOf(this.BankAccountIdSource) as BankAccount;
                }
                if (this.ReceiverIdSource != null)
                {
                    _tmp.ReceiverIdSource = PurchaseHeaderBase.MakeCopyOf(this.ReceiverIdSource) as CompanyEmployee;
                }
                if (this.PurchaserIdSource != null)
                {
                    _tmp.PurchaserIdSource = PurchaseHeaderBase.MakeCopyOf(this.PurchaserIdSource) as CompanyEmployee;
                }
                if (this.PaymentMethodIdSource != null)
                {
                    _tmp.PaymentMethodIdSource = PurchaseHeaderBase.MakeCopyOf(this.PaymentMethodIdSource) as PaymentMethod;
                }
                if (this.VendorTaxCodeIdSource != null)
                {
                    _tmp.VendorTaxCodeIdSource = PurchaseHeaderBase.MakeCopyOf(this.VendorTaxCodeIdSource) as TaxCode;
                }
                if (this.TermsIdSource != null)
                {
                    _tmp.TermsIdSource = PurchaseHeaderBase.MakeCopyOf(this.TermsIdSource) as Terms;
                }
                if (this.VendorIdSource != null)
                {
                    _tmp.VendorIdSource = PurchaseHeaderBase.MakeCopyOf(this.VendorIdSource) as Vendor;
                }
                if (this.ShipToVendorSource != null)
                {
                    _tmp.ShipToVendorSource = PurchaseHeaderBase.MakeCopyOf(this.ShipToVendorSource) as Vendor;
                }
                // Child collections are tested through their backing fields but read through their
                // properties for the copy; when a backing field is null, that collection is left
                // unset on the copy.
                if (this._orderReservationBreakOrderId != null)
                {
                    // Unlike the 'as' casts above, this direct cast throws InvalidCastException if
                    // MakeCopyOf returns anything other than a TList<OrderReservationBreak> or
                    // null.
                    _tmp.OrderReservationBreakCollection = (TList<OrderReservationBreak>)PurchaseHeaderBase.MakeCopyOf(this.OrderReservationBreakCollection);
                }
                if (this._purchReceiptHeaderPurchaseHeaderId != null)
                {
                    _tmp.PurchReceiptHeaderCollection = (TList<PurchReceiptHeader>)PurchaseHeaderBase.MakeCopyOf(this.PurchReceiptHeaderCollection);
                }
                if (this._purchaseDesignLinePurchaseHeaderId != null)
                {
                    _tmp.PurchaseDesignLineCollection = (TList<PurchaseDesignLine>)PurchaseHeaderBase.MakeCopyOf(this.PurchaseDesignLineCollection);
                }
                if (this._purchaseLinePurchaseHeaderId != null)
                {
                    _tmp.PurchaseLineCollection = (TList<PurchaseLine>)PurchaseHeaderBase.MakeCopyOf(this.PurchaseLineCollection);
                }
                // Copied last so the new instance, which starts as Added, reports the source's
                // state; without this every clone would look newly added.
                _tmp.EntityState = this.EntityState;
                return _tmp;
            }

            /// <summary>
            /// existingCopies maps source objects to their copies, so a related entity that has
            /// already been copied in the same operation is reused. For example, if
            /// ReceiverIdSource and PurchaserIdSource refer to one employee that is already a key
            /// in the map, both properties of the copy get that single mapped copy.
            /// </summary>
            public Object Clone(IDictionary existingCopies)
            {
                // A null map is replaced with an empty Hashtable so the Contains calls below never
                // run on null; that table exists only within this call, so the caller cannot see
                // the copies recorded in it.
                if (existingCopies == null)
                {
                    existingCopies = new Hashtable();
                }

                // Scalar fields are assigned exactly as in Clone(); only related entities and
                // collections are handled differently below.
                PurchaseHeaderEntityData _tmp = new PurchaseHeaderEntityData();
                _tmp.Id = this.Id;
                _tmp.VendorId = this.VendorId;
                _tmp.DateCreated = this.DateCreated;
                _tmp.ExpectedReceiptDate = this.ExpectedReceiptDate;
                _tmp.ReceiptDate = this.ReceiptDate;
                _tmp.InvoiceDate = this.InvoiceDate;
                _tmp.ShipToAddress1 = this.ShipToAddress1;
                _tmp.ShipToAddress2 = this.ShipToAddress2;
                _tmp.ShipToAddress3 = this.ShipToAddress3;
                _tmp.ShipToPhone = this.ShipToPhone;
                _tmp.ShipToFax = this.ShipToFax;
                _tmp.ShipToName = this.ShipToName;
                _tmp.Type = this.Type;
                _tmp.Number = this.Number;
                _tmp.ReturnDate = this.ReturnDate;
                _tmp.ShipToVendor = this.ShipToVendor;
                _tmp.VendorTaxCodeId = this.VendorTaxCodeId;
                _tmp.Ts = this.Ts;
                _tmp.DateOrdered = this.DateOrdered;
                _tmp.DiscountPercent = this.DiscountPercent;
                _tmp.DiscountAmount = this.DiscountAmount;
                _tmp.DiscountType = this.DiscountType;
                _tmp.PartiallyReceived = this.PartiallyReceived;
                _tmp.InvoiceNo = this.InvoiceNo;
                _tmp.Notes = this.Notes;
                _tmp.Pickup = this.Pickup;
                _tmp.VendorReceivedOrderDate = this.VendorReceivedOrderDate;
                _tmp.LastReportTemplateId = this.LastReportTemplateId;
                _tmp.ReturnAuthNo = this.ReturnAuthNo;
                _tmp.ShippingDocketNo = this.ShippingDocketNo;
                _tmp.ReceiverId = this.ReceiverId;
                _tmp.PurchaserId = this.PurchaserId;
                _tmp.VendorMessage = this.VendorMessage;
                _tmp.ShipToCity = this.ShipToCity;
                _tmp.ShipToPostCode = this.ShipToPostCode;
                _tmp.ShipToState = this.ShipToState;
                _tmp.DueDate = this.DueDate;
                _tmp.TermsId = this.TermsId;
                _tmp.RefundTypeId = this.RefundTypeId;
                _tmp.PaymentMethodId = this.PaymentMethodId;
                _tmp.BankAccountId = this.BankAccountId;
                _tmp.AmountsIncludeTax = this.AmountsIncludeTax;
                // The lookup runs only for a non-null source; when the source is null or not yet
                // in the map, the else branch passes it to MakeCopyOf together with the map.
                if (this.BankAccountIdSource != null && existingCopies.Contains(this.BankAccountIdSource))
                {
                    // Reuses the copy already recorded for this object; the 'as' cast gives null
                    // if the recorded copy is not a BankAccount.
                    _tmp.BankAccountIdSource = existingCopies[this.BankAccountIdSource] as BankAccount;
                }
                else
                {
                    _tmp.BankAccountIdSource = PurchaseHeaderBase.MakeCopyOf(this.BankAccountIdSource, existingCopies) as BankAccount;
                }
                if (this.ReceiverIdSource != null && existingCopies.Contains(this.ReceiverIdSource))
                {
                    _tmp.ReceiverIdSource = existingCopies[this.ReceiverIdSource] as CompanyEmployee;
                }
                else
                {
                    _tmp.ReceiverIdSource = PurchaseHeaderBase.MakeCopyOf(this.ReceiverIdSource, existingCopies) as CompanyEmployee;
                }
                if (this.PurchaserIdSource != null && existingCopies.Contains(this.PurchaserIdSource))
                {
                    _tmp.PurchaserIdSource = existingCopies[this.PurchaserIdSource] as CompanyEmployee;
                }
                else
                {
                    _tmp.PurchaserIdSource = PurchaseHeaderBase.MakeCopyOf(this.PurchaserIdSource, existingCopies) as CompanyEmployee;
                }
                if (this.PaymentMethodIdSource != null && existingCopies.Contains(this.PaymentMethodIdSource))
                {
                    _tmp.PaymentMethodIdSource = existingCopies[this.PaymentMethodIdSource] as PaymentMethod;
                }
                else
                {
                    _tmp.PaymentMethodIdSource = PurchaseHeaderBase.MakeCopyOf(this.PaymentMethodIdSource, existingCopies) as PaymentMethod;
                }
                if (this.VendorTaxCodeIdSource != null && existingCopies.Contains(this.VendorTaxCodeIdSource))
                {
                    _tmp.VendorTaxCodeIdSource = existingCopies[this.VendorTaxCodeIdSource] as TaxCode;
                }
                else
                {
                    _tmp.VendorTaxCodeIdSource = PurchaseHeaderBase.MakeCopyOf(this.VendorTaxCodeIdSource, existingCopies) as TaxCode;
                }
                if (this.TermsIdSource != null && existingCopies.Contains(this.TermsIdSource))
                {
                    _tmp.TermsIdSource = existingCopies[this.TermsIdSource] as Terms;
                }
                else
                {
                    _tmp.TermsIdSource = PurchaseHeaderBase.MakeCopyOf(this.TermsIdSource, existingCopies) as Terms;
                }
                if (this.VendorIdSource != null && existingCopies.Contains(this.VendorIdSource))
                {
                    _tmp.VendorIdSource = existingCopies[this.VendorIdSource] as Vendor;
                }
                else
                {
                    _tmp.VendorIdSource = PurchaseHeaderBase.MakeCopyOf(this.VendorIdSource, existingCopies) as Vendor;
                }
                if (this.ShipToVendorSource != null && existingCopies.Contains(this.ShipToVendorSource))
                {
                    _tmp.ShipToVendorSource = existingCopies[this.ShipToVendorSource] as Vendor;
                }
                else
                {
                    _tmp.ShipToVendorSource = PurchaseHeaderBase.MakeCopyOf(this.ShipToVendorSource, existingCopies) as Vendor;
                }
                // Collections get no null test or map lookup here; each is passed straight to
                // MakeCopyOf with the map, and the direct cast throws if the result is of another
                // type.
                _tmp.OrderReservationBreakCollection = (TList<OrderReservationBreak>)PurchaseHeaderBase.MakeCopyOf(this.OrderReservationBreakCollection, existingCopies);
                _tmp.PurchReceiptHeaderCollection = (TList<PurchReceiptHeader>)PurchaseHeaderBase.MakeCopyOf(this.PurchReceiptHeaderCollection, existingCopies);
                _tmp.PurchaseDesignLineCollection = (TList<PurchaseDesignLine>)PurchaseHeaderBase.MakeCopyOf(this.PurchaseDesignLineCollection, existingCopies);
                _tmp.PurchaseLineCollection = (TList<PurchaseLine>)PurchaseHeaderBase.MakeCopyOf(this.PurchaseLineCollection, existingCopies);
                // As in Clone(), copying the state last keeps the clone from reporting the Added
                // default.
                _tmp.EntityState = this.EntityState;
                return _tmp;
            }
            #endregion


            #region ICloneableEx Members
            /// <summary>
			/// Gets or sets the state of the entity.
			/// </summary>
			/// <value>The state of the entity.</value>
            [Browsable(false), XmlIgnore]
            public EntityState EntityState
            {
                // Backed by currentEntityState, which starts as Added; XmlIgnore keeps it out of
                // XmlSerializer output, and Browsable(false) hides it from designer property
                // grids.
                get { return currentEntityState; }
                // Any EntityState value is accepted without checks, which is how both Clone
                // overloads copy the source's state across.
                set { currentEntityState = value; }
            }

            #endregion
        }
		#endregion
	}

}
