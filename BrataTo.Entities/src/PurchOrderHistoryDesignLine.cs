/*
 * Extends the base history design line with five bindable description strings and a tax-code
 * string, each a plain field-backed property with no validation. TransferFields fills the
 * inherited history fields from a PurchaseDesignLine, so a history row can be built from a
 * purchase design line in one call.
 */
#region

using System;
using System.ComponentModel;
using System.Data.Common;


using BrataTo.Entities.App_Code;

#endregion

namespace BrataTo.Entities {
	/// <summary>
	/// Represents a PurchOrderHistoryDesignLine object.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class PurchOrderHistoryDesignLine : PurchOrderHistoryDesignLineBase {
		#region Declarations

		#region properties
		/// <summary>
		/// None of these extra strings are set by TransferFields, so they stay null until assigned
		/// elsewhere.
		/// </summary>
		private string _designPosDescC;
		public const string PropDesignPosDescC = "DesignPosDescC";
		[Bindable(BindableSupport.Yes)]
		public string DesignPosDescC {
			get {
				return _designPosDescC;
			}
			set {
				_designPosDescC = (value);
			}
		}

		private string _designDescC;
		public const string PropDesignDescC = "DesignDescC";
		[Bindable(BindableSupport.Yes)]
		public string DesignDescC {
			get {
				return _designDescC;
			}
			set {
				_designDescC = (value);
			}
		}

		private string _designColourSchemeC;
		public const string PropDesignColourSchemeC = "DesignColourSchemeC";
		[Bindable(BindableSupport.Yes)]
		public string DesignColourSchemeC {
			get {
				return _designColourSchemeC;
			}
			set {
				_designColourSchemeC = (value);
			}
		}

		private string _designFileDescC;
		public const string PropDesignFileDescC = "DesignFileDescC";
		[Bindable(BindableSupport.Yes)]
		public string DesignFileDescC {
			get {
				return _designFileDescC;
			}
			set {
				_designFileDescC = (value);
			}
		}

		private string _designTypeDescC;
		public const string PropDesignTypeDescC = "DesignTypeDescC";
		[Bindable(BindableSupport.Yes)]
		public string DesignTypeDescC {
			get {
				return _designTypeDescC;
			}
			set {
				_designTypeDescC = (value);
			}
		}


		/// <summary>
		/// Unlike the five strings above, TaxCodeCodeC has no Prop name constant.
		/// </summary>
		private string _taxCodeCodeC;
		[Bindable(BindableSupport.Yes)]
		public string TaxCodeCodeC {
			get { return _taxCodeCodeC; }
			set { _taxCodeCodeC = value; }
		}
		#endregion
		#endregion

		public PurchOrderHistoryDesignLine() { }

		/// <summary>
		/// Copies field by field with no null check, so a null pl throws at the first read.
		/// </summary>
		public void TransferFields(PurchaseDesignLine pl) {
			this.DesignPosId = pl.DesignPosId;
			this.DesignId = pl.DesignId;
			this.Description = pl.Description;
			this.DesignTypeId = pl.DesignTypeId;
			this.Quantity = pl.Quantity;
			// The ex-tax unit and line costs go into the plain UnitCost and LineCost fields, while
			// the inc-tax pair is copied separately below.
			this.UnitCost = pl.UnitCostExTax;
			this.LineCost = pl.LineCostExTax;
			this.Comments = pl.Comments;
			this.TaxCodeId = pl.TaxCodeId;
			this.TaxRatep = pl.TaxRatep;
			this.UnitCostIncTax = pl.UnitCostIncTax;
			this.LineCostIncTax = pl.LineCostIncTax;
			// Type is the only field routed through Calcs.ReturnZeroIfNull rather than assigned
			// directly.
			this.Type = Calcs.ReturnZeroIfNull(pl.Type);
			this.ExpectedReceiptDate = pl.ExpectedReceiptDate;
			this.DesignFileId = pl.DesignFileId;
			this.DesignColourSchemaId = pl.DesignColourSchemaId;
			// The source line's Id becomes PurchaseDesignLineId, linking the history row back to
			// its line, and the history row's own Id is left untouched.
			this.PurchaseDesignLineId = pl.Id;
		}
	}
}
