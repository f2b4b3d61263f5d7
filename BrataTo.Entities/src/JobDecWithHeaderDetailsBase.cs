/*
 * Holds one row of job, customer and line data as an abstract bindable entity whose 65 data
 * properties each sit on a private backing field. Each data setter skips a repeated value (for
 * nullable fields, only a repeated non-null one), otherwise writes the field, sets the shared
 * _isDirty flag and raises PropertyChanged unless SuppressEntityEvents is on. The IsNew, IsDirty
 * and IsDeleted flags are shared state: setters and MarkToDelete raise them and AcceptChanges
 * clears all three together. Copy, the factory, the full constructor, Equals, ToString and
 * GetPropertyValueByName all walk the same property list, so a property added to one of them must
 * be added to each. Copy and the factory always build the JobDecWithHeaderDetails subclass.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Diagnostics.CodeAnalysis;
using BrataTo.Entities.Validation;
using BrataTo.Entities;
using System.Xml.Serialization;
using System.Globalization;

namespace BrataTo.Entities
{    
    /// <summary>
    /// Serializable lets a binary formatter write every field not marked NonSerialized, so the
    /// private _isDirty, _isNew and _isDeleted fields travel with the data, while event subscribers
    /// and suppressEntityEvents do not. ToolboxItem(false) keeps the type out of a designer
    /// toolbox, and the SuppressMessage attribute silences one code analysis rule for the whole
    /// class.
    /// </summary>
    [Serializable()]
    [CLSCompliant(true)]
    [System.ComponentModel.ToolboxItem(false)]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506", Justification = "Generated Assemblies are generally large")]
    public abstract class JobDecWithHeaderDetailsBase : IComparable, ICloneable, INotifyPropertyChanged
    {	
        #region Property members
        /// <summary>
        /// Starts as null. Nullable&lt;int&gt; fields like this one are compared with the lifted ==
        /// operator, which is false when exactly one side is null, so moving from null to 5 and
        /// from 5 to null both count as changes.
        /// </summary>
        private Nullable<int> _jobId;

        
        /// <summary>
        /// The empty Description gives a property grid no help text, and Bindable(true) marks the
        /// property for data binding. The same pair of attributes sits on every data property
        /// below.
        /// </summary>
        [Description("")]
        [Bindable(true)]
        public virtual Nullable<int> JobId
        {
            // Getters only return the field and have no side effect, so reading a property never
            // marks the entity dirty or raises an event.
            get
            {
                return _jobId;
            }
            set
            {
                // A repeated non-null value returns early. Null assigned over null does not
                // return: it still sets the dirty flag and raises PropertyChanged. The same rule
                // holds in every nullable and string setter below.
                if( _jobId == value && _jobId != null )
                    return;

                // The field is written before the dirty flag and the event, so a PropertyChanged
                // handler that reads JobId already sees the new value.
                _jobId = value;                
                // One flag is shared by all data setters. It records that something changed, not
                // which property, so callers cannot tell from it which fields need saving.
                _isDirty = true;

                // The property name is passed as a literal. If the property is renamed and this
                // string is not, bound views receive a name that matches no property and do not
                // refresh it.
                OnPropertyChanged("JobId");
		    }
        }
        

        /// <summary>
        /// Same change rules as _jobId. Example: assigning 7 twice from a fresh entity raises one
        /// event, but assigning null twice raises two, because the guard needs a non-null stored
        /// value before it can skip.
        /// </summary>
        private Nullable<int> _jobNumber;

        
        [Description("")]
        [Bindable(true)]
        public virtual Nullable<int> JobNumber
        {
            get
            {
                return _jobNumber;
            }
            set
            {
                // The guard tests the stored value for null, not the incoming one: it skips only
                // when the field already holds a value equal to the new one.
                if( _jobNumber == value && _jobNumber != null )
                    return;

                _jobNumber = value;                
                _isDirty = true;

                OnPropertyChanged("JobNumber");
		    }
        }
        

        private Nullable<int> _customerId;

        
        [Description("")]
        [Bindable(true)]
        public virtual Nullable<int> CustomerId
        {
            get
            {
                return _customerId;
            }
            set
            {
                // Zero is an ordinary value here. Setting 0 over null is a change, and setting
                // null over 0 is a change back, each raising its own event.
                if( _customerId == value && _customerId != null )
                    return;

                _customerId = value;                
                _isDirty = true;

                OnPropertyChanged("CustomerId");
		    }
        }
        

        /// <summary>
        /// DateTime equality compares ticks only and ignores Kind, so a Utc and a Local value with
        /// the same ticks count as the same date; the second assignment is skipped and the field
        /// keeps the earlier Kind.
        /// </summary>
        private Nullable<System.DateTime> _receivedDate;

        
        [Description("")]
        [Bindable(true)]
        public virtual Nullable<System.DateTime> ReceivedDate
        {
            get
            {
                return _receivedDate;
            }
            set
            {
                if( _receivedDate == value && _receivedDate != null )
                    return;

                // The full DateTime is stored, including time of day and Kind; nothing here
                // truncates it to a date.
                _receivedDate = value;                
                _isDirty = true;

                OnPropertyChanged("ReceivedDate");
		    }
        }
        

        /// <summary>
        /// Same rules as ReceivedDate. Time of day takes part, so 10:00 and 10:01 on the same day
        /// are different values and the second raises an event.
        /// </summary>
        private Nullable<System.DateTime> _requiredDate;

        
        [Description("")]
        [Bindable(true)]
        public virtual Nullable<System.DateTime> RequiredDate
        {
            get
            {
                return _requiredDate;
            }
            set
            {
                if( _requiredDate == value && _requiredDate != null )
                    return;

                _requiredDate = value;                
                _isDirty = true;

                OnPropertyChanged("RequiredDate");
		    }
        }
        

        /// <summary>
        /// Three states: null, false and true. Null and false are different values, so moving from
        /// null to false marks the entity dirty.
        /// </summary>
        private Nullable<bool> _requiredDateFixed;

        
        [Description("")]
        [Bindable(true)]
        public virtual Nullable<bool> RequiredDateFixed
        {
            get
            {
                return _requiredDateFixed;
            }
            set
            {
                // Lifted == on bool? makes null == false false, so this guard lets null replace
                // false and false replace null, each as a real change.
                if( _requiredDateFixed == value && _requiredDateFixed != null )
                    return;

                _requiredDateFixed = value;                
                _isDirty = true;

                OnPropertyChanged("RequiredDateFixed");
		    }
        }
        

        /// <summary>
        /// Any int is accepted. The setter checks no range, so negative values are stored as given.
        /// </summary>
        private Nullable<int> _status;

        
        [Description("")]
        [Bindable(true)]
        public virtual Nullable<int> Status
        {
            get
            {
                return _status;
            }
            set
            {
                if( _status == value && _status != null )
                    return;

                _status = value;                
                _isDirty = true;

                OnPropertyChanged("Status");
		    }
        }
        

        private Nullable<int> _jobType;

        
        [Description("")]
        [Bindable(true)]
        public virtual Nullable<int> JobType
        {
            get
            {
                return _jobType;
            }
            set
            {
                if( _jobType == value && _jobType != null )
                    return;

                _jobType = value;                
                _isDirty = true;

                OnPropertyChanged("JobType");
		    }
        }
        

        /// <summary>
        /// Non-nullable, so it starts at 0 rather than null. The default constructor leaves it at 0
        /// with IsDirty still false.
        /// </summary>
        private int _id;

        
        [Description("")]
        [Bindable(true)]
        public virtual int Id
        {
            get
            {
                return _id;
            }
            set
            {
                // Id is a non-nullable int, so there is no null case. Assigning the same value
                // does nothing.
                if( _id == value )
                    return;

                // Changing Id marks the entity dirty like any other property; nothing in this
                // class treats this value differently from the rest.
                _id = value;                
                _isDirty = true;

                OnPropertyChanged("Id");
		    }
        }
        

        private Nullable<int> _decId;

        
        [Description("")]
        [Bindable(true)]
        public virtual Nullable<int> DecId
        {
            get
            {
                return _decId;
            }
            set
            {
                if( _decId == value && _decId != null )
                    return;

                _decId = value;                
                _isDirty = true;

                OnPropertyChanged("DecId");
		    }
        }
        

        /// <summary>
        /// Starts as null. An empty string is not null, so changing null to an empty string counts
        /// as a change and raises an event.
        /// </summary>
        private string _description;

        
        [Description("")]
        [Bindable(true)]
        public virtual string Description
        {
            get
            {
                return _description;
            }
            set
            {
                // String == compares ordinally. Setting an equal string, even as a different
                // instance, raises no event. Null over null still marks dirty.
                if( _description == value )
                    return;

                // The string is stored as given, with no trimming or length check, so leading or
                // trailing spaces are kept and later take part in Equals.
                _description = value;                
                _isDirty = true;

                OnPropertyChanged("Description");
		    }
        }
        

        private Nullable<int> _decTypeId;

        
        [Description("")]
        [Bindable(true)]
        public virtual Nullable<int> DecTypeId
        {
            get
            {
                return _decTypeId;
            }
            set
            {
                if( _decTypeId == value && _decTypeId != null )
                    return;

                _decTypeId = value;                
                _isDirty = true;

                OnPropertyChanged("DecTypeId");
		    }
        }
        

        private Nullable<int> _decPosId;

        
        [Description("")]
        [Bindable(true)]
        public virtual Nullable<int> DecPosId
        {
            get
            {
                return _decPosId;
            }
            set
            {
                if( _decPosId == value && _decPosId != null )
                    return;

                _decPosId = value;                
                _isDirty = true;

                OnPropertyChanged("DecPosId");
		    }
        }
        

        /// <summary>
        /// Parsing "0.0" gives a decimal zero that keeps one decimal place. It equals 0m, but
        /// ToString shows "0.0" rather than "0". The culture only fixes the decimal point, so the
        /// result is the same on any machine.
        /// </summary>
        private decimal _quantity = decimal.Parse( "0.0", NumberStyles.AllowDecimalPoint, CultureInfo.CreateSpecificCulture("en-NZ") );

        
        [Description("")]
        [Bindable(true)]
        public virtual decimal Quantity
        {
            get
            {
                return _quantity;
            }
            set
            {
                // Decimal equality ignores scale, so setting 0 over 0.0 is treated as no change.
                // The stored value keeps its old scale.
                if( _quantity == value )
                    return;

                // When the values differ, the incoming decimal replaces the field with its own
                // scale. Example: setting 2.50 over 2 stores 2.50, and ToString later prints 2.50.
                _quantity = value;                
                _isDirty = true;

                OnPropertyChanged("Quantity");
		    }
        }
        

        /// <summary>
        /// No initializer, so this starts as 0 with no decimal places. ToString prints it as 0,
        /// while the fields parsed from "0.0" print 0.0.
        /// </summary>
        private decimal _unitPrice;

        
        [Description("")]
        [Bindable(true)]
        public virtual decimal UnitPrice
        {
            get
            {
                return _unitPrice;
            }
            set
            {
                if( _unitPrice == value )
                    return;

                _unitPrice = value;                
                _isDirty = true;

                OnPropertyChanged("UnitPrice");
		    }
        }
        

        /// <summary>
        /// bool starts false. Setting false on a new entity returns early and leaves IsDirty false.
        /// </summary>
        private bool _approved;

        
        [Description("")]
        [Bindable(true)]
        public virtual bool Approved
        {
            get
            {
                return _approved;
            }
            set
            {
                // bool setters have no null case, so only a real flip between false and true
                // raises an event.
                if( _approved == value )
                    return;

                _approved = value;                
                _isDirty = true;

                OnPropertyChanged("Approved");
		    }
        }
        

        /// <summary>
        /// Stored as given. Nothing in this class derives it from Quantity and UnitPrice, so
        /// changing either of those leaves LineAmount as it was.
        /// </summary>
        private decimal _lineAmount;

        
        [Description("")]
        [Bindable(true)]
        public virtual decimal LineAmount
        {
            get
            {
                return _lineAmount;
            }
            set
            {
                if( _lineAmount == value )
                    return;

                _lineAmount = value;                
                _isDirty = true;

                OnPropertyChanged("LineAmount");
		    }
        }
        

        private bool _released;

        
        [Description("")]
        [Bindable(true)]
        public virtual bool Released
        {
            get
            {
                return _released;
            }
            set
            {
                if( _released == value )
                    return;

                _released = value;                
                _isDirty = true;

                OnPropertyChanged("Released");
		    }
        }
        

        /// <summary>
        /// Starts at 0.0 like _quantity. Field initializers run before any constructor body, so the
        /// full constructor's argument overwrites this value.
        /// </summary>
        private decimal _qtyComplete = decimal.Parse( "0.0", NumberStyles.AllowDecimalPoint, CultureInfo.CreateSpecificCulture("en-NZ") );

        
        [Description("")]
        [Bindable(true)]
        public virtual decimal QtyComplete
        {
            get
            {
                return _qtyComplete;
            }
            set
            {
                if( _qtyComplete == value )
                    return;

                _qtyComplete = value;                
                _isDirty = true;

                OnPropertyChanged("QtyComplete");
		    }
        }
        

        /// <summary>
        /// None of the setters ties the quantity fields together: setting QtyInvoiced leaves
        /// QtyComplete, QtyToInvoice and QtyOutstanding unchanged.
        /// </summary>
        private decimal _qtyInvoiced = decimal.Parse( "0.0", NumberStyles.AllowDecimalPoint, CultureInfo.CreateSpecificCulture("en-NZ") );

        
        [Description("")]
        [Bindable(true)]
        public virtual decimal QtyInvoiced
        {
            get
            {
                return _qtyInvoiced;
            }
            set
            {
                if( _qtyInvoiced == value )
                    return;

                _qtyInvoiced = value;                
                _isDirty = true;

                OnPropertyChanged("QtyInvoiced");
		    }
        }
        

        private decimal _qtyToInvoice = decimal.Parse( "0.0", NumberStyles.AllowDecimalPoint, CultureInfo.CreateSpecificCulture("en-NZ") );

        
        [Description("")]
        [Bindable(true)]
        public virtual decimal QtyToInvoice
        {
            get
            {
                return _qtyToInvoice;
            }
            set
            {
                if( _qtyToInvoice == value )
                    return;

                _qtyToInvoice = value;                
                _isDirty = true;

                OnPropertyChanged("QtyToInvoice");
		    }
        }
        

        private decimal _lineInvoiceAmount;

        
        [Description("")]
        [Bindable(true)]
        public virtual decimal LineInvoiceAmount
        {
            get
            {
                return _lineInvoiceAmount;
            }
            set
            {
                if( _lineInvoiceAmount == value )
                    return;

                _lineInvoiceAmount = value;                
                _isDirty = true;

                OnPropertyChanged("LineInvoiceAmount");
		    }
        }
        

        private decimal _lineInvoiceTaxAmount;

        
        [Description("")]
        [Bindable(true)]
        public virtual decimal LineInvoiceTaxAmount
        {
            get
            {
                return _lineInvoiceTaxAmount;
            }
            set
            {
                if( _lineInvoiceTaxAmount == value )
                    return;

                _lineInvoiceTaxAmount = value;                
                _isDirty = true;

                OnPropertyChanged("LineInvoiceTaxAmount");
		    }
        }
        

        private Nullable<int> _taxCodeId;

        
        [Description("")]
        [Bindable(true)]
        public virtual Nullable<int> TaxCodeId
        {
            get
            {
                return _taxCodeId;
            }
            set
            {
                if( _taxCodeId == value && _taxCodeId != null )
                    return;

                _taxCodeId = value;                
                _isDirty = true;

                OnPropertyChanged("TaxCodeId");
		    }
        }
        

        private decimal _lineTaxAmount;

        
        [Description("")]
        [Bindable(true)]
        public virtual decimal LineTaxAmount
        {
            get
            {
                return _lineTaxAmount;
            }
            set
            {
                if( _lineTaxAmount == value )
                    return;

                _lineTaxAmount = value;                
                _isDirty = true;

                OnPropertyChanged("LineTaxAmount");
		    }
        }
        

        /// <summary>
        /// Starts at 0.0. decimal keeps up to 28 significant digits, so a value with a few decimal
        /// places is held exactly, with no binary rounding.
        /// </summary>
        private decimal _taxRatep = decimal.Parse( "0.0", NumberStyles.AllowDecimalPoint, CultureInfo.CreateSpecificCulture("en-NZ") );

        
        [Description("")]
        [Bindable(true)]
        public virtual decimal TaxRatep
        {
            get
            {
                return _taxRatep;
            }
            set
            {
                // The tax fields are independent stored values: a new TaxRatep leaves
                // LineTaxAmount and LineInvoiceTaxAmount unchanged.
                if( _taxRatep == value )
                    return;

                _taxRatep = value;                
                _isDirty = true;

                OnPropertyChanged("TaxRatep");
		    }
        }
        

        private Nullable<int> _decColourSchemaId;

        
        [Description("")]
        [Bindable(true)]
        public virtual Nullable<int> DecColourSchemaId
        {
            get
            {
                return _decColourSchemaId;
            }
            set
            {
                if( _decColourSchemaId == value && _decColourSchemaId != null )
                    return;

                _decColourSchemaId = value;                
                _isDirty = true;

                OnPropertyChanged("DecColourSchemaId");
		    }
        }
        

        private Nullable<int> _decFileId;

        
        [Description("")]
        [Bindable(true)]
        public virtual Nullable<int> DecFileId
        {
            get
            {
                return _decFileId;
            }
            set
            {
                if( _decFileId == value && _decFileId != null )
                    return;

                _decFileId = value;                
                _isDirty = true;

                OnPropertyChanged("DecFileId");
		    }
        }
        

        /// <summary>
        /// Starts at 0.0. The setter checks no range, so negative values are stored as well.
        /// </summary>
        private decimal _jobDiscountPercent = decimal.Parse( "0.0", NumberStyles.AllowDecimalPoint, CultureInfo.CreateSpecificCulture("en-NZ") );

        
        [Description("")]
        [Bindable(true)]
        public virtual decimal JobDiscountPercent
        {
            get
            {
                return _jobDiscountPercent;
            }
            set
            {
                if( _jobDiscountPercent == value )
                    return;

                _jobDiscountPercent = value;                
                _isDirty = true;

                OnPropertyChanged("JobDiscountPercent");
		    }
        }
        

        private decimal _outsourceUnitCost;

        
        [Description("")]
        [Bindable(true)]
        public virtual decimal OutsourceUnitCost
        {
            get
            {
                return _outsourceUnitCost;
            }
            set
            {
                if( _outsourceUnitCost == value )
                    return;

                _outsourceUnitCost = value;                
                _isDirty = true;

                OnPropertyChanged("OutsourceUnitCost");
		    }
        }
        

        private Nullable<int> _outsourceVendorId;

        
        [Description("")]
        [Bindable(true)]
        public virtual Nullable<int> OutsourceVendorId
        {
            get
            {
                return _outsourceVendorId;
            }
            set
            {
                if( _outsourceVendorId == value && _outsourceVendorId != null )
                    return;

                _outsourceVendorId = value;                
                _isDirty = true;

                OnPropertyChanged("OutsourceVendorId");
		    }
        }
        

        private decimal _outsourceLineCost;

        
        [Description("")]
        [Bindable(true)]
        public virtual decimal OutsourceLineCost
        {
            get
            {
                return _outsourceLineCost;
            }
            set
            {
                if( _outsourceLineCost == value )
                    return;

                _outsourceLineCost = value;                
                _isDirty = true;

                OnPropertyChanged("OutsourceLineCost");
		    }
        }
        

        /// <summary>
        /// Changing this flag does not recompute UnitPriceIncTax, UnitPriceExTax or the line
        /// amounts; each of those is a separate stored field.
        /// </summary>
        private bool _pricesIncludeTax;

        
        [Description("")]
        [Bindable(true)]
        public virtual bool PricesIncludeTax
        {
            get
            {
                return _pricesIncludeTax;
            }
            set
            {
                if( _pricesIncludeTax == value )
                    return;

                _pricesIncludeTax = value;                
                _isDirty = true;

                OnPropertyChanged("PricesIncludeTax");
		    }
        }
        

        private decimal _unitPriceIncTax;

        
        [Description("")]
        [Bindable(true)]
        public virtual decimal UnitPriceIncTax
        {
            get
            {
                return _unitPriceIncTax;
            }
            set
            {
                if( _unitPriceIncTax == value )
                    return;

                _unitPriceIncTax = value;                
                _isDirty = true;

                OnPropertyChanged("UnitPriceIncTax");
		    }
        }
        

        private decimal _lineAmountIncTax;

        
        [Description("")]
        [Bindable(true)]
        public virtual decimal LineAmountIncTax
        {
            get
            {
                return _lineAmountIncTax;
            }
            set
            {
                if( _lineAmountIncTax == value )
                    return;

                _lineAmountIncTax = value;                
                _isDirty = true;

                OnPropertyChanged("LineAmountIncTax");
		    }
        }
        

        private decimal _unitPriceExTax;

        
        [Description("")]
        [Bindable(true)]
        public virtual decimal UnitPriceExTax
        {
            get
            {
                return _unitPriceExTax;
            }
            set
            {
                if( _unitPriceExTax == value )
                    return;

                _unitPriceExTax = value;                
                _isDirty = true;

                OnPropertyChanged("UnitPriceExTax");
		    }
        }
        

        private decimal _lineAmountExTax;

        
        [Description("")]
        [Bindable(true)]
        public virtual decimal LineAmountExTax
        {
            get
            {
                return _lineAmountExTax;
            }
            set
            {
                if( _lineAmountExTax == value )
                    return;

                _lineAmountExTax = value;                
                _isDirty = true;

                OnPropertyChanged("LineAmountExTax");
		    }
        }
        

        private decimal _outsourceFixedCost;

        
        [Description("")]
        [Bindable(true)]
        public virtual decimal OutsourceFixedCost
        {
            get
            {
                return _outsourceFixedCost;
            }
            set
            {
                if( _outsourceFixedCost == value )
                    return;

                _outsourceFixedCost = value;                
                _isDirty = true;

                OnPropertyChanged("OutsourceFixedCost");
		    }
        }
        

        private bool _simpleProcessingOnly;

        
        [Description("")]
        [Bindable(true)]
        public virtual bool SimpleProcessingOnly
        {
            get
            {
                return _simpleProcessingOnly;
            }
            set
            {
                if( _simpleProcessingOnly == value )
                    return;

                _simpleProcessingOnly = value;                
                _isDirty = true;

                OnPropertyChanged("SimpleProcessingOnly");
		    }
        }
        

        private Nullable<int> _originalId;

        
        [Description("")]
        [Bindable(true)]
        public virtual Nullable<int> OriginalId
        {
            get
            {
                return _originalId;
            }
            set
            {
                if( _originalId == value && _originalId != null )
                    return;

                _originalId = value;                
                _isDirty = true;

                OnPropertyChanged("OriginalId");
		    }
        }
        

        private Nullable<int> _unitId;

        
        [Description("")]
        [Bindable(true)]
        public virtual Nullable<int> UnitId
        {
            get
            {
                return _unitId;
            }
            set
            {
                if( _unitId == value && _unitId != null )
                    return;

                _unitId = value;                
                _isDirty = true;

                OnPropertyChanged("UnitId");
		    }
        }
        

        private bool _hold;

        
        [Description("")]
        [Bindable(true)]
        public virtual bool Hold
        {
            get
            {
                return _hold;
            }
            set
            {
                // Hold is stored like any other bool. Nothing in this class blocks other setters
                // while it is true.
                if( _hold == value )
                    return;

                _hold = value;                
                _isDirty = true;

                OnPropertyChanged("Hold");
		    }
        }
        

        private decimal _qtyOutstanding = decimal.Parse( "0.0", NumberStyles.AllowDecimalPoint, CultureInfo.CreateSpecificCulture("en-NZ") );

        
        [Description("")]
        [Bindable(true)]
        public virtual decimal QtyOutstanding
        {
            get
            {
                return _qtyOutstanding;
            }
            set
            {
                if( _qtyOutstanding == value )
                    return;

                _qtyOutstanding = value;                
                _isDirty = true;

                OnPropertyChanged("QtyOutstanding");
		    }
        }
        

        /// <summary>
        /// A short, so the setter accepts -32768 to 32767. It starts at 0, and assigning 0 to a
        /// fresh entity is skipped as no change.
        /// </summary>
        private short _nonRoundedPriceSourceId;

        
        [Description("")]
        [Bindable(true)]
        public virtual short NonRoundedPriceSourceId
        {
            get
            {
                return _nonRoundedPriceSourceId;
            }
            set
            {
                if( _nonRoundedPriceSourceId == value )
                    return;

                _nonRoundedPriceSourceId = value;                
                _isDirty = true;

                OnPropertyChanged("NonRoundedPriceSourceId");
		    }
        }
        

        private bool _taxable;

        
        [Description("")]
        [Bindable(true)]
        public virtual bool Taxable
        {
            get
            {
                return _taxable;
            }
            set
            {
                if( _taxable == value )
                    return;

                _taxable = value;                
                _isDirty = true;

                OnPropertyChanged("Taxable");
		    }
        }
        

        /// <summary>
        /// Unlike most decimal fields this one is nullable and starts as null, so null and 0 are
        /// different: Equals treats them as unequal, and ToString prints null as nothing.
        /// </summary>
        private Nullable<decimal> _webPrice;

        
        [Description("")]
        [Bindable(true)]
        public virtual Nullable<decimal> WebPrice
        {
            get
            {
                return _webPrice;
            }
            set
            {
                // Same null rule as the other nullable setters. Setting null over null marks the
                // entity dirty and raises the event.
                if( _webPrice == value && _webPrice != null )
                    return;

                _webPrice = value;                
                _isDirty = true;

                OnPropertyChanged("WebPrice");
		    }
        }
        

        private bool _webPriceIncTax;

        
        [Description("")]
        [Bindable(true)]
        public virtual bool WebPriceIncTax
        {
            get
            {
                return _webPriceIncTax;
            }
            set
            {
                if( _webPriceIncTax == value )
                    return;

                _webPriceIncTax = value;                
                _isDirty = true;

                OnPropertyChanged("WebPriceIncTax");
		    }
        }
        

        /// <summary>
        /// byte holds 0 to 255 and starts at 0. A caller converting a larger int needs a cast, and
        /// an unchecked cast wraps, so 256 becomes 0.
        /// </summary>
        private byte _webQuoteStatusId;

        
        [Description("")]
        [Bindable(true)]
        public virtual byte WebQuoteStatusId
        {
            get
            {
                return _webQuoteStatusId;
            }
            set
            {
                if( _webQuoteStatusId == value )
                    return;

                _webQuoteStatusId = value;                
                _isDirty = true;

                OnPropertyChanged("WebQuoteStatusId");
		    }
        }
        

        /// <summary>
        /// Nullable decimal with no initializer, so it starts as null, not as a zero with one
        /// decimal place.
        /// </summary>
        private Nullable<decimal> _webQty;

        
        [Description("")]
        [Bindable(true)]
        public virtual Nullable<decimal> WebQty
        {
            get
            {
                return _webQty;
            }
            set
            {
                // Null over null is not skipped, so repeated null assignments keep raising WebQty
                // events and keep marking the entity dirty.
                if( _webQty == value && _webQty != null )
                    return;

                _webQty = value;                
                _isDirty = true;

                OnPropertyChanged("WebQty");
		    }
        }
        

        /// <summary>
        /// Nullable long rather than int, so values above 2147483647 fit. The lifted comparison
        /// works the same way as for the int ids.
        /// </summary>
        private Nullable<long> _decTypeColourId;

        
        [Description("")]
        [Bindable(true)]
        public virtual Nullable<long> DecTypeColourId
        {
            get
            {
                return _decTypeColourId;
            }
            set
            {
                if( _decTypeColourId == value && _decTypeColourId != null )
                    return;

                _decTypeColourId = value;                
                _isDirty = true;

                OnPropertyChanged("DecTypeColourId");
		    }
        }
        

        private byte _webDecFromId;

        
        [Description("")]
        [Bindable(true)]
        public virtual byte WebDecFromId
        {
            get
            {
                return _webDecFromId;
            }
            set
            {
                if( _webDecFromId == value )
                    return;

                _webDecFromId = value;                
                _isDirty = true;

                OnPropertyChanged("WebDecFromId");
		    }
        }
        

        private Nullable<int> _webId;

        
        [Description("")]
        [Bindable(true)]
        public virtual Nullable<int> WebId
        {
            get
            {
                return _webId;
            }
            set
            {
                if( _webId == value && _webId != null )
                    return;

                _webId = value;                
                _isDirty = true;

                OnPropertyChanged("WebId");
		    }
        }
        

        private string _customerCompanyName;

        
        [Description("")]
        [Bindable(true)]
        public virtual string CustomerCompanyName
        {
            get
            {
                return _customerCompanyName;
            }
            set
            {
                // String == treats two nulls as equal, so assigning null while the field is
                // already null returns here without marking the entity dirty.
                if( _customerCompanyName == value )
                    return;

                _customerCompanyName = value;                
                _isDirty = true;

                OnPropertyChanged("CustomerCompanyName");
		    }
        }
        

        private string _decFileDesc;

        
        [Description("")]
        [Bindable(true)]
        public virtual string DecFileDesc
        {
            get
            {
                return _decFileDesc;
            }
            set
            {
                if( _decFileDesc == value )
                    return;

                _decFileDesc = value;                
                _isDirty = true;

                OnPropertyChanged("DecFileDesc");
		    }
        }
        

        private string _colourSchemeDesc;

        
        [Description("")]
        [Bindable(true)]
        public virtual string ColourSchemeDesc
        {
            get
            {
                return _colourSchemeDesc;
            }
            set
            {
                if( _colourSchemeDesc == value )
                    return;

                _colourSchemeDesc = value;                
                _isDirty = true;

                OnPropertyChanged("ColourSchemeDesc");
		    }
        }
        

        private string _decTypeDesc;

        
        [Description("")]
        [Bindable(true)]
        public virtual string DecTypeDesc
        {
            get
            {
                return _decTypeDesc;
            }
            set
            {
                if( _decTypeDesc == value )
                    return;

                _decTypeDesc = value;                
                _isDirty = true;

                OnPropertyChanged("DecTypeDesc");
		    }
        }
        

        private string _decPosDesc;

        
        [Description("")]
        [Bindable(true)]
        public virtual string DecPosDesc
        {
            get
            {
                return _decPosDesc;
            }
            set
            {
                if( _decPosDesc == value )
                    return;

                _decPosDesc = value;                
                _isDirty = true;

                OnPropertyChanged("DecPosDesc");
		    }
        }
        

        private string _decDesc;

        
        [Description("")]
        [Bindable(true)]
        public virtual string DecDesc
        {
            get
            {
                return _decDesc;
            }
            set
            {
                if( _decDesc == value )
                    return;

                _decDesc = value;                
                _isDirty = true;

                OnPropertyChanged("DecDesc");
		    }
        }
        

        private Nullable<long> _jobDecOperatorId;

        
        [Description("")]
        [Bindable(true)]
        public virtual Nullable<long> JobDecOperatorId
        {
            get
            {
                return _jobDecOperatorId;
            }
            set
            {
                if( _jobDecOperatorId == value && _jobDecOperatorId != null )
                    return;

                _jobDecOperatorId = value;                
                _isDirty = true;

                OnPropertyChanged("JobDecOperatorId");
		    }
        }
        

        private string _jobDecOperatorName;

        
        [Description("")]
        [Bindable(true)]
        public virtual string JobDecOperatorName
        {
            get
            {
                return _jobDecOperatorName;
            }
            set
            {
                if( _jobDecOperatorName == value )
                    return;

                _jobDecOperatorName = value;                
                _isDirty = true;

                OnPropertyChanged("JobDecOperatorName");
		    }
        }
        

        private Nullable<long> _jobOperatorId;

        
        [Description("")]
        [Bindable(true)]
        public virtual Nullable<long> JobOperatorId
        {
            get
            {
                return _jobOperatorId;
            }
            set
            {
                if( _jobOperatorId == value && _jobOperatorId != null )
                    return;

                _jobOperatorId = value;                
                _isDirty = true;

                OnPropertyChanged("JobOperatorId");
		    }
        }
        

        private string _jobOperatorName;

        
        [Description("")]
        [Bindable(true)]
        public virtual string JobOperatorName
        {
            get
            {
                return _jobOperatorName;
            }
            set
            {
                if( _jobOperatorName == value )
                    return;

                _jobOperatorName = value;                
                _isDirty = true;

                OnPropertyChanged("JobOperatorName");
		    }
        }
        

        /// <summary>
        /// A nullable decimal separate from the non-nullable QtyComplete; setting one leaves the
        /// other as it is.
        /// </summary>
        private Nullable<decimal> _jobDecQtyComplete;

        
        [Description("")]
        [Bindable(true)]
        public virtual Nullable<decimal> JobDecQtyComplete
        {
            get
            {
                return _jobDecQtyComplete;
            }
            set
            {
                if( _jobDecQtyComplete == value && _jobDecQtyComplete != null )
                    return;

                _jobDecQtyComplete = value;                
                _isDirty = true;

                OnPropertyChanged("JobDecQtyComplete");
		    }
        }
        

        /// <summary>
        /// Nullable, and CompareTo always throws, so code that sorts by this value must read it
        /// itself. GetPropertyValueByName("SortOrder") gives a boxed int or null.
        /// </summary>
        private Nullable<int> _sortOrder;

        
        [Description("")]
        [Bindable(true)]
        public virtual Nullable<int> SortOrder
        {
            get
            {
                return _sortOrder;
            }
            set
            {
                if( _sortOrder == value && _sortOrder != null )
                    return;

                _sortOrder = value;                
                _isDirty = true;

                OnPropertyChanged("SortOrder");
		    }
        }
        

        private string _customerPo;

        
        [Description("")]
        [Bindable(true)]
        public virtual string CustomerPo
        {
            get
            {
                return _customerPo;
            }
            set
            {
                // Ordinal comparison: changing only the case, such as po1 to PO1, is a real change
                // and raises an event.
                if( _customerPo == value )
                    return;

                _customerPo = value;                
                _isDirty = true;

                OnPropertyChanged("CustomerPo");
		    }
        }
        


        #region Tag

        /// <summary>
        /// Tag is left out of dirty tracking, notification, Equals, Copy and ToString.
        /// </summary>
        private object _tag;

        /// <summary>
        /// Not bindable and raises no notification, so views bound to this object do not see Tag
        /// changes.
        /// </summary>
        [Bindable(false)]
        [Localizable(false)]
        [Description("Object containing data to be associated with this object")]
        public virtual Object Tag
        {
            // Returns the stored reference itself, so every holder of the result shares one object
            // with this entity.
            get { return _tag; }
            set
            {
                // Reference comparison. Assigning an equal but separate object still replaces the
                // field.
                if( _tag == value )
                    return;

                _tag = value;
            }
        }

        #endregion

        #endregion


        #region Property accessor methods

        #region SuppressEntityEvents
        
        /// <summary>
        /// This is not serialized, so after deserialization it comes back as false and events are
        /// raised again.
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents = false;

        /// <summary>
        /// While this is true, setters still change values and the dirty flag; only notification is
        /// skipped.
        /// </summary>
        [Bindable(false)]
        [Browsable(false)]
        [XmlIgnore]
        public bool SuppressEntityEvents
        {
            get { return suppressEntityEvents; }
            // Setting this back to false raises nothing for changes made while it was true, so
            // bound views stay stale until the next notification arrives.
            set { suppressEntityEvents = value; }
        }
        #endregion

        #region IsDeleted
        /// <summary>
        /// This can only be set by MarkToDelete and cleared by AcceptChanges.
        /// </summary>
        private bool _isDeleted;
        /// <summary>
        /// XmlIgnore keeps the flag out of XML output, so an object read back by XmlSerializer
        /// starts with IsDeleted false. Binary serialization keeps _isDeleted, since that field is
        /// not marked NonSerialized.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public virtual bool IsDeleted
        {
            get { return _isDeleted; }
        }
        #endregion

        #region IsDirty
        /// <summary>
        /// This is set by every data setter and cleared only by AcceptChanges. No data property
        /// setter ever resets it to false.
        /// </summary>
        private bool _isDirty;
        /// <summary>
        /// Get-only: nothing outside the class can clear the flag directly, so AcceptChanges is the
        /// one way to reset it after the entity has been saved.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public virtual bool IsDirty
        {
            get { return _isDirty; }
        }
        #endregion

        #region IsNew
        /// <summary>
        /// New instances start as new. Only AcceptChanges or a direct set clears this.
        /// </summary>
        private bool _isNew = true;
        /// <summary>
        /// Unlike IsDirty and IsDeleted this has a public setter, so a loader can mark a fetched
        /// row as not new without clearing IsDirty. Setting it raises no PropertyChanged.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public virtual bool IsNew
        {
            get { return _isNew; }
            set { _isNew = value; }
        }
        #endregion

        #region ViewName
        /// <summary>
        /// Read-only with no setter, so XmlSerializer would not write it even without XmlIgnore.
        /// Browsable(false) hides it from property grids.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public string ViewName
        {
            // Fixed name shared by every instance, whatever subclass is used.
            get { return "JobDecWithHeaderDetails"; }
        }
        #endregion

        #endregion

        #region Constructors

        #region Default
        /// <summary>
        /// Field initializers have already run here: the decimal fields parsed from "0.0" hold 0.0,
        /// _isNew is true, _isDirty is false, and every nullable and string field is null.
        /// </summary>
        public JobDecWithHeaderDetailsBase()
        { }
        #endregion

        #region Full Constructor
        /// <summary>
        /// This writes the fields directly without going through the setters. No event is raised
        /// and IsDirty stays false, but IsNew is still true.
        /// </summary>
        public JobDecWithHeaderDetailsBase(Nullable<int> _jobId, Nullable<int> _jobNumber, Nullable<int> _customerId, Nullable<System.DateTime> _receivedDate, Nullable<System.DateTime> _requiredDate, Nullable<bool> _requiredDateFixed, Nullable<int> _status, Nullable<int> _jobType, int _id, Nullable<int> _decId, string _description, Nullable<int> _decTypeId, Nullable<int> _decPosId, decimal _quantity, decimal _unitPrice, bool _approved, decimal _lineAmount, bool _released, decimal _qtyComplete, decimal _qtyInvoiced, decimal _qtyToInvoice, decimal _lineInvoiceAmount, decimal _lineInvoiceTaxAmount, Nullable<int> _taxCodeId, decimal _lineTaxAmount, decimal _taxRatep, Nullable<int> _decColourSchemaId, Nullable<int> _decFileId, decimal _jobDiscountPercent, decimal _outsourceUnitCost, Nullable<int> _outsourceVendorId, decimal _outsourceLineCost, bool _pricesIncludeTax, decimal _unitPriceIncTax, decimal _lineAmountIncTax, decimal _unitPriceExTax, decimal _lineAmountExTax, decimal _outsourceFixedCost, bool _simpleProcessingOnly, Nullable<int> _originalId, Nullable<int> _unitId, bool _hold, decimal _qtyOutstanding, short _nonRoundedPriceSourceId, bool _taxable, Nullable<decimal> _webPrice, bool _webPriceIncTax, byte _webQuoteStatusId, Nullable<decimal> _webQty, Nullable<long> _decTypeColourId, byte _webDecFromId, Nullable<int> _webId, string _customerCompanyName, string _decFileDesc, string _colourSchemeDesc, string _decTypeDesc, string _decPosDesc, string _decDesc, Nullable<long> _jobDecOperatorId, string _jobDecOperatorName, Nullable<long> _jobOperatorId, string _jobOperatorName, Nullable<decimal> _jobDecQtyComplete, Nullable<int> _sortOrder, string _customerPo)
        {
            // Each parameter has the same name as its field, so the this. prefix is needed.
            // Without it the line would assign the parameter to itself and leave the field at its
            // default.
            this._jobId = _jobId;
            this._jobNumber = _jobNumber;
            this._customerId = _customerId;
            this._receivedDate = _receivedDate;
            this._requiredDate = _requiredDate;
            this._requiredDateFixed = _requiredDateFixed;
            this._status = _status;
            this._jobType = _jobType;
            // Written straight to the field, so an overridden virtual Id setter in a subclass does
            // not run here.
            this._id = _id;
            this._decId = _decId;
            // A null string argument is stored as null; nothing turns it into an empty string,
            // which matters because Equals treats null and empty as different.
            this._description = _description;
            this._decTypeId = _decTypeId;
            this._decPosId = _decPosId;
            // This replaces the 0.0 initializer with whatever scale the caller passes. Example:
            // passing 0m leaves Quantity printing as 0, while the default constructor gives 0.0.
            this._quantity = _quantity;
            this._unitPrice = _unitPrice;
            this._approved = _approved;
            this._lineAmount = _lineAmount;
            this._released = _released;
            this._qtyComplete = _qtyComplete;
            this._qtyInvoiced = _qtyInvoiced;
            this._qtyToInvoice = _qtyToInvoice;
            this._lineInvoiceAmount = _lineInvoiceAmount;
            this._lineInvoiceTaxAmount = _lineInvoiceTaxAmount;
            this._taxCodeId = _taxCodeId;
            this._lineTaxAmount = _lineTaxAmount;
            this._taxRatep = _taxRatep;
            this._decColourSchemaId = _decColourSchemaId;
            this._decFileId = _decFileId;
            this._jobDiscountPercent = _jobDiscountPercent;
            this._outsourceUnitCost = _outsourceUnitCost;
            this._outsourceVendorId = _outsourceVendorId;
            this._outsourceLineCost = _outsourceLineCost;
            this._pricesIncludeTax = _pricesIncludeTax;
            this._unitPriceIncTax = _unitPriceIncTax;
            this._lineAmountIncTax = _lineAmountIncTax;
            this._unitPriceExTax = _unitPriceExTax;
            this._lineAmountExTax = _lineAmountExTax;
            this._outsourceFixedCost = _outsourceFixedCost;
            this._simpleProcessingOnly = _simpleProcessingOnly;
            this._originalId = _originalId;
            this._unitId = _unitId;
            this._hold = _hold;
            this._qtyOutstanding = _qtyOutstanding;
            this._nonRoundedPriceSourceId = _nonRoundedPriceSourceId;
            this._taxable = _taxable;
            // Null is stored as given; no default value is put in place of a null nullable
            // argument.
            this._webPrice = _webPrice;
            this._webPriceIncTax = _webPriceIncTax;
            this._webQuoteStatusId = _webQuoteStatusId;
            this._webQty = _webQty;
            this._decTypeColourId = _decTypeColourId;
            this._webDecFromId = _webDecFromId;
            this._webId = _webId;
            this._customerCompanyName = _customerCompanyName;
            this._decFileDesc = _decFileDesc;
            this._colourSchemeDesc = _colourSchemeDesc;
            this._decTypeDesc = _decTypeDesc;
            this._decPosDesc = _decPosDesc;
            this._decDesc = _decDesc;
            this._jobDecOperatorId = _jobDecOperatorId;
            this._jobDecOperatorName = _jobDecOperatorName;
            this._jobOperatorId = _jobOperatorId;
            this._jobOperatorName = _jobOperatorName;
            this._jobDecQtyComplete = _jobDecQtyComplete;
            this._sortOrder = _sortOrder;
            this._customerPo = _customerPo;
        }
        #endregion

        #region Create Factory Method
        /// <summary>
        /// The parameters follow the same order as the full constructor. Two arguments of the same
        /// type swapped by position, such as two decimals, still compile and land in each other's
        /// properties.
        /// </summary>
        public static JobDecWithHeaderDetails CreateJobDecWithHeaderDetails(Nullable<int> _jobId, Nullable<int> _jobNumber, Nullable<int> _customerId, Nullable<System.DateTime> _receivedDate, Nullable<System.DateTime> _requiredDate, Nullable<bool> _requiredDateFixed, Nullable<int> _status, Nullable<int> _jobType, int _id, Nullable<int> _decId, string _description, Nullable<int> _decTypeId, Nullable<int> _decPosId, decimal _quantity, decimal _unitPrice, bool _approved, decimal _lineAmount, bool _released, decimal _qtyComplete, decimal _qtyInvoiced, decimal _qtyToInvoice, decimal _lineInvoiceAmount, decimal _lineInvoiceTaxAmount, Nullable<int> _taxCodeId, decimal _lineTaxAmount, decimal _taxRatep, Nullable<int> _decColourSchemaId, Nullable<int> _decFileId, decimal _jobDiscountPercent, decimal _outsourceUnitCost, Nullable<int> _outsourceVendorId, decimal _outsourceLineCost, bool _pricesIncludeTax, decimal _unitPriceIncTax, decimal _lineAmountIncTax, decimal _unitPriceExTax, decimal _lineAmountExTax, decimal _outsourceFixedCost, bool _simpleProcessingOnly, Nullable<int> _originalId, Nullable<int> _unitId, bool _hold, decimal _qtyOutstanding, short _nonRoundedPriceSourceId, bool _taxable, Nullable<decimal> _webPrice, bool _webPriceIncTax, byte _webQuoteStatusId, Nullable<decimal> _webQty, Nullable<long> _decTypeColourId, byte _webDecFromId, Nullable<int> _webId, string _customerCompanyName, string _decFileDesc, string _colourSchemeDesc, string _decTypeDesc, string _decPosDesc, string _decDesc, Nullable<long> _jobDecOperatorId, string _jobDecOperatorName, Nullable<long> _jobOperatorId, string _jobOperatorName, Nullable<decimal> _jobDecQtyComplete, Nullable<int> _sortOrder, string _customerPo)
        {
            // Unlike the full constructor, this goes through the setters. The result is dirty and
            // new, and it is always the JobDecWithHeaderDetails subclass.
            var newJobDecWithHeaderDetails = new JobDecWithHeaderDetails();
            // The first setter always marks the result dirty: a non-null JobId differs from the
            // null field, and a null JobId over null is not skipped either. Example: JobId null
            // still gives IsDirty true after this line.
            newJobDecWithHeaderDetails.JobId = _jobId;
            newJobDecWithHeaderDetails.JobNumber = _jobNumber;
            newJobDecWithHeaderDetails.CustomerId = _customerId;
            newJobDecWithHeaderDetails.ReceivedDate = _receivedDate;
            newJobDecWithHeaderDetails.RequiredDate = _requiredDate;
            newJobDecWithHeaderDetails.RequiredDateFixed = _requiredDateFixed;
            newJobDecWithHeaderDetails.Status = _status;
            newJobDecWithHeaderDetails.JobType = _jobType;
            // Id 0 equals the starting field, so this assignment is skipped. Any other value is
            // stored and raises an event.
            newJobDecWithHeaderDetails.Id = _id;
            newJobDecWithHeaderDetails.DecId = _decId;
            // Two nulls compare equal for strings, so a null description is skipped and the field
            // stays null; an empty string is stored as a change.
            newJobDecWithHeaderDetails.Description = _description;
            newJobDecWithHeaderDetails.DecTypeId = _decTypeId;
            newJobDecWithHeaderDetails.DecPosId = _decPosId;
            // Decimal equality ignores scale, so passing 0m or 0.00m leaves the 0.0 default in
            // place. The factory's result then prints Quantity as 0.0, while the full constructor
            // given the same 0m prints 0.
            newJobDecWithHeaderDetails.Quantity = _quantity;
            // UnitPrice starts at 0 with no decimal places, so passing 0.00m is skipped here and
            // the result prints 0, not 0.00.
            newJobDecWithHeaderDetails.UnitPrice = _unitPrice;
            // false equals the starting value, so the bool setters in this method only store a
            // change for true.
            newJobDecWithHeaderDetails.Approved = _approved;
            newJobDecWithHeaderDetails.LineAmount = _lineAmount;
            newJobDecWithHeaderDetails.Released = _released;
            newJobDecWithHeaderDetails.QtyComplete = _qtyComplete;
            newJobDecWithHeaderDetails.QtyInvoiced = _qtyInvoiced;
            newJobDecWithHeaderDetails.QtyToInvoice = _qtyToInvoice;
            newJobDecWithHeaderDetails.LineInvoiceAmount = _lineInvoiceAmount;
            newJobDecWithHeaderDetails.LineInvoiceTaxAmount = _lineInvoiceTaxAmount;
            newJobDecWithHeaderDetails.TaxCodeId = _taxCodeId;
            newJobDecWithHeaderDetails.LineTaxAmount = _lineTaxAmount;
            newJobDecWithHeaderDetails.TaxRatep = _taxRatep;
            newJobDecWithHeaderDetails.DecColourSchemaId = _decColourSchemaId;
            newJobDecWithHeaderDetails.DecFileId = _decFileId;
            newJobDecWithHeaderDetails.JobDiscountPercent = _jobDiscountPercent;
            newJobDecWithHeaderDetails.OutsourceUnitCost = _outsourceUnitCost;
            newJobDecWithHeaderDetails.OutsourceVendorId = _outsourceVendorId;
            newJobDecWithHeaderDetails.OutsourceLineCost = _outsourceLineCost;
            newJobDecWithHeaderDetails.PricesIncludeTax = _pricesIncludeTax;
            newJobDecWithHeaderDetails.UnitPriceIncTax = _unitPriceIncTax;
            newJobDecWithHeaderDetails.LineAmountIncTax = _lineAmountIncTax;
            newJobDecWithHeaderDetails.UnitPriceExTax = _unitPriceExTax;
            newJobDecWithHeaderDetails.LineAmountExTax = _lineAmountExTax;
            newJobDecWithHeaderDetails.OutsourceFixedCost = _outsourceFixedCost;
            newJobDecWithHeaderDetails.SimpleProcessingOnly = _simpleProcessingOnly;
            newJobDecWithHeaderDetails.OriginalId = _originalId;
            newJobDecWithHeaderDetails.UnitId = _unitId;
            newJobDecWithHeaderDetails.Hold = _hold;
            newJobDecWithHeaderDetails.QtyOutstanding = _qtyOutstanding;
            newJobDecWithHeaderDetails.NonRoundedPriceSourceId = _nonRoundedPriceSourceId;
            newJobDecWithHeaderDetails.Taxable = _taxable;
            newJobDecWithHeaderDetails.WebPrice = _webPrice;
            newJobDecWithHeaderDetails.WebPriceIncTax = _webPriceIncTax;
            newJobDecWithHeaderDetails.WebQuoteStatusId = _webQuoteStatusId;
            newJobDecWithHeaderDetails.WebQty = _webQty;
            newJobDecWithHeaderDetails.DecTypeColourId = _decTypeColourId;
            newJobDecWithHeaderDetails.WebDecFromId = _webDecFromId;
            newJobDecWithHeaderDetails.WebId = _webId;
            newJobDecWithHeaderDetails.CustomerCompanyName = _customerCompanyName;
            newJobDecWithHeaderDetails.DecFileDesc = _decFileDesc;
            newJobDecWithHeaderDetails.ColourSchemeDesc = _colourSchemeDesc;
            newJobDecWithHeaderDetails.DecTypeDesc = _decTypeDesc;
            newJobDecWithHeaderDetails.DecPosDesc = _decPosDesc;
            newJobDecWithHeaderDetails.DecDesc = _decDesc;
            newJobDecWithHeaderDetails.JobDecOperatorId = _jobDecOperatorId;
            newJobDecWithHeaderDetails.JobDecOperatorName = _jobDecOperatorName;
            newJobDecWithHeaderDetails.JobOperatorId = _jobOperatorId;
            newJobDecWithHeaderDetails.JobOperatorName = _jobOperatorName;
            newJobDecWithHeaderDetails.JobDecQtyComplete = _jobDecQtyComplete;
            newJobDecWithHeaderDetails.SortOrder = _sortOrder;
            newJobDecWithHeaderDetails.CustomerPo = _customerPo;
            // The result keeps IsNew true and IsDirty true; nothing here calls AcceptChanges,
            // unlike Copy.
            return newJobDecWithHeaderDetails;
        }
        #endregion

        #endregion


        #region ICloneable Members
        /// <summary>
        /// Copy reads through the public getters, so a subclass that overrides a getter changes
        /// what ends up in the copy.
        /// </summary>
        public virtual JobDecWithHeaderDetailsBase Copy()
        {
            // This always builds a JobDecWithHeaderDetails, even when called on another subclass.
            // Fields added by a subclass are not copied unless Copy is overridden.
            var copy = new JobDecWithHeaderDetails();
            // Values are copied through the public setters. The copy is marked dirty along the
            // way, and any handlers on it would be notified.
            copy.JobId = this.JobId;
            copy.JobNumber = this.JobNumber;
            copy.CustomerId = this.CustomerId;
            copy.ReceivedDate = this.ReceivedDate;
            copy.RequiredDate = this.RequiredDate;
            copy.RequiredDateFixed = this.RequiredDateFixed;
            copy.Status = this.Status;
            copy.JobType = this.JobType;
            // A source Id of 0 is skipped on the copy, which already holds 0. The result is the
            // same value either way.
            copy.Id = this.Id;
            copy.DecId = this.DecId;
            // The copy refers to the same string instance as the source. A later assignment on
            // either side replaces only that side's reference.
            copy.Description = this.Description;
            copy.DecTypeId = this.DecTypeId;
            copy.DecPosId = this.DecPosId;
            // If the source Quantity is a zero without decimal places, the copy keeps its own 0.0
            // default. ToString then shows 0 on one and 0.0 on the other, while Equals reports
            // them as equal.
            copy.Quantity = this.Quantity;
            copy.UnitPrice = this.UnitPrice;
            copy.Approved = this.Approved;
            copy.LineAmount = this.LineAmount;
            copy.Released = this.Released;
            copy.QtyComplete = this.QtyComplete;
            copy.QtyInvoiced = this.QtyInvoiced;
            copy.QtyToInvoice = this.QtyToInvoice;
            copy.LineInvoiceAmount = this.LineInvoiceAmount;
            copy.LineInvoiceTaxAmount = this.LineInvoiceTaxAmount;
            copy.TaxCodeId = this.TaxCodeId;
            copy.LineTaxAmount = this.LineTaxAmount;
            copy.TaxRatep = this.TaxRatep;
            copy.DecColourSchemaId = this.DecColourSchemaId;
            copy.DecFileId = this.DecFileId;
            copy.JobDiscountPercent = this.JobDiscountPercent;
            copy.OutsourceUnitCost = this.OutsourceUnitCost;
            copy.OutsourceVendorId = this.OutsourceVendorId;
            copy.OutsourceLineCost = this.OutsourceLineCost;
            copy.PricesIncludeTax = this.PricesIncludeTax;
            copy.UnitPriceIncTax = this.UnitPriceIncTax;
            copy.LineAmountIncTax = this.LineAmountIncTax;
            copy.UnitPriceExTax = this.UnitPriceExTax;
            copy.LineAmountExTax = this.LineAmountExTax;
            copy.OutsourceFixedCost = this.OutsourceFixedCost;
            copy.SimpleProcessingOnly = this.SimpleProcessingOnly;
            copy.OriginalId = this.OriginalId;
            copy.UnitId = this.UnitId;
            copy.Hold = this.Hold;
            copy.QtyOutstanding = this.QtyOutstanding;
            copy.NonRoundedPriceSourceId = this.NonRoundedPriceSourceId;
            copy.Taxable = this.Taxable;
            // A null source WebPrice still runs the setter on the copy, since null over null is
            // not skipped. The AcceptChanges call below clears the dirty mark this leaves.
            copy.WebPrice = this.WebPrice;
            copy.WebPriceIncTax = this.WebPriceIncTax;
            copy.WebQuoteStatusId = this.WebQuoteStatusId;
            copy.WebQty = this.WebQty;
            copy.DecTypeColourId = this.DecTypeColourId;
            copy.WebDecFromId = this.WebDecFromId;
            copy.WebId = this.WebId;
            copy.CustomerCompanyName = this.CustomerCompanyName;
            copy.DecFileDesc = this.DecFileDesc;
            copy.ColourSchemeDesc = this.ColourSchemeDesc;
            copy.DecTypeDesc = this.DecTypeDesc;
            copy.DecPosDesc = this.DecPosDesc;
            copy.DecDesc = this.DecDesc;
            copy.JobDecOperatorId = this.JobDecOperatorId;
            copy.JobDecOperatorName = this.JobDecOperatorName;
            copy.JobOperatorId = this.JobOperatorId;
            copy.JobOperatorName = this.JobOperatorName;
            copy.JobDecQtyComplete = this.JobDecQtyComplete;
            copy.SortOrder = this.SortOrder;
            // Last property copied. AcceptChanges has to come after every assignment, because each
            // setter can mark the copy dirty again.
            copy.CustomerPo = this.CustomerPo;
            // This clears the dirty, new and deleted flags, so the copy starts as an unchanged,
            // existing row. Tag, SuppressEntityEvents and event subscribers are not carried over.
            copy.AcceptChanges();
            return copy;
        }
        #endregion

        #region ICloneable.Clone() Method
        /// <summary>
        /// Typed as object to satisfy ICloneable. Callers that want the entity type can call Copy
        /// and avoid a cast.
        /// </summary>
        public object Clone()
        {
            // This returns the result of Copy, so the clone has its flags already accepted.
            return this.Copy();
        }
        #endregion

        #region MakeCopyOf Method
        /// <summary>
        /// Throws NotSupportedException for any object that is not ICloneable, including null,
        /// since "is" is false for null.
        /// </summary>
        public static object MakeCopyOf(object x)
        {
            // Any ICloneable is accepted, not only this entity, so the depth and state of the
            // result depend on that type's Clone. For these entities it is Copy, with changes
            // accepted.
            if( x is ICloneable )
                return ((ICloneable)x).Clone();
            else
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }
        #endregion

        #region Equals
        /// <summary>
        /// This is an overload for this type only. It does not override object.Equals(object) or
        /// GetHashCode, so collections that rely on those still compare by reference.
        /// </summary>
        public virtual bool Equals(JobDecWithHeaderDetailsBase toObject)
        {
            // The static comparer would also return false here, because this is never null and the
            // XOR check catches the one-sided null.
            if( toObject == null )
                return false;

            // This calls the static two-argument comparer, not object.Equals.
            return Equals(this, toObject);
        }

        /// <summary>
        /// This compares every data property and never stops at the first difference. Tag, IsDirty,
        /// IsNew and IsDeleted take no part. For nullable fields, two nulls count as equal and a
        /// null against a value counts as different. Strings are compared with ==, which is ordinal
        /// and case-sensitive. Example: "Red" and "red" are not equal.
        /// </summary>
        public static bool Equals(JobDecWithHeaderDetailsBase Object1, JobDecWithHeaderDetailsBase Object2)
        {
            // Once set to false it stays false. The remaining checks still run, but they cannot
            // change the result.
            bool bEquals = true;
            // Both null.
            if( Object1 == null && Object2 == null )
                return true;
            // One of the two is null.
            if( (Object1 == null) ^ (Object2 == null) )
                return false;


            // Nullable pattern: when both sides have values they are compared, when exactly one is
            // null the XOR is true, and when both are null neither branch runs and bEquals keeps
            // its value. Example: JobId 5 against null sets false; null against null leaves it
            // true.
            if( Object1.JobId != null && Object2.JobId != null )
            {
                // GetValueOrDefault is reached only when both sides have a value, so its default
                // of 0 never takes part in the comparison.
                if( Object1.JobId.GetValueOrDefault() != Object2.JobId.GetValueOrDefault() )
                    bEquals = false;
            }
            else if( (Object1.JobId == null) ^ (Object2.JobId == null) )
            {
                bEquals = false;
            }
            if( Object1.JobNumber != null && Object2.JobNumber != null )
            {
                if( Object1.JobNumber.GetValueOrDefault() != Object2.JobNumber.GetValueOrDefault() )
                    bEquals = false;
            }
            else if( (Object1.JobNumber == null) ^ (Object2.JobNumber == null) )
            {
                bEquals = false;
            }
            if( Object1.CustomerId != null && Object2.CustomerId != null )
            {
                if( Object1.CustomerId.GetValueOrDefault() != Object2.CustomerId.GetValueOrDefault() )
                    bEquals = false;
            }
            else if( (Object1.CustomerId == null) ^ (Object2.CustomerId == null) )
            {
                bEquals = false;
            }
            // DateTime != compares ticks only, so two dates with equal ticks but a different Kind
            // count as equal here.
            if( Object1.ReceivedDate != null && Object2.ReceivedDate != null )
            {
                if( Object1.ReceivedDate.GetValueOrDefault() != Object2.ReceivedDate.GetValueOrDefault() )
                    bEquals = false;
            }
            else if( (Object1.ReceivedDate == null) ^ (Object2.ReceivedDate == null) )
            {
                bEquals = false;
            }
            if( Object1.RequiredDate != null && Object2.RequiredDate != null )
            {
                if( Object1.RequiredDate.GetValueOrDefault() != Object2.RequiredDate.GetValueOrDefault() )
                    bEquals = false;
            }
            else if( (Object1.RequiredDate == null) ^ (Object2.RequiredDate == null) )
            {
                bEquals = false;
            }
            // For the nullable bool, null against false sets bEquals false; only null against
            // null, or two equal values, keep it.
            if( Object1.RequiredDateFixed != null && Object2.RequiredDateFixed != null )
            {
                if( Object1.RequiredDateFixed.GetValueOrDefault() != Object2.RequiredDateFixed.GetValueOrDefault() )
                    bEquals = false;
            }
            else if( (Object1.RequiredDateFixed == null) ^ (Object2.RequiredDateFixed == null) )
            {
                bEquals = false;
            }
            if( Object1.Status != null && Object2.Status != null )
            {
                if( Object1.Status.GetValueOrDefault() != Object2.Status.GetValueOrDefault() )
                    bEquals = false;
            }
            else if( (Object1.Status == null) ^ (Object2.Status == null) )
            {
                bEquals = false;
            }
            if( Object1.JobType != null && Object2.JobType != null )
            {
                if( Object1.JobType.GetValueOrDefault() != Object2.JobType.GetValueOrDefault() )
                    bEquals = false;
            }
            else if( (Object1.JobType == null) ^ (Object2.JobType == null) )
            {
                bEquals = false;
            }
            // Id is a non-nullable int, so it is compared directly.
            if( Object1.Id != Object2.Id )
                bEquals = false;
            if( Object1.DecId != null && Object2.DecId != null )
            {
                if( Object1.DecId.GetValueOrDefault() != Object2.DecId.GetValueOrDefault() )
                    bEquals = false;
            }
            else if( (Object1.DecId == null) ^ (Object2.DecId == null) )
            {
                bEquals = false;
            }
            // Strings are compared with ==, so an empty string against null is a difference here,
            // even though ToString prints both as nothing.
            if( Object1.Description != null && Object2.Description != null )
            {
                if( Object1.Description != Object2.Description )
                    bEquals = false;
            }
            else if( (Object1.Description == null) ^ (Object2.Description == null) )
            {
                bEquals = false;
            }
            if( Object1.DecTypeId != null && Object2.DecTypeId != null )
            {
                if( Object1.DecTypeId.GetValueOrDefault() != Object2.DecTypeId.GetValueOrDefault() )
                    bEquals = false;
            }
            else if( (Object1.DecTypeId == null) ^ (Object2.DecTypeId == null) )
            {
                bEquals = false;
            }
            if( Object1.DecPosId != null && Object2.DecPosId != null )
            {
                if( Object1.DecPosId.GetValueOrDefault() != Object2.DecPosId.GetValueOrDefault() )
                    bEquals = false;
            }
            else if( (Object1.DecPosId == null) ^ (Object2.DecPosId == null) )
            {
                bEquals = false;
            }
            // Decimal != ignores trailing zeros, so 2.5 against 2.50 is equal here even though
            // ToString prints the two differently.
            if( Object1.Quantity != Object2.Quantity )
                bEquals = false;
            if( Object1.UnitPrice != Object2.UnitPrice )
                bEquals = false;
            if( Object1.Approved != Object2.Approved )
                bEquals = false;
            if( Object1.LineAmount != Object2.LineAmount )
                bEquals = false;
            if( Object1.Released != Object2.Released )
                bEquals = false;
            if( Object1.QtyComplete != Object2.QtyComplete )
                bEquals = false;
            if( Object1.QtyInvoiced != Object2.QtyInvoiced )
                bEquals = false;
            if( Object1.QtyToInvoice != Object2.QtyToInvoice )
                bEquals = false;
            if( Object1.LineInvoiceAmount != Object2.LineInvoiceAmount )
                bEquals = false;
            if( Object1.LineInvoiceTaxAmount != Object2.LineInvoiceTaxAmount )
                bEquals = false;
            if( Object1.TaxCodeId != null && Object2.TaxCodeId != null )
            {
                if( Object1.TaxCodeId.GetValueOrDefault() != Object2.TaxCodeId.GetValueOrDefault() )
                    bEquals = false;
            }
            else if( (Object1.TaxCodeId == null) ^ (Object2.TaxCodeId == null) )
            {
                bEquals = false;
            }
            if( Object1.LineTaxAmount != Object2.LineTaxAmount )
                bEquals = false;
            // TaxRatep is compared as a decimal, so the 0.0 from the initializer equals a 0
            // assigned later.
            if( Object1.TaxRatep != Object2.TaxRatep )
                bEquals = false;
            if( Object1.DecColourSchemaId != null && Object2.DecColourSchemaId != null )
            {
                if( Object1.DecColourSchemaId.GetValueOrDefault() != Object2.DecColourSchemaId.GetValueOrDefault() )
                    bEquals = false;
            }
            else if( (Object1.DecColourSchemaId == null) ^ (Object2.DecColourSchemaId == null) )
            {
                bEquals = false;
            }
            if( Object1.DecFileId != null && Object2.DecFileId != null )
            {
                if( Object1.DecFileId.GetValueOrDefault() != Object2.DecFileId.GetValueOrDefault() )
                    bEquals = false;
            }
            else if( (Object1.DecFileId == null) ^ (Object2.DecFileId == null) )
            {
                bEquals = false;
            }
            if( Object1.JobDiscountPercent != Object2.JobDiscountPercent )
                bEquals = false;
            if( Object1.OutsourceUnitCost != Object2.OutsourceUnitCost )
                bEquals = false;
            if( Object1.OutsourceVendorId != null && Object2.OutsourceVendorId != null )
            {
                if( Object1.OutsourceVendorId.GetValueOrDefault() != Object2.OutsourceVendorId.GetValueOrDefault() )
                    bEquals = false;
            }
            else if( (Object1.OutsourceVendorId == null) ^ (Object2.OutsourceVendorId == null) )
            {
                bEquals = false;
            }
            if( Object1.OutsourceLineCost != Object2.OutsourceLineCost )
                bEquals = false;
            if( Object1.PricesIncludeTax != Object2.PricesIncludeTax )
                bEquals = false;
            if( Object1.UnitPriceIncTax != Object2.UnitPriceIncTax )
                bEquals = false;
            if( Object1.LineAmountIncTax != Object2.LineAmountIncTax )
                bEquals = false;
            if( Object1.UnitPriceExTax != Object2.UnitPriceExTax )
                bEquals = false;
            if( Object1.LineAmountExTax != Object2.LineAmountExTax )
                bEquals = false;
            if( Object1.OutsourceFixedCost != Object2.OutsourceFixedCost )
                bEquals = false;
            if( Object1.SimpleProcessingOnly != Object2.SimpleProcessingOnly )
                bEquals = false;
            if( Object1.OriginalId != null && Object2.OriginalId != null )
            {
                if( Object1.OriginalId.GetValueOrDefault() != Object2.OriginalId.GetValueOrDefault() )
                    bEquals = false;
            }
            else if( (Object1.OriginalId == null) ^ (Object2.OriginalId == null) )
            {
                bEquals = false;
            }
            if( Object1.UnitId != null && Object2.UnitId != null )
            {
                if( Object1.UnitId.GetValueOrDefault() != Object2.UnitId.GetValueOrDefault() )
                    bEquals = false;
            }
            else if( (Object1.UnitId == null) ^ (Object2.UnitId == null) )
            {
                bEquals = false;
            }
            if( Object1.Hold != Object2.Hold )
                bEquals = false;
            if( Object1.QtyOutstanding != Object2.QtyOutstanding )
                bEquals = false;
            if( Object1.NonRoundedPriceSourceId != Object2.NonRoundedPriceSourceId )
                bEquals = false;
            if( Object1.Taxable != Object2.Taxable )
                bEquals = false;
            // WebPrice null against 0 is a difference, unlike the non-nullable decimals, which
            // always hold a number.
            if( Object1.WebPrice != null && Object2.WebPrice != null )
            {
                if( Object1.WebPrice.GetValueOrDefault() != Object2.WebPrice.GetValueOrDefault() )
                    bEquals = false;
            }
            else if( (Object1.WebPrice == null) ^ (Object2.WebPrice == null) )
            {
                bEquals = false;
            }
            if( Object1.WebPriceIncTax != Object2.WebPriceIncTax )
                bEquals = false;
            if( Object1.WebQuoteStatusId != Object2.WebQuoteStatusId )
                bEquals = false;
            if( Object1.WebQty != null && Object2.WebQty != null )
            {
                if( Object1.WebQty.GetValueOrDefault() != Object2.WebQty.GetValueOrDefault() )
                    bEquals = false;
            }
            else if( (Object1.WebQty == null) ^ (Object2.WebQty == null) )
            {
                bEquals = false;
            }
            if( Object1.DecTypeColourId != null && Object2.DecTypeColourId != null )
            {
                if( Object1.DecTypeColourId.GetValueOrDefault() != Object2.DecTypeColourId.GetValueOrDefault() )
                    bEquals = false;
            }
            else if( (Object1.DecTypeColourId == null) ^ (Object2.DecTypeColourId == null) )
            {
                bEquals = false;
            }
            if( Object1.WebDecFromId != Object2.WebDecFromId )
                bEquals = false;
            if( Object1.WebId != null && Object2.WebId != null )
            {
                if( Object1.WebId.GetValueOrDefault() != Object2.WebId.GetValueOrDefault() )
                    bEquals = false;
            }
            else if( (Object1.WebId == null) ^ (Object2.WebId == null) )
            {
                bEquals = false;
            }
            // CustomerCompanyName takes part on its own, so two rows with the same CustomerId but
            // different names are unequal.
            if( Object1.CustomerCompanyName != null && Object2.CustomerCompanyName != null )
            {
                if( Object1.CustomerCompanyName != Object2.CustomerCompanyName )
                    bEquals = false;
            }
            else if( (Object1.CustomerCompanyName == null) ^ (Object2.CustomerCompanyName == null) )
            {
                bEquals = false;
            }
            if( Object1.DecFileDesc != null && Object2.DecFileDesc != null )
            {
                if( Object1.DecFileDesc != Object2.DecFileDesc )
                    bEquals = false;
            }
            else if( (Object1.DecFileDesc == null) ^ (Object2.DecFileDesc == null) )
            {
                bEquals = false;
            }
            if( Object1.ColourSchemeDesc != null && Object2.ColourSchemeDesc != null )
            {
                if( Object1.ColourSchemeDesc != Object2.ColourSchemeDesc )
                    bEquals = false;
            }
            else if( (Object1.ColourSchemeDesc == null) ^ (Object2.ColourSchemeDesc == null) )
            {
                bEquals = false;
            }
            if( Object1.DecTypeDesc != null && Object2.DecTypeDesc != null )
            {
                if( Object1.DecTypeDesc != Object2.DecTypeDesc )
                    bEquals = false;
            }
            else if( (Object1.DecTypeDesc == null) ^ (Object2.DecTypeDesc == null) )
            {
                bEquals = false;
            }
            if( Object1.DecPosDesc != null && Object2.DecPosDesc != null )
            {
                if( Object1.DecPosDesc != Object2.DecPosDesc )
                    bEquals = false;
            }
            else if( (Object1.DecPosDesc == null) ^ (Object2.DecPosDesc == null) )
            {
                bEquals = false;
            }
            if( Object1.DecDesc != null && Object2.DecDesc != null )
            {
                if( Object1.DecDesc != Object2.DecDesc )
                    bEquals = false;
            }
            else if( (Object1.DecDesc == null) ^ (Object2.DecDesc == null) )
            {
                bEquals = false;
            }
            if( Object1.JobDecOperatorId != null && Object2.JobDecOperatorId != null )
            {
                if( Object1.JobDecOperatorId.GetValueOrDefault() != Object2.JobDecOperatorId.GetValueOrDefault() )
                    bEquals = false;
            }
            else if( (Object1.JobDecOperatorId == null) ^ (Object2.JobDecOperatorId == null) )
            {
                bEquals = false;
            }
            if( Object1.JobDecOperatorName != null && Object2.JobDecOperatorName != null )
            {
                if( Object1.JobDecOperatorName != Object2.JobDecOperatorName )
                    bEquals = false;
            }
            else if( (Object1.JobDecOperatorName == null) ^ (Object2.JobDecOperatorName == null) )
            {
                bEquals = false;
            }
            if( Object1.JobOperatorId != null && Object2.JobOperatorId != null )
            {
                if( Object1.JobOperatorId.GetValueOrDefault() != Object2.JobOperatorId.GetValueOrDefault() )
                    bEquals = false;
            }
            else if( (Object1.JobOperatorId == null) ^ (Object2.JobOperatorId == null) )
            {
                bEquals = false;
            }
            if( Object1.JobOperatorName != null && Object2.JobOperatorName != null )
            {
                if( Object1.JobOperatorName != Object2.JobOperatorName )
                    bEquals = false;
            }
            else if( (Object1.JobOperatorName == null) ^ (Object2.JobOperatorName == null) )
            {
                bEquals = false;
            }
            if( Object1.JobDecQtyComplete != null && Object2.JobDecQtyComplete != null )
            {
                if( Object1.JobDecQtyComplete.GetValueOrDefault() != Object2.JobDecQtyComplete.GetValueOrDefault() )
                    bEquals = false;
            }
            else if( (Object1.JobDecQtyComplete == null) ^ (Object2.JobDecQtyComplete == null) )
            {
                bEquals = false;
            }
            if( Object1.SortOrder != null && Object2.SortOrder != null )
            {
                if( Object1.SortOrder.GetValueOrDefault() != Object2.SortOrder.GetValueOrDefault() )
                    bEquals = false;
            }
            else if( (Object1.SortOrder == null) ^ (Object2.SortOrder == null) )
            {
                bEquals = false;
            }
            if( Object1.CustomerPo != null && Object2.CustomerPo != null )
            {
                if( Object1.CustomerPo != Object2.CustomerPo )
                    bEquals = false;
            }
            else if( (Object1.CustomerPo == null) ^ (Object2.CustomerPo == null) )
            {
                bEquals = false;
            }
            // True only when no check above set false. Runtime types are never compared, so two
            // different subclasses holding the same values count as equal.
            return bEquals;
        }
        #endregion

        #region IComparable Members

        /// <summary>
        /// Throws before obj is examined, so null and objects of other types get the same
        /// NotSupportedException. Being virtual, a subclass can supply a real comparison.
        /// </summary>
        public virtual int CompareTo(Object obj)
        {
            // Always throws, so sorting a list of these with the default comparer fails.
            throw new NotSupportedException("Method currently not Supported.");
        }

        #endregion

        #region PropertyChanged event

        /// <summary>
        /// Subscribers are left out of serialization. A deserialized object starts with no
        /// handlers.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Setters call this after the backing field and _isDirty are already updated. Suppressing
        /// events hides the notification but still marks the entity dirty.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // Builds new event args for each call and goes through the args overload, so a
            // subclass that overrides that overload sees every notification.
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            //Raise the event only when SuppressEntityEvents is false,
            //otherwise suppress it.
            if( !SuppressEntityEvents )
            {
                // The handler is copied to a local first. Without this, a subscriber removing
                // itself on another thread between the null check and the call could cause a
                // NullReferenceException.
                PropertyChangedEventHandler propertyChanged = PropertyChanged;
                if( propertyChanged != null )
                {
                    // Handlers run synchronously on the setter's thread, so the setter returns
                    // only after all of them. An exception from a handler leaves the setter after
                    // the field and _isDirty are already changed.
                    propertyChanged(this, e);
                }
            }
        }
        #endregion

        #region GetPropertyValueByName

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns null, which cannot be told
        /// apart from a known property whose value is null. Value types come back boxed. A null
        /// entity throws NullReferenceException for any known name; an unknown name returns null
        /// before the entity is touched.
        /// </summary>
        public static object GetPropertyValueByName(JobDecWithHeaderDetails entity, string propertyName)
        {
            // Takes the subclass type, so a JobDecWithHeaderDetailsBase reference must be cast
            // before calling; the instance overload below does that cast with as.
            switch (propertyName)
            {
                case "JobId" :
                    // Nullable values box to their underlying type or to null: JobId 5 comes back
                    // as a boxed int, not int?, so a caller can unbox it with (int).
                    return entity.JobId;
                case "JobNumber" :
                    return entity.JobNumber;
                case "CustomerId" :
                    return entity.CustomerId;
                case "ReceivedDate" :
                    return entity.ReceivedDate;
                case "RequiredDate" :
                    return entity.RequiredDate;
                case "RequiredDateFixed" :
                    return entity.RequiredDateFixed;
                case "Status" :
                    return entity.Status;
                case "JobType" :
                    return entity.JobType;
                case "Id" :
                    // Id is never null, so this case always returns a boxed int, which is 0 on a
                    // fresh entity.
                    return entity.Id;
                case "DecId" :
                    return entity.DecId;
                case "Description" :
                    return entity.Description;
                case "DecTypeId" :
                    return entity.DecTypeId;
                case "DecPosId" :
                    return entity.DecPosId;
                case "Quantity" :
                    // The decimal is boxed with its scale, so a default entity gives 0.0 here.
                    return entity.Quantity;
                case "UnitPrice" :
                    return entity.UnitPrice;
                case "Approved" :
                    return entity.Approved;
                case "LineAmount" :
                    return entity.LineAmount;
                case "Released" :
                    return entity.Released;
                case "QtyComplete" :
                    return entity.QtyComplete;
                case "QtyInvoiced" :
                    return entity.QtyInvoiced;
                case "QtyToInvoice" :
                    return entity.QtyToInvoice;
                case "LineInvoiceAmount" :
                    return entity.LineInvoiceAmount;
                case "LineInvoiceTaxAmount" :
                    return entity.LineInvoiceTaxAmount;
                case "TaxCodeId" :
                    return entity.TaxCodeId;
                case "LineTaxAmount" :
                    return entity.LineTaxAmount;
                case "TaxRatep" :
                    return entity.TaxRatep;
                case "DecColourSchemaId" :
                    return entity.DecColourSchemaId;
                case "DecFileId" :
                    return entity.DecFileId;
                case "JobDiscountPercent" :
                    return entity.JobDiscountPercent;
                case "OutsourceUnitCost" :
                    return entity.OutsourceUnitCost;
                case "OutsourceVendorId" :
                    return entity.OutsourceVendorId;
                case "OutsourceLineCost" :
                    return entity.OutsourceLineCost;
                case "PricesIncludeTax" :
                    return entity.PricesIncludeTax;
                case "UnitPriceIncTax" :
                    return entity.UnitPriceIncTax;
                case "LineAmountIncTax" :
                    return entity.LineAmountIncTax;
                case "UnitPriceExTax" :
                    return entity.UnitPriceExTax;
                case "LineAmountExTax" :
                    return entity.LineAmountExTax;
                case "OutsourceFixedCost" :
                    return entity.OutsourceFixedCost;
                case "SimpleProcessingOnly" :
                    return entity.SimpleProcessingOnly;
                case "OriginalId" :
                    return entity.OriginalId;
                case "UnitId" :
                    return entity.UnitId;
                case "Hold" :
                    return entity.Hold;
                case "QtyOutstanding" :
                    return entity.QtyOutstanding;
                case "NonRoundedPriceSourceId" :
                    return entity.NonRoundedPriceSourceId;
                case "Taxable" :
                    return entity.Taxable;
                case "WebPrice" :
                    return entity.WebPrice;
                case "WebPriceIncTax" :
                    return entity.WebPriceIncTax;
                case "WebQuoteStatusId" :
                    // Byte fields come back as a boxed byte. Unboxing that with (int) throws
                    // InvalidCastException, since unboxing needs the exact type.
                    return entity.WebQuoteStatusId;
                case "WebQty" :
                    return entity.WebQty;
                case "DecTypeColourId" :
                    return entity.DecTypeColourId;
                case "WebDecFromId" :
                    return entity.WebDecFromId;
                case "WebId" :
                    return entity.WebId;
                case "CustomerCompanyName" :
                    return entity.CustomerCompanyName;
                case "DecFileDesc" :
                    return entity.DecFileDesc;
                case "ColourSchemeDesc" :
                    return entity.ColourSchemeDesc;
                case "DecTypeDesc" :
                    return entity.DecTypeDesc;
                case "DecPosDesc" :
                    return entity.DecPosDesc;
                case "DecDesc" :
                    return entity.DecDesc;
                case "JobDecOperatorId" :
                    return entity.JobDecOperatorId;
                case "JobDecOperatorName" :
                    return entity.JobDecOperatorName;
                case "JobOperatorId" :
                    return entity.JobOperatorId;
                case "JobOperatorName" :
                    return entity.JobOperatorName;
                case "JobDecQtyComplete" :
                    return entity.JobDecQtyComplete;
                case "SortOrder" :
                    return entity.SortOrder;
                case "CustomerPo" :
                    return entity.CustomerPo;
                // Property names are matched as literals here. Renaming a property without
                // updating its case makes lookups fall through to null.
                default:
                    // The flag properties, ViewName and Tag also land here and give null, since
                    // only the data properties have cases.
                    return null;
            }
        }

        /// <summary>
        /// The instance overload reuses the static switch, so both share one list of property
        /// names.
        /// </summary>
        public object GetPropertyValueByName(string propertyName)
        {
            // "as" gives null when this instance is not a JobDecWithHeaderDetails. Any known
            // property name then throws NullReferenceException.
            return GetPropertyValueByName(this as JobDecWithHeaderDetails, propertyName);
        }

        #endregion

        #region ToString
        /// <summary>
        /// Example on a new default entity: the first line is the full runtime type name, then
        /// lines such as "- JobId: " with nothing after it, "- Id: 0", "- Quantity: 0.0", "-
        /// UnitPrice: 0" and "- Approved: False". Each line, including the last, ends in
        /// Environment.NewLine.
        /// </summary>
        public override string ToString()
        {
            // The format indexes run 0–64 for the properties, 65 for Environment.NewLine and 66
            // for the runtime type name. A new property must go in before 65, and every later
            // index must shift, or string.Format throws FormatException. Nullable and string
            // values are turned into strings first, so null prints as empty. Those ToString()
            // calls use the invariant culture for the nullable dates and decimals, like the plain
            // decimal, bool and int arguments, which are formatted invariantly.
            return string.Format(
                CultureInfo.InvariantCulture,
                "{66}{65}"
                + "- JobId: {0}{65}"
                + "- JobNumber: {1}{65}"
                + "- CustomerId: {2}{65}"
                + "- ReceivedDate: {3}{65}"
                + "- RequiredDate: {4}{65}"
                + "- RequiredDateFixed: {5}{65}"
                + "- Status: {6}{65}"
                + "- JobType: {7}{65}"
                + "- Id: {8}{65}"
                + "- DecId: {9}{65}"
                + "- Description: {10}{65}"
                + "- DecTypeId: {11}{65}"
                + "- DecPosId: {12}{65}"
                + "- Quantity: {13}{65}"
                + "- UnitPrice: {14}{65}"
                + "- Approved: {15}{65}"
                + "- LineAmount: {16}{65}"
                + "- Released: {17}{65}"
                + "- QtyComplete: {18}{65}"
                + "- QtyInvoiced: {19}{65}"
                + "- QtyToInvoice: {20}{65}"
                + "- LineInvoiceAmount: {21}{65}"
                + "- LineInvoiceTaxAmount: {22}{65}"
                + "- TaxCodeId: {23}{65}"
                + "- LineTaxAmount: {24}{65}"
                + "- TaxRatep: {25}{65}"
                + "- DecColourSchemaId: {26}{65}"
                + "- DecFileId: {27}{65}"
                + "- JobDiscountPercent: {28}{65}"
                + "- OutsourceUnitCost: {29}{65}"
                + "- OutsourceVendorId: {30}{65}"
                + "- OutsourceLineCost: {31}{65}"
                + "- PricesIncludeTax: {32}{65}"
                + "- UnitPriceIncTax: {33}{65}"
                + "- LineAmountIncTax: {34}{65}"
                + "- UnitPriceExTax: {35}{65}"
                + "- LineAmountExTax: {36}{65}"
                + "- OutsourceFixedCost: {37}{65}"
                + "- SimpleProcessingOnly: {38}{65}"
                + "- OriginalId: {39}{65}"
                + "- UnitId: {40}{65}"
                + "- Hold: {41}{65}"
                + "- QtyOutstanding: {42}{65}"
                + "- NonRoundedPriceSourceId: {43}{65}"
                + "- Taxable: {44}{65}"
                + "- WebPrice: {45}{65}"
                + "- WebPriceIncTax: {46}{65}"
                + "- WebQuoteStatusId: {47}{65}"
                + "- WebQty: {48}{65}"
                + "- DecTypeColourId: {49}{65}"
                + "- WebDecFromId: {50}{65}"
                + "- WebId: {51}{65}"
                + "- CustomerCompanyName: {52}{65}"
                + "- DecFileDesc: {53}{65}"
                + "- ColourSchemeDesc: {54}{65}"
                + "- DecTypeDesc: {55}{65}"
                + "- DecPosDesc: {56}{65}"
                + "- DecDesc: {57}{65}"
                + "- JobDecOperatorId: {58}{65}"
                + "- JobDecOperatorName: {59}{65}"
                + "- JobOperatorId: {60}{65}"
                + "- JobOperatorName: {61}{65}"
                + "- JobDecQtyComplete: {62}{65}"
                + "- SortOrder: {63}{65}"
                + "- CustomerPo: {64}{65}"
                ,JobId == null ? string.Empty : JobId.ToString()
                ,JobNumber == null ? string.Empty : JobNumber.ToString()
                ,CustomerId == null ? string.Empty : CustomerId.ToString()
                ,ReceivedDate == null ? string.Empty : ReceivedDate.Value.ToString(CultureInfo.InvariantCulture)
                ,RequiredDate == null ? string.Empty : RequiredDate.Value.ToString(CultureInfo.InvariantCulture)
                ,RequiredDateFixed == null ? string.Empty : RequiredDateFixed.ToString()
                ,Status == null ? string.Empty : Status.ToString()
                ,JobType == null ? string.Empty : JobType.ToString()
                ,Id
                ,DecId == null ? string.Empty : DecId.ToString()
                ,Description == null ? string.Empty : Description.ToString()
                ,DecTypeId == null ? string.Empty : DecTypeId.ToString()
                ,DecPosId == null ? string.Empty : DecPosId.ToString()
                ,Quantity
                ,UnitPrice
                ,Approved
                ,LineAmount
                ,Released
                ,QtyComplete
                ,QtyInvoiced
                ,QtyToInvoice
                ,LineInvoiceAmount
                ,LineInvoiceTaxAmount
                ,TaxCodeId == null ? string.Empty : TaxCodeId.ToString()
                ,LineTaxAmount
                ,TaxRatep
                ,DecColourSchemaId == null ? string.Empty : DecColourSchemaId.ToString()
                ,DecFileId == null ? string.Empty : DecFileId.ToString()
                ,JobDiscountPercent
                ,OutsourceUnitCost
                ,OutsourceVendorId == null ? string.Empty : OutsourceVendorId.ToString()
                ,OutsourceLineCost
                ,PricesIncludeTax
                ,UnitPriceIncTax
                ,LineAmountIncTax
                ,UnitPriceExTax
                ,LineAmountExTax
                ,OutsourceFixedCost
                ,SimpleProcessingOnly
                ,OriginalId == null ? string.Empty : OriginalId.ToString()
                ,UnitId == null ? string.Empty : UnitId.ToString()
                ,Hold
                ,QtyOutstanding
                ,NonRoundedPriceSourceId
                ,Taxable
                ,WebPrice == null ? string.Empty : WebPrice.Value.ToString(CultureInfo.InvariantCulture)
                ,WebPriceIncTax
                ,WebQuoteStatusId
                ,WebQty == null ? string.Empty : WebQty.Value.ToString(CultureInfo.InvariantCulture)
                ,DecTypeColourId == null ? string.Empty : DecTypeColourId.ToString()
                ,WebDecFromId
                ,WebId == null ? string.Empty : WebId.ToString()
                ,CustomerCompanyName == null ? string.Empty : CustomerCompanyName.ToString()
                ,DecFileDesc == null ? string.Empty : DecFileDesc.ToString()
                ,ColourSchemeDesc == null ? string.Empty : ColourSchemeDesc.ToString()
                ,DecTypeDesc == null ? string.Empty : DecTypeDesc.ToString()
                ,DecPosDesc == null ? string.Empty : DecPosDesc.ToString()
                ,DecDesc == null ? string.Empty : DecDesc.ToString()
                ,JobDecOperatorId == null ? string.Empty : JobDecOperatorId.ToString()
                ,JobDecOperatorName == null ? string.Empty : JobDecOperatorName.ToString()
                ,JobOperatorId == null ? string.Empty : JobOperatorId.ToString()
                ,JobOperatorName == null ? string.Empty : JobOperatorName.ToString()
                ,JobDecQtyComplete == null ? string.Empty : JobDecQtyComplete.Value.ToString(CultureInfo.InvariantCulture)
                ,SortOrder == null ? string.Empty : SortOrder.ToString()
                ,CustomerPo == null ? string.Empty : CustomerPo.ToString()
                ,Environment.NewLine, GetType());

        }
        #endregion

        #region Clean out all dirty and new flags
        /// <summary>
        /// This resets all three flags together. IsDeleted is cleared too, so call it only after a
        /// deletion has been handled.
        /// </summary>
        public virtual void AcceptChanges()
        {
            // All three flags are cleared before the event is raised, so a handler that reads
            // IsDirty, IsNew or IsDeleted already sees false.
            _isDeleted = false;
            _isDirty = false;
            // Clearing _isNew is what turns a created entity into an existing one. The public
            // IsNew setter can do the same without touching the other two flags.
            _isNew = false;

            // An empty property name tells binding clients that every property may have changed,
            // so they refresh everything. No event is raised while SuppressEntityEvents is true.
            OnPropertyChanged(string.Empty);
        }
        #endregion

        #region Clean out all changes made (dirty flags)
        /// <summary>
        /// Virtual, so a subclass may replace the throw. With this version, IsDirty and every field
        /// stay as they were.
        /// </summary>
        public virtual void CancelChanges()
        {
            // Always throws. No earlier values are kept, so changes cannot be rolled back here.
            throw new NotSupportedException("Method currently not Supported.");
        }
        #endregion

        #region Mark as Deleted
        /// <summary>
        /// IsNew and IsDirty are left alone, so a new, never-saved entity marked here reports both
        /// IsNew and IsDeleted true until AcceptChanges clears all three.
        /// </summary>
        public virtual void MarkToDelete()
        {
            // Only the flag changes. No dirty mark and no PropertyChanged event, so bound views
            // are not told.
            _isDeleted = true;
        }
        #endregion
    } // End Class
} //End Namespace
