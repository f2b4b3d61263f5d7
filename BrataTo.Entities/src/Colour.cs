/*
 * Extends ColourBase with inventory, unit-cost, vendor, size and quantity values, plus flags about
 * what a unit cost applies to. It also defines when a colour counts as blank, which depends only
 * on Name for both IsEmpty and IsNewBlankFieldError. Most properties just store their value.
 * SpecificUnitCost alone raises a property-change notification, and only when its value actually
 * changes.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Principal;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using BrataTo.ML;
using System.ComponentModel;
using System.Data.Common;

namespace BrataTo.Entities
{
	[System.Serializable, System.CLSCompliant(true)]
	public class Colour : ColourBase
	{
		private decimal? _inventoryLevel;
		private decimal? _specificUnitCost;

		private int? _specificVendorID;
		private int? _specificSizeID;

		private decimal? _specificQuantity;

		private bool _specificUnitCostIsForVendor;
		/// <summary>
		/// Starts as false rather than null, so it reads false until set, unlike the other nullable
		/// fields, which start null.
		/// </summary>
		private bool? _specificUnitCostIsForSize = false;
		private bool _specificUnitCostIsForColour;
		private decimal? _specificUnitCostIsForQuantity;

		decimal? _specificUnitCostIsForQuantityActual;

		private DateTime? _specificUnitCostDateUpdated;

		private bool _allowForSingleColourItem;

		public Colour() {}

		public override bool IsEmpty
		{
			get
			{
				if (string.IsNullOrEmpty(Name))
				{
					return true;
				}
				else
				{
					return false;
				}
			}
		}

		public override string IsNewBlankFieldError
		{
			get
			{
				if (string.IsNullOrEmpty(Name))
				{
					// Builds the message from the MLMsg field-must-be-populated format and the
					// Name field label; a null result means there is no blank-field error.
					return string.Format(MLMsg.FieldMustBePopulated, MLField.Name);
				}

				return null;
			}
		}

		[Bindable(true)]
		public decimal? InventoryLevel
		{
			get	{ return _inventoryLevel; }
			set	{ _inventoryLevel = value; }
		}

		/// <summary>
		/// Declared nullable and neither a primary key nor an identity for data-source tooling.
		/// </summary>
		[Bindable(true), 
		DataObjectField(false, false, true),
		Description("")]
		public virtual decimal? SpecificUnitCost
		{
			get	{ return _specificUnitCost; }

			set
			{
				// Uses lifted nullable comparison, so assigning null over null or the same amount
				// again sends no notification, while a change between null and a number does.
				if (_specificUnitCost != value)
				{
					_specificUnitCost = value;
					OnPropertyChanged("SpecificUnitCost");
				}
			}
		}

		public int? SpecificVendorID
		{
			get	{ return _specificVendorID; }
			set	{ _specificVendorID = value; }
		}

		public int? SpecificSizeID
		{
			get { return _specificSizeID; }
			set { _specificSizeID = value; }
		}

		public decimal? SpecificQuantity
		{
			get	{ return _specificQuantity; }
			set	{ _specificQuantity = value; }
		}

		public bool SpecificUnitCostIsForVendor
		{
			get	{ return _specificUnitCostIsForVendor; }
			set { _specificUnitCostIsForVendor = value; }
		}

		public bool? SpecificUnitCostIsForSize
		{
			get { return _specificUnitCostIsForSize; }
			set { _specificUnitCostIsForSize = value; }
		}

		public bool SpecificUnitCostIsForColour
		{
			get	{ return _specificUnitCostIsForColour; }
			set { _specificUnitCostIsForColour = value; }
		}

		public decimal? SpecificUnitCostIsForQuantity
		{
			get { return _specificUnitCostIsForQuantity; }
			set { _specificUnitCostIsForQuantity = value; }
		}

		public decimal? SpecificUnitCostIsForQuantityActual
		{
			get { return _specificUnitCostIsForQuantityActual; }
			set { _specificUnitCostIsForQuantityActual = value; }
		}

		public DateTime? SpecificUnitCostDateUpdated
		{
			get	{ return _specificUnitCostDateUpdated; }
			set	{ _specificUnitCostDateUpdated = value; }
		}

		[Bindable(false)]
		public bool AllowForSingleColourItem
		{
			get	{ return _allowForSingleColourItem; }
			set	{ _allowForSingleColourItem = value; }
		}

		protected override void AddValidationRules()
		{
			// Adds no rules of its own, so all validation comes from the base class.
			base.AddValidationRules();
		}
	}
}
