/*
 * Holds one row of report data, a set of string and integer values plus two nullable ids, as a
 * data-bindable entity that tracks whether it is new, dirty or marked for deletion. Each property
 * setter stores a changed value, sets the dirty flag and raises PropertyChanged unless
 * SuppressEntityEvents is on. The factory method and Copy both build a derived DecColoursForReport
 * through those setters; Copy then calls AcceptChanges so the copy starts clean. Static Equals
 * compares all sixteen values one by one, and GetPropertyValueByName and ToString give by-name and
 * text views of the same values.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Microsoft.Practices.ObjectBuilder;

namespace BrataTo.Entities
{
    /// <summary>
    /// Abstract base for the report row; the constructors, factory, Copy and GetPropertyValueByName
    /// all work on the derived DecColoursForReport type.
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
    [ToolboxItem(false)]
    public abstract class DecColoursForReportBase : System.IComparable,
        System.ICloneable,
        INotifyPropertyChanged
    {
        /// <summary>
        /// Backing fields for the sixteen public properties; only the parameterized constructor
        /// writes them directly, and everything else goes through the setters.
        /// </summary>
        private string _companyName;
        private string _companyAddress1;
        private string _companyAddress2;
        private string _companyAddress3;
        private string _customer;
        private string _decDesc;
        private string _schemaDesc;
        private string _colour;
        private string _code;
        private string _pantoneEquiv;
        private int _sequenceNumber;
        private string _section;
        private string _brand;
        private int _schemaId;
        /// <summary>
        /// The two ids are nullable, so their setters and the equality code treat null as a value
        /// of its own.
        /// </summary>
        private int? _decId;
        private int? _id;
        
        /// <summary>
        /// Free-form data attached by the caller; Equals, Copy and ToString leave it out.
        /// </summary>
        private object _tag;
        /// <summary>
        /// Not serialized, so a deserialized entity gets the field's default of false and raises
        /// events again.
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents = false;
        
        /// <summary>
        /// Lifecycle flags: a fresh instance is new, clean and not deleted, and AcceptChanges
        /// clears all three.
        /// </summary>
        private bool _isDeleted = false;
        private bool _isDirty = false;
        private bool _isNew = true;

        #region Default Constructor

        /// <summary>
        /// Leaves every string and nullable id null and both ints at 0, with IsNew true and IsDirty
        /// false.
        /// </summary>
        public DecColoursForReportBase()
        {
        
        }

        /// <summary>
        /// Writes the fields directly, bypassing the setters, so the result has IsDirty false,
        /// IsNew true and raises no PropertyChanged.
        /// </summary>
        public DecColoursForReportBase(string _companyName, string _companyAddress1, string _companyAddress2, string _companyAddress3, 
			string _customer, string _decDesc, string _schemaDesc, string _colour, string _code, string _pantoneEquiv, 
			int _sequenceNumber, string _section, string _brand, int _schemaId, int? _decId, int? _id)
        {
                this._companyName = _companyName;
                this._companyAddress1 = _companyAddress1;
                this._companyAddress2 = _companyAddress2;
                this._companyAddress3 = _companyAddress3;
                this._customer = _customer;
                this._decDesc = _decDesc;
                this._schemaDesc = _schemaDesc;
                this._colour = _colour;
                this._code = _code;
                this._pantoneEquiv = _pantoneEquiv;
                this._sequenceNumber = _sequenceNumber;
                this._section = _section;
                this._brand = _brand;
                this._schemaId = _schemaId;
                this._decId = _decId;
                this._id = _id;
        }

        #endregion

        #region Factory Construction

        /// <summary>
        /// Unlike the constructor, this assigns through the setters, so each value is checked
        /// against the fresh instance's defaults and may mark it dirty and raise events.
        /// </summary>
        public static DecColoursForReport CreateDecColoursForReport(string _companyName, string _companyAddress1, string _companyAddress2, string _companyAddress3, 
			string _customer, string _decDesc, string _schemaDesc, string _colour, string _code, string _pantoneEquiv, 
			int _sequenceNumber, string _section, string _brand, int _schemaId, int? _decId, int? _id)
        {
            DecColoursForReport newDecColoursForReport = new DecColoursForReport();
  
			newDecColoursForReport.CompanyName = _companyName;
			newDecColoursForReport.CompanyAddress1 = _companyAddress1;
			newDecColoursForReport.CompanyAddress2 = _companyAddress2;
			newDecColoursForReport.CompanyAddress3 = _companyAddress3;
			newDecColoursForReport.Customer = _customer;
			newDecColoursForReport.DecDesc = _decDesc;
			newDecColoursForReport.SchemaDesc = _schemaDesc;
			newDecColoursForReport.Colour = _colour;
			newDecColoursForReport.Code = _code;
			newDecColoursForReport.PantoneEquiv = _pantoneEquiv;
			newDecColoursForReport.SequenceNumber = _sequenceNumber;
			newDecColoursForReport.Section = _section;
			newDecColoursForReport.Brand = _brand;
			newDecColoursForReport.SchemaId = _schemaId;
			// On a fresh instance DecId and Id are null, and their setters never short-circuit on
			// a null field, so these two lines always set IsDirty, even when null is passed in.
			newDecColoursForReport.DecId = _decId;
			newDecColoursForReport.Id = _id;
            // The returned entity keeps IsNew true and is dirty; call AcceptChanges if it should
            // count as unchanged.
            return newDecColoursForReport;
        }

        #endregion
        #region Public Properties

        [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual string CompanyName
        {
            get
            {
                return _companyName;
            }

            set
            {
                // Skips the write when the value is unchanged, so setting the same string twice
                // neither marks the entity dirty nor raises PropertyChanged; string == compares by
                // value and is case-sensitive.
                if(_companyName == value) return;

                _companyName = value;
                _isDirty = true;
                OnPropertyChanged("CompanyName");
            }
        }
        [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual string CompanyAddress1
        {
            get
            {
                return _companyAddress1;
            }

            set
            {
                if(_companyAddress1 == value) return;

                _companyAddress1 = value;
                _isDirty = true;
                OnPropertyChanged("CompanyAddress1");
            }
        }
        [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual string CompanyAddress2
        {
            get
            {
                return _companyAddress2;
            }

            set
            {
                if(_companyAddress2 == value) return;

                _companyAddress2 = value;
                _isDirty = true;
                OnPropertyChanged("CompanyAddress2");
            }
        }
        [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual string CompanyAddress3
        {
            get
            {
                return _companyAddress3;
            }

            set
            {
                if(_companyAddress3 == value) return;

                _companyAddress3 = value;
                _isDirty = true;
                OnPropertyChanged("CompanyAddress3");
            }
        }
        [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual string Customer
        {
            get
            {
                return _customer;
            }

            set
            {
                if(_customer == value) return;

                _customer = value;
                _isDirty = true;
                OnPropertyChanged("Customer");
            }
        }
        [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual string DecDesc
        {
            get
            {
                return _decDesc;
            }

            set
            {
                if(_decDesc == value) return;

                _decDesc = value;
                _isDirty = true;
                OnPropertyChanged("DecDesc");
            }
        }
        [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual string SchemaDesc
        {
            get
            {
                return _schemaDesc;
            }

            set
            {
                if(_schemaDesc == value) return;

                _schemaDesc = value;
                _isDirty = true;
                OnPropertyChanged("SchemaDesc");
            }
        }
        [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual string Colour
        {
            get
            {
                return _colour;
            }

            set
            {
                if(_colour == value) return;

                _colour = value;
                _isDirty = true;
                OnPropertyChanged("Colour");
            }
        }
        [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual string Code
        {
            get
            {
                return _code;
            }

            set
            {
                if(_code == value) return;

                _code = value;
                _isDirty = true;
                OnPropertyChanged("Code");
            }
        }
        [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual string PantoneEquiv
        {
            get
            {
                return _pantoneEquiv;
            }

            set
            {
                if(_pantoneEquiv == value) return;

                _pantoneEquiv = value;
                _isDirty = true;
                OnPropertyChanged("PantoneEquiv");
            }
        }
        [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual int SequenceNumber
        {
            get
            {
                return _sequenceNumber;
            }

            set
            {
                // Int values compare directly, so reassigning the current number is a no-op.
                if(_sequenceNumber == value) return;

                _sequenceNumber = value;
                _isDirty = true;
                OnPropertyChanged("SequenceNumber");
            }
        }
        [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual string Section
        {
            get
            {
                return _section;
            }

            set
            {
                if(_section == value) return;

                _section = value;
                _isDirty = true;
                OnPropertyChanged("Section");
            }
        }
        [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual string Brand
        {
            get
            {
                return _brand;
            }

            set
            {
                if(_brand == value) return;

                _brand = value;
                _isDirty = true;
                OnPropertyChanged("Brand");
            }
        }
        [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual int SchemaId
        {
            get
            {
                return _schemaId;
            }

            set
            {
                if(_schemaId == value) return;

                _schemaId = value;
                _isDirty = true;
                OnPropertyChanged("SchemaId");
            }
        }
        [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual int? DecId
        {
            get
            {
                return _decId;
            }

            set
            {
                // Returns early only when the field is non-null and equal to the new value;
                // assigning null to an already-null DecId still sets IsDirty and raises
                // PropertyChanged.
                if(_decId == value && _decId != null) return;

                _decId = value;
                _isDirty = true;
                OnPropertyChanged("DecId");
            }
        }
        [DescriptionAttribute("")]
        [Bindable(true)]
        public virtual int? Id
        {
            get
            {
                return _id;
            }

            set
            {
                // Same rule as DecId: for example, with Id null, setting Id = null still marks the
                // entity dirty.
                if(_id == value && _id != null) return;

                _id = value;
                _isDirty = true;
                OnPropertyChanged("Id");
            }
        }

        #endregion
        #region Table Property Attributes/Fields
        
        /// <summary>
        /// Object containing data to be associated with this object
        ///</summary>
        [Bindable(false)]
        [Localizable(false)]
        [DescriptionAttribute("Object containing data to be associated with this object")]
        public virtual object Tag
        {
            get
            {
                return _tag;
            }

            set
            {
                // Compares object references only, and changing Tag neither sets IsDirty nor
                // raises PropertyChanged.
                if (_tag == value) return;
                _tag = value;
            }
        }
        /// <summary>
        /// Only gates OnPropertyChanged; setters still update fields and set IsDirty while events
        /// are suppressed.
        /// </summary>
        [Bindable(false), Browsable(false), XmlIgnore()]
        public bool SuppressEntityEvents
        {
            get
			{
				return suppressEntityEvents;
			}
            set
			{
				suppressEntityEvents = value; 
			}
        }
        /// <summary>
        /// Read-only here: MarkToDelete sets it and AcceptChanges clears it.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public virtual bool IsDeleted
        {
            get
            {
                return _isDeleted;
            }
        }
        /// <summary>
        /// Set only by the property setters and cleared only by AcceptChanges; nothing here resets
        /// it when a value is set back to its earlier value.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public virtual bool IsDirty
        {
            get
            {
                return _isDirty;
            }
        }
        /// <summary>
        /// Writable so a caller can flag a loaded entity as existing without calling AcceptChanges
        /// and clearing the other flags.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public virtual bool IsNew
        {
            get
            {
                return _isNew;
            }
			set
			{
				_isNew = value;
			}
        }
		/// <summary>
		/// Constant name returned for every instance, whatever the derived type.
		/// </summary>
		[Browsable(false)]
        [XmlIgnore]
		public string ViewName
		{
			get
			{
				return "DecColoursForReport";
			}
		}

        #endregion
        #region Public Methods

        /// <summary>
        /// Marks the current values as the accepted state. The empty property name in the event
        /// tells INotifyPropertyChanged listeners that all properties may have changed, and it is
        /// still suppressed when SuppressEntityEvents is on.
        /// </summary>
        public virtual void AcceptChanges()
        {
            _isDeleted = false;
            _isDirty = false;
            _isNew = false;
            OnPropertyChanged(String.Empty);
        }

        /// <summary>
        /// Earlier values are never stored, so there is nothing to roll back; any call throws.
        /// </summary>
        public virtual void CancelChanges()
        {
            throw new NotSupportedException("Method currently not Supported.");
        }

        /// <summary>
        /// Only sets the flag; it does not set IsDirty or raise PropertyChanged, and AcceptChanges
        /// undoes it.
        /// </summary>
        public virtual void MarkToDelete()
        {
            _isDeleted = true;
        }

        #endregion

        #region Clone and Copy Region

        //implement IClonable
        public virtual DecColoursForReportBase Copy()
        {
            // Builds a derived DecColoursForReport and copies the sixteen data values through the
            // setters; Tag and SuppressEntityEvents are not carried over, and the strings are
            // shared, which is harmless because .NET strings are immutable.
            DecColoursForReport copy = new DecColoursForReport();

 			copy.CompanyName = CompanyName;
			copy.CompanyAddress1 = CompanyAddress1;
			copy.CompanyAddress2 = CompanyAddress2;
			copy.CompanyAddress3 = CompanyAddress3;
			copy.Customer = this.Customer;
			copy.DecDesc = DecDesc;
			copy.SchemaDesc = SchemaDesc;
			copy.Colour = this.Colour;
			copy.Code = Code;
			copy.PantoneEquiv = PantoneEquiv;
			copy.SequenceNumber = SequenceNumber;
			copy.Section = Section;
			copy.Brand = this.Brand;
			copy.SchemaId = SchemaId;
			copy.DecId = DecId;
			copy.Id = Id;
            // Resets the copy's flags whatever the source's state, so a copy of a new, dirty or
            // deleted entity comes back with IsNew, IsDirty and IsDeleted all false.
            copy.AcceptChanges();

            return copy;
        }

        public object Clone()
        {
            // The ICloneable entry point, so it returns the same clean copy as Copy.
            return Copy();
        }

        public static object MakeCopyOf(object x)
        {
            // Works on any ICloneable object, not only entities; a null argument fails the is-test
            // and falls through to the exception.
            if (x is ICloneable)
                return ((ICloneable)x).Clone();

            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        #endregion
        #region DecColoursForReport Equality Members

        /// <summary>
        /// Instance Equals operator comparing current instance with the supplied DecColoursForReport object to see if they hold equal values.
        /// </summary>
        /// <param name="toObject">DecColoursForReport object to compare with this instance</param>
        /// <returns>
        /// <term>true</term>
        /// if identical
        /// <term>false</term>
        /// if not identical
        /// </returns>
        public virtual bool Equals(DecColoursForReportBase toObject)
        {
             // A null argument gives false here, while the static overload treats two nulls as
             // equal.
             if (toObject == null)
            {
                return false;
            }

            // Resolves to the two-argument static overload below, so the value-by-value rules
            // apply.
            return DecColoursForReportBase.Equals(this, toObject);
        }

        /// <summary>
        /// Static Equals operator comparing two DecColoursForReport objects to see if they hold equal values.
        /// </summary>
        /// <param name="Object1">First DecColoursForReport object to compare with the other or null</param>
        /// <param name="Object2">Second DecColoursForReport object to compare with the first or null</param>
        /// <returns>
        /// <term>true</term>
        /// if identical
        /// <term>false</term>
        /// if not identical
        /// </returns>
        public static bool Equals(DecColoursForReportBase Object1, DecColoursForReportBase Object2)
        {
            // The null checks use reference comparison because no == operator is declared in the
            // shown class: two nulls are equal and exactly one null is unequal.
            if (Object1 == null && Object2 == null)
            {
                return true;
            }

            if (((Object1 == null) && (Object2 != null))
                || ((Object1 != null) && (Object2 == null)))
            {
                return false;
            }


            // Starts true and each mismatch sets it false with no early return, so every value is
            // checked. Tag and the lifecycle flags are not compared, so a dirty entity equals a
            // clean one with the same values.
            bool areEqual = true;
			// Each string pair follows one rule: both null is equal, one null is unequal,
			// otherwise an ordinal, case-sensitive comparison, so "X" and "x" differ.
			if (Object1.CompanyName != null && Object2.CompanyName != null)
			{
				if (Object1.CompanyName != Object2.CompanyName)
				{
					areEqual = false;
				}
			}
			else if (!(Object1.CompanyName == null && Object2.CompanyName == null))
			{
				areEqual = false;
			}
			if (Object1.CompanyAddress1 != null && Object2.CompanyAddress1 != null)
			{
				if (Object1.CompanyAddress1 != Object2.CompanyAddress1)
				{
					areEqual = false;
				}
			}
			else if (!(Object1.CompanyAddress1 == null && Object2.CompanyAddress1 == null))
			{
				areEqual = false;
			}
			if (Object1.CompanyAddress2 != null && Object2.CompanyAddress2 != null)
			{
				if (Object1.CompanyAddress2 != Object2.CompanyAddress2)
				{
					areEqual = false;
				}
			}
			else if (!(Object1.CompanyAddress2 == null && Object2.CompanyAddress2 == null))
			{
				areEqual = false;
			}
			if (Object1.CompanyAddress3 != null && Object2.CompanyAddress3 != null)
			{
				if (Object1.CompanyAddress3 != Object2.CompanyAddress3)
				{
					areEqual = false;
				}
			}
			else if (!(Object1.CompanyAddress3 == null && Object2.CompanyAddress3 == null))
			{
				areEqual = false;
			}
			if (Object1.Customer != null && Object2.Customer != null)
			{
				if (Object1.Customer != Object2.Customer)
				{
					areEqual = false;
				}
			}
			else if (!(Object1.Customer == null && Object2.Customer == null))
			{
				areEqual = false;
			}
			if (Object1.DecDesc != null && Object2.DecDesc != null)
			{
				if (Object1.DecDesc != Object2.DecDesc)
				{
					areEqual = false;
				}
			}
			else if (!(Object1.DecDesc == null && Object2.DecDesc == null))
			{
				areEqual = false;
			}
			if (Object1.SchemaDesc != null && Object2.SchemaDesc != null)
			{
				if (Object1.SchemaDesc != Object2.SchemaDesc)
				{
					areEqual = false;
				}
			}
			else if (!(Object1.SchemaDesc == null && Object2.SchemaDesc == null))
			{
				areEqual = false;
			}
			if (Object1.Colour != null && Object2.Colour != null)
			{
				if (Object1.Colour != Object2.Colour)
				{
					areEqual = false;
				}
			}
			else if (!(Object1.Colour == null && Object2.Colour == null))
			{
				areEqual = false;
			}
			if (Object1.Code != null && Object2.Code != null)
			{
				if (Object1.Code != Object2.Code)
				{
					areEqual = false;
				}
			}
			else if (!(Object1.Code == null && Object2.Code == null))
			{
				areEqual = false;
			}
			if (Object1.PantoneEquiv != null && Object2.PantoneEquiv != null)
			{
				if (Object1.PantoneEquiv != Object2.PantoneEquiv)
				{
					areEqual = false;
				}
			}
			else if (!(Object1.PantoneEquiv == null && Object2.PantoneEquiv == null))
			{
				areEqual = false;
			}
			// Plain int comparison, so 0 and an explicit 0 are the same.
			if (Object1.SequenceNumber != Object2.SequenceNumber)
			{
				areEqual = false;
			}
			if (Object1.Section != null && Object2.Section != null)
			{
				if (Object1.Section != Object2.Section)
				{
					areEqual = false;
				}
			}
			else if (!(Object1.Section == null && Object2.Section == null))
			{
				areEqual = false;
			}
			if (Object1.Brand != null && Object2.Brand != null)
			{
				if (Object1.Brand != Object2.Brand)
				{
					areEqual = false;
				}
			}
			else if (!(Object1.Brand == null && Object2.Brand == null))
			{
				areEqual = false;
			}
			if (Object1.SchemaId != Object2.SchemaId)
			{
				areEqual = false;
			}
			// Both ids null counts as equal; for example, DecId 5 against DecId null is unequal
			// through the else branch.
			if (Object1.DecId != null && Object2.DecId != null)
			{
				if (Object1.DecId != Object2.DecId)
				{
					areEqual = false;
				}
			}
			else if (!(Object1.DecId == null && Object2.DecId == null))
			{
				areEqual = false;
			}
			if (Object1.Id != null && Object2.Id != null)
			{
				if (Object1.Id != Object2.Id)
				{
					areEqual = false;
				}
			}
			else if (!(Object1.Id == null && Object2.Id == null))
			{
				areEqual = false;
			}

            return areEqual;
        }


        /// <summary>
        /// CompareTo is not supported for DecColoursForReport objects.
        /// Override to provide your own custom sorting behavior
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        /// <notes>
        /// Note the parameter is object and must be cast to your type before comparing.
        /// </notes>
        public virtual int CompareTo(object obj)
        {
            // Any call throws, so sorting these entities with the default comparer fails until a
            // derived class overrides this.
            throw new NotImplementedException();
        }
		#endregion  
        #region Notify Property Changed

        /// <summary>
        /// Keeps subscribers out of serialization, so a deserialized entity starts with none.
        /// </summary>
        [field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            // Wraps the name in event args so derived classes can override either overload.
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // Checks suppression first, then raises only when there is at least one subscriber.
            if (!SuppressEntityEvents && PropertyChanged != null) 
                PropertyChanged(this, e);
        }

        #endregion
		/// <summary>
		/// Matches exact, case-sensitive property names. An unknown name returns null, which looks
		/// the same as a known property whose value is null, and the int properties come back
		/// boxed. With a null entity, a known name throws NullReferenceException while an unknown
		/// name still returns null.
		/// </summary>
		public static object GetPropertyValueByName(DecColoursForReport entity, string propertyName)
		{
			switch (propertyName)
			{
				case "CompanyName":
					return entity.CompanyName;
				case "CompanyAddress1":
					return entity.CompanyAddress1;
				case "CompanyAddress2":
					return entity.CompanyAddress2;
				case "CompanyAddress3":
					return entity.CompanyAddress3;
				case "Customer":
					return entity.Customer;
				case "DecDesc":
					return entity.DecDesc;
				case "SchemaDesc":
					return entity.SchemaDesc;
				case "Colour":
					return entity.Colour;
				case "Code":
					return entity.Code;
				case "PantoneEquiv":
					return entity.PantoneEquiv;
				case "SequenceNumber":
					return entity.SequenceNumber;
				case "Section":
					return entity.Section;
				case "Brand":
					return entity.Brand;
				case "SchemaId":
					return entity.SchemaId;
				case "DecId":
					return entity.DecId;
				case "Id":
					return entity.Id;
				default:
					return null;
			}
		}
		public object GetPropertyValueByName(string propertyName)
		{
			// The as-cast yields null for any instance that is not a DecColoursForReport, so for
			// such an instance a known name throws NullReferenceException and an unknown one
			// returns null.
			return GetPropertyValueByName(this as DecColoursForReport, propertyName);
		}

        public override string ToString()
        {
            // Argument 17 puts the runtime type name first and argument 16 puts a newline before
            // each "- Name: value" line. Null strings and ids print as empty, and the invariant
            // culture keeps number formatting the same on every machine. For example, CompanyName
            // "X" with the rest null gives the type name, then a newline and "- CompanyName: X".
            return string.Format(System.Globalization.CultureInfo.InvariantCulture, "" +
                    "{17}{16}- CompanyName: {0}{16}- CompanyAddress1: {1}{16}- CompanyAddress2: {2}{16}- CompanyAddress3: {3}{16}- Customer: {4}{16}- DecDesc: {5}{16}- SchemaDesc: {6}{16}- Colour: {7}{16}- Code: {8}{16}- PantoneEquiv: {9}{16}- SequenceNumber: {10}{16}- Section: {11}{16}- Brand: {12}{16}- SchemaId: {13}{16}- DecId: {14}{16}- Id: {15}{16}",
                    
                    (CompanyName == null ? string.Empty : CompanyName.ToString()), (CompanyAddress1 == null ? string.Empty : CompanyAddress1.ToString()), (CompanyAddress2 == null ? string.Empty : CompanyAddress2.ToString()), (CompanyAddress3 == null ? string.Empty : CompanyAddress3.ToString()), (Customer == null ? string.Empty : Customer.ToString()), (DecDesc == null ? string.Empty : DecDesc.ToString()), (SchemaDesc == null ? string.Empty : SchemaDesc.ToString()), (Colour == null ? string.Empty : Colour.ToString()), (Code == null ? string.Empty : Code.ToString()), (PantoneEquiv == null ? string.Empty : PantoneEquiv.ToString()), SequenceNumber, (Section == null ? string.Empty : Section.ToString()), (Brand == null ? string.Empty : Brand.ToString()), SchemaId, (DecId == null ? string.Empty : DecId.ToString()), (Id == null ? string.Empty : Id.ToString()), Environment.NewLine, GetType());
        }
    }
}
