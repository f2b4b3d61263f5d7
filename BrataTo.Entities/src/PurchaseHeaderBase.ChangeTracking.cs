/*
 * Detects edits to a purchase header by comparing each value in entityData with the snapshot held
 * in _originalData, either for one column chosen by enum or by name, or across every listed column
 * at once. The string overload of IsPropertyChanged turns the name into a PurchaseHeaderColumn and
 * defers to the enum overload, and HasDataChanged repeats the same per-column tests in one
 * short-circuit chain. GetOriginalEntity rebuilds an entity from the snapshot, or clones the
 * current object when there is no snapshot. Equality and hashing work on current values only: both
 * Equals overloads defer to ValueEquals, and GetHashCode XOR-combines one hash per property. The
 * change checks read _originalData without a null test, so they expect the snapshot to be set
 * before they are called.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;

using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a PurchaseHeader.
	/// </summary>
	/// <remarks>
	/// The Entity provides a strong typed model of entityData and business logic related to that model.
	/// This class was generated from base code that was based on Microsoft Patterns& Practices
	/// Data Access Application Block.
	/// </remarks>
	public abstract partial class PurchaseHeaderBase : EntityBase, IPurchaseHeader
	{
		#region Methods
		#region IsPropertyChanged Methods
		/// <summary>
		/// Determines whether a specific column value has changed.
		/// </summary>
		/// <param name="column">The column to check.</param>
		/// <returns>
		/// 	<c>true</c> if the specified column value has changed; otherwise, <c>false</c>.
		/// </returns>
		public bool IsPropertyChanged(PurchaseHeaderColumn column)
		{
			// Assigned on every path through the switch, default included, so it meets the
			// compiler's definite-assignment rule without an initial value.
			bool isChanged;

			// Each case compares the current value with the snapshot value for that one column
			// only; no other column affects the answer.
			switch(column)
			{
				// Case order does not affect the result, since each case sets isChanged and then
				// breaks.
				case PurchaseHeaderColumn.Id:
					{
						// Id is compared like any other column, so a changed key counts as a
						// change here and in HasDataChanged.
						isChanged = ( entityData.Id != _originalData.Id );
						break;
					}
				case PurchaseHeaderColumn.VendorId:
					{
						// To support nullable columns.
						var newVal = entityData.VendorId;
						var orgVal = _originalData.VendorId;
						// Nullable ids use one combined test: unchanged only when both the
						// underlying values and the HasValue flags match. Example: null against 0
						// gives GetValueOrDefault 0 on both sides, but HasValue is false against
						// true, so the column reports changed; null against null reports
						// unchanged.
						isChanged = !(newVal.GetValueOrDefault() == orgVal.GetValueOrDefault() && newVal.HasValue == orgVal.HasValue); 
						break;
					}
				// DateCreated and the other nullable dates below all follow the same three-branch
				// pattern; only the column read differs.
				case PurchaseHeaderColumn.DateCreated:
					{
						// To support nullable columns.
						var newVal = entityData.DateCreated;
						var orgVal = _originalData.DateCreated;
						// A value on one side and null on the other is a change. This three-way
						// test gives the same result as the combined form used for the nullable
						// ids.
						if (newVal.HasValue != orgVal.HasValue)
						{
							isChanged = true;
						}
						else if (!newVal.HasValue) 
						{
							// Both null counts as unchanged, and no underlying value is read.
							isChanged = false;
						}
						else 
						{
							// Reached only when both sides hold a value, so GetValueOrDefault
							// returns the stored dates and this is a plain value comparison: two
							// different dates report changed, the same date reports unchanged.
							isChanged = ( newVal.GetValueOrDefault() != orgVal.GetValueOrDefault() ); 
						}

						break;
					}
				case PurchaseHeaderColumn.ExpectedReceiptDate:
					{
						// To support nullable columns.
						var newVal = entityData.ExpectedReceiptDate;
						var orgVal = _originalData.ExpectedReceiptDate;
						if (newVal.HasValue != orgVal.HasValue)
						{
							isChanged = true;
						}
						else if (!newVal.HasValue) 
						{
							isChanged = false;
						}
						else 
						{
							isChanged = ( newVal.GetValueOrDefault() != orgVal.GetValueOrDefault() ); 
						}

						break;
					}
				case PurchaseHeaderColumn.ReceiptDate:
					{
						// To support nullable columns.
						var newVal = entityData.ReceiptDate;
						var orgVal = _originalData.ReceiptDate;
						if (newVal.HasValue != orgVal.HasValue)
						{
							isChanged = true;
						}
						else if (!newVal.HasValue) 
						{
							isChanged = false;
						}
						else 
						{
							isChanged = ( newVal.GetValueOrDefault() != orgVal.GetValueOrDefault() ); 
						}

						break;
					}
				case PurchaseHeaderColumn.InvoiceDate:
					{
						// To support nullable columns.
						var newVal = entityData.InvoiceDate;
						var orgVal = _originalData.InvoiceDate;
						if (newVal.HasValue != orgVal.HasValue)
						{
							isChanged = true;
						}
						else if (!newVal.HasValue) 
						{
							isChanged = false;
						}
						else 
						{
							isChanged = ( newVal.GetValueOrDefault() != orgVal.GetValueOrDefault() ); 
						}

						break;
					}
				case PurchaseHeaderColumn.ShipToAddress1:
					{
						// Columns without the nullable form use the != operator of their own type,
						// so that type's equality decides what counts as a change.
						isChanged = ( entityData.ShipToAddress1 != _originalData.ShipToAddress1 );
						break;
					}
				case PurchaseHeaderColumn.ShipToAddress2:
					{
						isChanged = ( entityData.ShipToAddress2 != _originalData.ShipToAddress2 );
						break;
					}
				case PurchaseHeaderColumn.ShipToAddress3:
					{
						isChanged = ( entityData.ShipToAddress3 != _originalData.ShipToAddress3 );
						break;
					}
				case PurchaseHeaderColumn.ShipToPhone:
					{
						isChanged = ( entityData.ShipToPhone != _originalData.ShipToPhone );
						break;
					}
				case PurchaseHeaderColumn.ShipToFax:
					{
						isChanged = ( entityData.ShipToFax != _originalData.ShipToFax );
						break;
					}
				case PurchaseHeaderColumn.ShipToName:
					{
						isChanged = ( entityData.ShipToName != _originalData.ShipToName );
						break;
					}
				case PurchaseHeaderColumn.Type:
					{
						isChanged = ( entityData.Type != _originalData.Type );
						break;
					}
				case PurchaseHeaderColumn.Number:
					{
						isChanged = ( entityData.Number != _originalData.Number );
						break;
					}
				case PurchaseHeaderColumn.ReturnDate:
					{
						// To support nullable columns.
						var newVal = entityData.ReturnDate;
						var orgVal = _originalData.ReturnDate;
						if (newVal.HasValue != orgVal.HasValue)
						{
							isChanged = true;
						}
						else if (!newVal.HasValue) 
						{
							isChanged = false;
						}
						else 
						{
							isChanged = ( newVal.GetValueOrDefault() != orgVal.GetValueOrDefault() ); 
						}

						break;
					}
				case PurchaseHeaderColumn.ShipToVendor:
					{
						// To support nullable columns.
						var newVal = entityData.ShipToVendor;
						var orgVal = _originalData.ShipToVendor;
						// Uses the combined nullable test, so a move between null and the type's
						// default value still reports changed.
						isChanged = !(newVal.GetValueOrDefault() == orgVal.GetValueOrDefault() && newVal.HasValue == orgVal.HasValue); 
						break;
					}
				case PurchaseHeaderColumn.VendorTaxCodeId:
					{
						// To support nullable columns.
						var newVal = entityData.VendorTaxCodeId;
						var orgVal = _originalData.VendorTaxCodeId;
						isChanged = !(newVal.GetValueOrDefault() == orgVal.GetValueOrDefault() && newVal.HasValue == orgVal.HasValue); 
						break;
					}
				case PurchaseHeaderColumn.Ts:
					{
						// Ts goes through the same direct comparison, so its type's != decides
						// whether it counts as changed.
						isChanged = ( entityData.Ts != _originalData.Ts );
						break;
					}
				case PurchaseHeaderColumn.DateOrdered:
					{
						// To support nullable columns.
						var newVal = entityData.DateOrdered;
						var orgVal = _originalData.DateOrdered;
						if (newVal.HasValue != orgVal.HasValue)
						{
							isChanged = true;
						}
						else if (!newVal.HasValue) 
						{
							isChanged = false;
						}
						else 
						{
							isChanged = ( newVal.GetValueOrDefault() != orgVal.GetValueOrDefault() ); 
						}

						break;
					}
				case PurchaseHeaderColumn.DiscountPercent:
					{
						isChanged = ( entityData.DiscountPercent != _originalData.DiscountPercent );
						break;
					}
				case PurchaseHeaderColumn.DiscountAmount:
					{
						isChanged = ( entityData.DiscountAmount != _originalData.DiscountAmount );
						break;
					}
				case PurchaseHeaderColumn.DiscountType:
					{
						isChanged = ( entityData.DiscountType != _originalData.DiscountType );
						break;
					}
				case PurchaseHeaderColumn.PartiallyReceived:
					{
						isChanged = ( entityData.PartiallyReceived != _originalData.PartiallyReceived );
						break;
					}
				case PurchaseHeaderColumn.InvoiceNo:
					{
						isChanged = ( entityData.InvoiceNo != _originalData.InvoiceNo );
						break;
					}
				case PurchaseHeaderColumn.Notes:
					{
						isChanged = ( entityData.Notes != _originalData.Notes );
						break;
					}
				case PurchaseHeaderColumn.Pickup:
					{
						isChanged = ( entityData.Pickup != _originalData.Pickup );
						break;
					}
				case PurchaseHeaderColumn.VendorReceivedOrderDate:
					{
						// To support nullable columns.
						var newVal = entityData.VendorReceivedOrderDate;
						var orgVal = _originalData.VendorReceivedOrderDate;
						if (newVal.HasValue != orgVal.HasValue)
						{
							isChanged = true;
						}
						else if (!newVal.HasValue) 
						{
							isChanged = false;
						}
						else 
						{
							isChanged = ( newVal.GetValueOrDefault() != orgVal.GetValueOrDefault() ); 
						}

						break;
					}
				case PurchaseHeaderColumn.LastReportTemplateId:
					{
						// To support nullable columns.
						var newVal = entityData.LastReportTemplateId;
						var orgVal = _originalData.LastReportTemplateId;
						isChanged = !(newVal.GetValueOrDefault() == orgVal.GetValueOrDefault() && newVal.HasValue == orgVal.HasValue); 
						break;
					}
				case PurchaseHeaderColumn.ReturnAuthNo:
					{
						isChanged = ( entityData.ReturnAuthNo != _originalData.ReturnAuthNo );
						break;
					}
				case PurchaseHeaderColumn.ShippingDocketNo:
					{
						isChanged = ( entityData.ShippingDocketNo != _originalData.ShippingDocketNo );
						break;
					}
				case PurchaseHeaderColumn.ReceiverId:
					{
						// To support nullable columns.
						var newVal = entityData.ReceiverId;
						var orgVal = _originalData.ReceiverId;
						isChanged = !(newVal.GetValueOrDefault() == orgVal.GetValueOrDefault() && newVal.HasValue == orgVal.HasValue); 
						break;
					}
				case PurchaseHeaderColumn.PurchaserId:
					{
						// To support nullable columns.
						var newVal = entityData.PurchaserId;
						var orgVal = _originalData.PurchaserId;
						isChanged = !(newVal.GetValueOrDefault() == orgVal.GetValueOrDefault() && newVal.HasValue == orgVal.HasValue); 
						break;
					}
				case PurchaseHeaderColumn.VendorMessage:
					{
						isChanged = ( entityData.VendorMessage != _originalData.VendorMessage );
						break;
					}
				case PurchaseHeaderColumn.ShipToCity:
					{
						isChanged = ( entityData.ShipToCity != _originalData.ShipToCity );
						break;
					}
				case PurchaseHeaderColumn.ShipToPostCode:
					{
						isChanged = ( entityData.ShipToPostCode != _originalData.ShipToPostCode );
						break;
					}
				case PurchaseHeaderColumn.ShipToState:
					{
						isChanged = ( entityData.ShipToState != _originalData.ShipToState );
						break;
					}
				case PurchaseHeaderColumn.DueDate:
					{
						// To support nullable columns.
						var newVal = entityData.DueDate;
						var orgVal = _originalData.DueDate;
						if (newVal.HasValue != orgVal.HasValue)
						{
							isChanged = true;
						}
						else if (!newVal.HasValue) 
						{
							isChanged = false;
						}
						else 
						{
							isChanged = ( newVal.GetValueOrDefault() != orgVal.GetValueOrDefault() ); 
						}

						break;
					}
				case PurchaseHeaderColumn.TermsId:
					{
						// To support nullable columns.
						var newVal = entityData.TermsId;
						var orgVal = _originalData.TermsId;
						isChanged = !(newVal.GetValueOrDefault() == orgVal.GetValueOrDefault() && newVal.HasValue == orgVal.HasValue); 
						break;
					}
				case PurchaseHeaderColumn.RefundTypeId:
					{
						// RefundTypeId is compared directly rather than with the combined nullable
						// test used by the neighbouring TermsId, PaymentMethodId and BankAccountId
						// cases.
						isChanged = ( entityData.RefundTypeId != _originalData.RefundTypeId );
						break;
					}
				case PurchaseHeaderColumn.PaymentMethodId:
					{
						// To support nullable columns.
						var newVal = entityData.PaymentMethodId;
						var orgVal = _originalData.PaymentMethodId;
						isChanged = !(newVal.GetValueOrDefault() == orgVal.GetValueOrDefault() && newVal.HasValue == orgVal.HasValue); 
						break;
					}
				case PurchaseHeaderColumn.BankAccountId:
					{
						// To support nullable columns.
						var newVal = entityData.BankAccountId;
						var orgVal = _originalData.BankAccountId;
						isChanged = !(newVal.GetValueOrDefault() == orgVal.GetValueOrDefault() && newVal.HasValue == orgVal.HasValue); 
						break;
					}
				case PurchaseHeaderColumn.AmountsIncludeTax:
					{
						isChanged = ( entityData.AmountsIncludeTax != _originalData.AmountsIncludeTax );
						break;
					}
				// Any column value not matched by a case reports unchanged rather than throwing.
				default:
					isChanged = false;
					break;
			}
			
			return isChanged;
		}
		
		/// <summary>
		/// Determines whether a specific column value has changed.
		/// </summary>
		/// <param name="columnName">The column name.</param>
		/// <returns>
		/// 	<c>true</c> if the specified column value has changed; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// EntityHelper.GetEnumValue turns the name into a PurchaseHeaderColumn, and the enum
			// overload above then decides the result. That includes its default of false for
			// values no case matches.
			return IsPropertyChanged(EntityHelper.GetEnumValue<PurchaseHeaderColumn>(columnName));
		}
		
		/// <summary>
		/// Determines whether the data has changed.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if the data has changed; otherwise, <c>false</c>.
		/// </returns>
		public bool HasDataChanged()
		{
			// Starts with the Id test and then checks each later column only while nothing has
			// changed yet. The first column that differs settles the result; every later block
			// still evaluates its if test but skips its body.
			bool isChanged;
			
			{
				// This first block always runs and always assigns isChanged, so every later if can
				// read it.
				var newVal = entityData.Id;
				var orgVal = _originalData.Id;
				isChanged = ( newVal != orgVal );
			}
			// Each block repeats the test the enum overload uses for the same column. The result
			// therefore equals the OR of IsPropertyChanged over all the listed columns.
			if (!isChanged)
			{
				var newVal = entityData.VendorId;
				var orgVal = _originalData.VendorId;
				isChanged = !(newVal.GetValueOrDefault() == orgVal.GetValueOrDefault() && newVal.HasValue == orgVal.HasValue); 
			}
			if (!isChanged)
			{
				var newVal = entityData.DateCreated;
				var orgVal = _originalData.DateCreated;
				if (newVal.HasValue != orgVal.HasValue)
				{
					isChanged = true;
				}
				else if (!newVal.HasValue) 
				{
					// Assigning false here does no harm inside the chain, because this block only
					// runs when isChanged was already false.
					isChanged = false;
				}
				else 
				{
					isChanged = ( newVal.GetValueOrDefault() != orgVal.GetValueOrDefault() ); 
				}
			}
			if (!isChanged)
			{
				var newVal = entityData.ExpectedReceiptDate;
				var orgVal = _originalData.ExpectedReceiptDate;
				if (newVal.HasValue != orgVal.HasValue)
				{
					isChanged = true;
				}
				else if (!newVal.HasValue) 
				{
					isChanged = false;
				}
				else 
				{
					isChanged = ( newVal.GetValueOrDefault() != orgVal.GetValueOrDefault() ); 
				}
			}
			if (!isChanged)
			{
				var newVal = entityData.ReceiptDate;
				var orgVal = _originalData.ReceiptDate;
				if (newVal.HasValue != orgVal.HasValue)
				{
					isChanged = true;
				}
				else if (!newVal.HasValue) 
				{
					isChanged = false;
				}
				else 
				{
					isChanged = ( newVal.GetValueOrDefault() != orgVal.GetValueOrDefault() ); 
				}
			}
			if (!isChanged)
			{
				var newVal = entityData.InvoiceDate;
				var orgVal = _originalData.InvoiceDate;
				if (newVal.HasValue != orgVal.HasValue)
				{
					isChanged = true;
				}
				else if (!newVal.HasValue) 
				{
					isChanged = false;
				}
				else 
				{
					isChanged = ( newVal.GetValueOrDefault() != orgVal.GetValueOrDefault() ); 
				}
			}
			// Once any column above has reported a change, this block and every later one are
			// skipped.
			if (!isChanged)
			{
				var newVal = entityData.ShipToAddress1;
				var orgVal = _originalData.ShipToAddress1;
				isChanged = ( newVal != orgVal );
			}
			if (!isChanged)
			{
				var newVal = entityData.ShipToAddress2;
				var orgVal = _originalData.ShipToAddress2;
				isChanged = ( newVal != orgVal );
			}
			if (!isChanged)
			{
				var newVal = entityData.ShipToAddress3;
				var orgVal = _originalData.ShipToAddress3;
				isChanged = ( newVal != orgVal );
			}
			if (!isChanged)
			{
				var newVal = entityData.ShipToPhone;
				var orgVal = _originalData.ShipToPhone;
				isChanged = ( newVal != orgVal );
			}
			if (!isChanged)
			{
				var newVal = entityData.ShipToFax;
				var orgVal = _originalData.ShipToFax;
				isChanged = ( newVal != orgVal );
			}
			if (!isChanged)
			{
				var newVal = entityData.ShipToName;
				var orgVal = _originalData.ShipToName;
				isChanged = ( newVal != orgVal );
			}
			if (!isChanged)
			{
				var newVal = entityData.Type;
				var orgVal = _originalData.Type;
				isChanged = ( newVal != orgVal );
			}
			if (!isChanged)
			{
				var newVal = entityData.Number;
				var orgVal = _originalData.Number;
				isChanged = ( newVal != orgVal );
			}
			if (!isChanged)
			{
				var newVal = entityData.ReturnDate;
				var orgVal = _originalData.ReturnDate;
				if (newVal.HasValue != orgVal.HasValue)
				{
					isChanged = true;
				}
				else if (!newVal.HasValue) 
				{
					isChanged = false;
				}
				else 
				{
					isChanged = ( newVal.GetValueOrDefault() != orgVal.GetValueOrDefault() ); 
				}
			}
			if (!isChanged)
			{
				var newVal = entityData.ShipToVendor;
				var orgVal = _originalData.ShipToVendor;
				isChanged = !(newVal.GetValueOrDefault() == orgVal.GetValueOrDefault() && newVal.HasValue == orgVal.HasValue); 
			}
			if (!isChanged)
			{
				var newVal = entityData.VendorTaxCodeId;
				var orgVal = _originalData.VendorTaxCodeId;
				isChanged = !(newVal.GetValueOrDefault() == orgVal.GetValueOrDefault() && newVal.HasValue == orgVal.HasValue); 
			}
			if (!isChanged)
			{
				var newVal = entityData.Ts;
				var orgVal = _originalData.Ts;
				// Ts takes part in the check, so an entity that differs only in Ts still counts as
				// changed.
				isChanged = ( newVal != orgVal );
			}
			if (!isChanged)
			{
				var newVal = entityData.DateOrdered;
				var orgVal = _originalData.DateOrdered;
				if (newVal.HasValue != orgVal.HasValue)
				{
					isChanged = true;
				}
				else if (!newVal.HasValue) 
				{
					isChanged = false;
				}
				else 
				{
					isChanged = ( newVal.GetValueOrDefault() != orgVal.GetValueOrDefault() ); 
				}
			}
			if (!isChanged)
			{
				var newVal = entityData.DiscountPercent;
				var orgVal = _originalData.DiscountPercent;
				isChanged = ( newVal != orgVal );
			}
			if (!isChanged)
			{
				var newVal = entityData.DiscountAmount;
				var orgVal = _originalData.DiscountAmount;
				isChanged = ( newVal != orgVal );
			}
			if (!isChanged)
			{
				var newVal = entityData.DiscountType;
				var orgVal = _originalData.DiscountType;
				isChanged = ( newVal != orgVal );
			}
			if (!isChanged)
			{
				var newVal = entityData.PartiallyReceived;
				var orgVal = _originalData.PartiallyReceived;
				isChanged = ( newVal != orgVal );
			}
			if (!isChanged)
			{
				var newVal = entityData.InvoiceNo;
				var orgVal = _originalData.InvoiceNo;
				isChanged = ( newVal != orgVal );
			}
			if (!isChanged)
			{
				var newVal = entityData.Notes;
				var orgVal = _originalData.Notes;
				isChanged = ( newVal != orgVal );
			}
			if (!isChanged)
			{
				var newVal = entityData.Pickup;
				var orgVal = _originalData.Pickup;
				isChanged = ( newVal != orgVal );
			}
			if (!isChanged)
			{
				var newVal = entityData.VendorReceivedOrderDate;
				var orgVal = _originalData.VendorReceivedOrderDate;
				if (newVal.HasValue != orgVal.HasValue)
				{
					isChanged = true;
				}
				else if (!newVal.HasValue) 
				{
					isChanged = false;
				}
				else 
				{
					isChanged = ( newVal.GetValueOrDefault() != orgVal.GetValueOrDefault() ); 
				}
			}
			if (!isChanged)
			{
				var newVal = entityData.LastReportTemplateId;
				var orgVal = _originalData.LastReportTemplateId;
				isChanged = !(newVal.GetValueOrDefault() == orgVal.GetValueOrDefault() && newVal.HasValue == orgVal.HasValue); 
			}
			if (!isChanged)
			{
				var newVal = entityData.ReturnAuthNo;
				var orgVal = _originalData.ReturnAuthNo;
				isChanged = ( newVal != orgVal );
			}
			if (!isChanged)
			{
				var newVal = entityData.ShippingDocketNo;
				var orgVal = _originalData.ShippingDocketNo;
				isChanged = ( newVal != orgVal );
			}
			if (!isChanged)
			{
				var newVal = entityData.ReceiverId;
				var orgVal = _originalData.ReceiverId;
				isChanged = !(newVal.GetValueOrDefault() == orgVal.GetValueOrDefault() && newVal.HasValue == orgVal.HasValue); 
			}
			if (!isChanged)
			{
				var newVal = entityData.PurchaserId;
				var orgVal = _originalData.PurchaserId;
				isChanged = !(newVal.GetValueOrDefault() == orgVal.GetValueOrDefault() && newVal.HasValue == orgVal.HasValue); 
			}
			if (!isChanged)
			{
				var newVal = entityData.VendorMessage;
				var orgVal = _originalData.VendorMessage;
				isChanged = ( newVal != orgVal );
			}
			if (!isChanged)
			{
				var newVal = entityData.ShipToCity;
				var orgVal = _originalData.ShipToCity;
				isChanged = ( newVal != orgVal );
			}
			if (!isChanged)
			{
				var newVal = entityData.ShipToPostCode;
				var orgVal = _originalData.ShipToPostCode;
				isChanged = ( newVal != orgVal );
			}
			if (!isChanged)
			{
				var newVal = entityData.ShipToState;
				var orgVal = _originalData.ShipToState;
				isChanged = ( newVal != orgVal );
			}
			if (!isChanged)
			{
				var newVal = entityData.DueDate;
				var orgVal = _originalData.DueDate;
				if (newVal.HasValue != orgVal.HasValue)
				{
					isChanged = true;
				}
				else if (!newVal.HasValue) 
				{
					isChanged = false;
				}
				else 
				{
					isChanged = ( newVal.GetValueOrDefault() != orgVal.GetValueOrDefault() ); 
				}
			}
			if (!isChanged)
			{
				var newVal = entityData.TermsId;
				var orgVal = _originalData.TermsId;
				isChanged = !(newVal.GetValueOrDefault() == orgVal.GetValueOrDefault() && newVal.HasValue == orgVal.HasValue); 
			}
			if (!isChanged)
			{
				var newVal = entityData.RefundTypeId;
				var orgVal = _originalData.RefundTypeId;
				// RefundTypeId again uses the direct comparison, matching its case in the switch.
				isChanged = ( newVal != orgVal );
			}
			if (!isChanged)
			{
				var newVal = entityData.PaymentMethodId;
				var orgVal = _originalData.PaymentMethodId;
				isChanged = !(newVal.GetValueOrDefault() == orgVal.GetValueOrDefault() && newVal.HasValue == orgVal.HasValue); 
			}
			if (!isChanged)
			{
				var newVal = entityData.BankAccountId;
				var orgVal = _originalData.BankAccountId;
				isChanged = !(newVal.GetValueOrDefault() == orgVal.GetValueOrDefault() && newVal.HasValue == orgVal.HasValue); 
			}
			if (!isChanged)
			{
				var newVal = entityData.AmountsIncludeTax;
				var orgVal = _originalData.AmountsIncludeTax;
				// AmountsIncludeTax is the last column checked; if every test has passed by here,
				// the method reports no change.
				isChanged = ( newVal != orgVal );
			}
			
			// False only when every listed column matches its snapshot value.
			return isChanged;
		}
		#endregion
		
		#region GetOriginalEntity Methods
		/// <summary>
		/// Gets the original entity.
		/// </summary>
		/// <returns>This method returns a PurchaseHeader object with the original values as it was loaded from the database.</returns>
		public PurchaseHeader GetOriginalEntity()
		{
			// With a snapshot present, the entity is rebuilt from the stored original values
			// instead of the current ones.
			if(_originalData != null)
			{
				// CreatePurchaseHeader is passed every column except Id and Ts, so this call
				// copies neither of those two from the snapshot. The argument order must match
				// that method's parameter list exactly, because swapping two arguments of the same
				// type would still compile.
				return CreatePurchaseHeader(_originalData.VendorId, _originalData.DateCreated, _originalData.ExpectedReceiptDate, _originalData.ReceiptDate, _originalData.InvoiceDate, _originalData.ShipToAddress1, _originalData.ShipToAddress2, _originalData.ShipToAddress3, _originalData.ShipToPhone, _originalData.ShipToFax, _originalData.ShipToName, _originalData.Type, _originalData.Number, _originalData.ReturnDate, _originalData.ShipToVendor, _originalData.VendorTaxCodeId, _originalData.DateOrdered, _originalData.DiscountPercent, _originalData.DiscountAmount, _originalData.DiscountType, _originalData.PartiallyReceived, _originalData.InvoiceNo, _originalData.Notes, _originalData.Pickup, _originalData.VendorReceivedOrderDate, _originalData.LastReportTemplateId, _originalData.ReturnAuthNo, _originalData.ShippingDocketNo, _originalData.ReceiverId, _originalData.PurchaserId, _originalData.VendorMessage, _originalData.ShipToCity, _originalData.ShipToPostCode, _originalData.ShipToState, _originalData.DueDate, _originalData.TermsId, _originalData.RefundTypeId, _originalData.PaymentMethodId, _originalData.BankAccountId, _originalData.AmountsIncludeTax);
			}
			
			// Without a snapshot there are no original values to use, so a clone of the current
			// state is returned, current edits included.
			return (PurchaseHeader) this.Clone();
		}
		#endregion
		
		#region Equals Methods
		/// <summary>
		///     Determines whether the specified <see cref="T:System.Object"></see> is equal to the current <see cref="T:System.Object"></see>.
		/// </summary>
		/// <param name="obj">The <see cref="T:System.Object"></see> to compare with the current <see cref="T:System.Object"></see>.</param>
		/// <returns>
		///     true if the specified <see cref="T:System.Object"></see> is equal to the current <see cref="T:System.Object"></see>; otherwise, false.
		/// </returns>
		public override bool Equals(Object Object1)
		{
			// Returns false for null, for DBNull.Value and for any object that is not a
			// PurchaseHeaderBase. Because && stops at the first false, the cast and the call to
			// the static ValueEquals happen only after the type test has passed, so the cast
			// cannot fail.
			return (Object1 != null && Object1 != DBNull.Value && Object1 is PurchaseHeaderBase && ValueEquals(this, (PurchaseHeaderBase)Object1) );
		}
		
		/// <summary>
		///     Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>
		///     A hash code for the current <see cref="T:System.Object"></see>.
		/// </returns>
		public override int GetHashCode()
		{
			// Starts at zero and XORs in one hash per property, so the order of the lines below
			// does not change the result.
			int hashCode = 0; 
			
			// Reads the public properties, so the hash follows the current values and changes
			// whenever one of them is edited.
			hashCode ^= Id.GetHashCode();
			// Nullable values are hashed through their string form, and a missing value maps to
			// string.Empty. A null therefore contributes the hash of the empty string, while a
			// value of 0 contributes the hash of its text.
			hashCode ^= (!VendorId.HasValue ? string.Empty : VendorId.ToString()).GetHashCode();
			hashCode ^= (!DateCreated.HasValue ? string.Empty : DateCreated.ToString()).GetHashCode();
			hashCode ^= (!ExpectedReceiptDate.HasValue ? string.Empty : ExpectedReceiptDate.ToString()).GetHashCode();
			hashCode ^= (!ReceiptDate.HasValue ? string.Empty : ReceiptDate.ToString()).GetHashCode();
			hashCode ^= (!InvoiceDate.HasValue ? string.Empty : InvoiceDate.ToString()).GetHashCode();
			// Values tested against null get the same mapping to string.Empty, so a null never
			// reaches ToString.
			hashCode ^= (ShipToAddress1 == null ? string.Empty : ShipToAddress1.ToString()).GetHashCode();
			// XOR cancels equal contributions. If ShipToAddress2 and ShipToAddress3 are both null,
			// each adds the empty-string hash and the pair adds nothing overall, just as when both
			// hold the same text.
			hashCode ^= (ShipToAddress2 == null ? string.Empty : ShipToAddress2.ToString()).GetHashCode();
			hashCode ^= (ShipToAddress3 == null ? string.Empty : ShipToAddress3.ToString()).GetHashCode();
			hashCode ^= (ShipToPhone == null ? string.Empty : ShipToPhone.ToString()).GetHashCode();
			hashCode ^= (ShipToFax == null ? string.Empty : ShipToFax.ToString()).GetHashCode();
			hashCode ^= (ShipToName == null ? string.Empty : ShipToName.ToString()).GetHashCode();
			// Non-nullable values are hashed directly with their own GetHashCode.
			hashCode ^= Type.GetHashCode();
			hashCode ^= Number.GetHashCode();
			hashCode ^= (!ReturnDate.HasValue ? string.Empty : ReturnDate.ToString()).GetHashCode();
			hashCode ^= (!ShipToVendor.HasValue ? string.Empty : ShipToVendor.ToString()).GetHashCode();
			hashCode ^= (!VendorTaxCodeId.HasValue ? string.Empty : VendorTaxCodeId.ToString()).GetHashCode();
			hashCode ^= (Ts == null ? string.Empty : Ts.ToString()).GetHashCode();
			hashCode ^= (!DateOrdered.HasValue ? string.Empty : DateOrdered.ToString()).GetHashCode();
			hashCode ^= DiscountPercent.GetHashCode();
			hashCode ^= DiscountAmount.GetHashCode();
			hashCode ^= DiscountType.GetHashCode();
			hashCode ^= PartiallyReceived.GetHashCode();
			hashCode ^= (InvoiceNo == null ? string.Empty : InvoiceNo.ToString()).GetHashCode();
			hashCode ^= (Notes == null ? string.Empty : Notes.ToString()).GetHashCode();
			hashCode ^= Pickup.GetHashCode();
			hashCode ^= (!VendorReceivedOrderDate.HasValue ? string.Empty : VendorReceivedOrderDate.ToString()).GetHashCode();
			hashCode ^= (!LastReportTemplateId.HasValue ? string.Empty : LastReportTemplateId.ToString()).GetHashCode();
			hashCode ^= (ReturnAuthNo == null ? string.Empty : ReturnAuthNo.ToString()).GetHashCode();
			hashCode ^= (ShippingDocketNo == null ? string.Empty : ShippingDocketNo.ToString()).GetHashCode();
			hashCode ^= (!ReceiverId.HasValue ? string.Empty : ReceiverId.ToString()).GetHashCode();
			hashCode ^= (!PurchaserId.HasValue ? string.Empty : PurchaserId.ToString()).GetHashCode();
			hashCode ^= (VendorMessage == null ? string.Empty : VendorMessage.ToString()).GetHashCode();
			hashCode ^= (ShipToCity == null ? string.Empty : ShipToCity.ToString()).GetHashCode();
			hashCode ^= (ShipToPostCode == null ? string.Empty : ShipToPostCode.ToString()).GetHashCode();
			hashCode ^= (ShipToState == null ? string.Empty : ShipToState.ToString()).GetHashCode();
			hashCode ^= (!DueDate.HasValue ? string.Empty : DueDate.ToString()).GetHashCode();
			hashCode ^= (!TermsId.HasValue ? string.Empty : TermsId.ToString()).GetHashCode();
			hashCode ^= RefundTypeId.GetHashCode();
			hashCode ^= (!PaymentMethodId.HasValue ? string.Empty : PaymentMethodId.ToString()).GetHashCode();
			hashCode ^= (!BankAccountId.HasValue ? string.Empty : BankAccountId.ToString()).GetHashCode();
			hashCode ^= AmountsIncludeTax.GetHashCode();
			
			// Equal inputs give equal hashes, but distinct entities can still collide, so Equals
			// is still needed to tell them apart.
			return hashCode;
		}
		
		/// <summary>
		///     Determines whether the specified <see cref="PurchaseHeader"></see> is equal to the current <see cref="T:System.Object"></see>.
		/// </summary>
		/// <param name="toObject">The <see cref="PurchaseHeader"></see> to compare with the current <see cref="T:System.Object"></see>.</param>
		/// <returns>
		///     true if the specified <see cref="PurchaseHeader"></see> is equal to the current <see cref="T:System.Object"></see>; otherwise, false.
		/// </returns>
		public virtual bool Equals(PurchaseHeaderBase toObject)
		{
			// A null argument is treated as unequal rather than as an error.
			if (toObject == null)
			{
				return false;
			}
			
			// Non-null arguments go straight to ValueEquals. Unlike the object overload, there is
			// no DBNull or type test, since the parameter is already typed as PurchaseHeaderBase.
			return PurchaseHeaderBase.ValueEquals(this, toObject);
		}
		#endregion
		#endregion
	}
} // namespace BrataTo.Entities
