namespace BrataTo.Entities
{
    #region Using Directives

    using System;
    using System.ComponentModel;
    using System.Globalization;
    
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;


    #endregion

    /// <summary>
	/// This class is the base class for the JobProcessingLinesForReportsBase.
	/// </summary>
	[Serializable]
    [CLSCompliant(true)]
    [System.ComponentModel.ToolboxItem(false)]
    public abstract class JobProcessingLinesForReportsBase : INotifyPropertyChanged, IComparable, ICloneable
	{
		#region Variable Declarations
		private int _id;
		private string _description;
		private string _name;
		private string _decDesc;
		private string _filePath;
		private string _decDescription;
		private System.Decimal? _quantity;
		private string _decType;
		private string _decPos;
		private string _brandItemCode;
		private System.Int32? _jobId;
		private System.Int32? _decTypeId;
		private System.Int32? _jobDecId;
		private System.Decimal? _quantityComplete;
		private string _brandName;
		/// <summary>
		/// Tag is not serialized with the other fields in XML terms, because it is not marked as
		/// ignored. Its setter never marks the entity dirty or raises PropertyChanged.
		/// </summary>
		private object _tag = null;
		#endregion Variable Declarations

		#region Flags
		/// <summary>
		/// This flag is not carried through binary serialization, so a deserialized entity always
		/// starts with events enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;

		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;
		#endregion Flags


		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="JobProcessingLinesForReportsBase"/> class.
		/// </summary>
		public JobProcessingLinesForReportsBase()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="JobProcessingLinesForReportsBase"/> class.		
		/// </summary>
		/// <param name="_id">The _id.</param>
		/// <param name="_description">The _description.</param>
		/// <param name="_name">The _name.</param>
		/// <param name="_decDesc">The _dec desc.</param>
		/// <param name="_filePath">The _file path.</param>
		/// <param name="_decDescription">The _dec description.</param>
		/// <param name="_quantity">The _quantity.</param>
		/// <param name="_decType">The _dec type.</param>
		/// <param name="_decPos">The _dec pos.</param>
		/// <param name="_brandItemCode">The _brand item code.</param>
		/// <param name="_jobId">The _job id.</param>
		/// <param name="_decTypeId">The _dec type id.</param>
		/// <param name="_jobDecId">The _job dec id.</param>
		/// <param name="_quantityComplete">The _quantity complete.</param>
		/// <param name="_brandName">The _brand name.</param>
		public JobProcessingLinesForReportsBase(System.Int32 _id, string _description, string _name, string _decDesc, string _filePath, string _decDescription, System.Decimal? _quantity, string _decType, string _decPos, string _brandItemCode, System.Int32? _jobId, System.Int32? _decTypeId, System.Int32? _jobDecId, System.Decimal? _quantityComplete, string _brandName)
		{
			// This constructor writes the fields directly, so the entity stays new and not dirty.
			// That differs from the factory method above, which goes through the setters.
			this._id = _id;
			this._description = _description;
			this._name = _name;
			this._decDesc = _decDesc;
			this._filePath = _filePath;
			this._decDescription = _decDescription;
			this._quantity = _quantity;
			this._decType = _decType;
			this._decPos = _decPos;
			this._brandItemCode = _brandItemCode;
			this._jobId = _jobId;
			this._decTypeId = _decTypeId;
			this._jobDecId = _jobDecId;
			this._quantityComplete = _quantityComplete;
			this._brandName = _brandName;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="JobProcessingLinesForReportsBase"/> class.
		/// </summary>
		/// <param name="_id">The _id.</param>
		/// <param name="_description">The _description.</param>
		/// <param name="_name">The _name.</param>
		/// <param name="_decDesc">The _dec desc.</param>
		/// <param name="_filePath">The _file path.</param>
		/// <param name="_decDescription">The _dec description.</param>
		/// <param name="_quantity">The _quantity.</param>
		/// <param name="_decType">The _dec type.</param>
		/// <param name="_decPos">The _dec pos.</param>
		/// <param name="_brandItemCode">The _brand item code.</param>
		/// <param name="_jobId">The _job id.</param>
		/// <param name="_decTypeId">The _dec type id.</param>
		/// <param name="_jobDecId">The _job dec id.</param>
		/// <param name="_quantityComplete">The _quantity complete.</param>
		/// <param name="_brandName">The _brand name.</param>
		public static JobProcessingLinesForReports CreateJobProcessingLinesForReports(System.Int32 _id, string _description, string _name, string _decDesc, string _filePath, string _decDescription, System.Decimal? _quantity, string _decType, string _decPos, string _brandItemCode, System.Int32? _jobId, System.Int32? _decTypeId, System.Int32? _jobDecId, System.Decimal? _quantityComplete, string _brandName)
		{
			// Values go through the public setters, so the new entity comes back marked dirty and
			// still new. PropertyChanged has no subscribers yet at this point.
			JobProcessingLinesForReports entity = new JobProcessingLinesForReports();
			entity.Id = _id;
			entity.Description = _description;
			entity.Name = _name;
			entity.DecDesc = _decDesc;
			entity.FilePath = _filePath;
			entity.DecDescription = _decDescription;
			entity.Quantity = _quantity;
			entity.DecType = _decType;
			entity.DecPos = _decPos;
			entity.BrandItemCode = _brandItemCode;
			entity.JobId = _jobId;
			entity.DecTypeId = _decTypeId;
			entity.JobDecId = _jobDecId;
			entity.QuantityComplete = _quantityComplete;
			entity.BrandName = _brandName;
			return entity;
		}		
		#endregion Constructors

		#region Public Properties
		
		/// <summary>
		/// Gets or sets the Id property.
		/// </summary>
		/// <value>The Id.</value>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32 Id
		{
			get { return _id; }
			set
			{
				// Setters only mark the entity dirty and notify listeners when the value actually
				// changes. A repeat assignment of the same value does nothing.
				if (_id == value)
					return;
				
				_id = value;
				_isDirty = true;
				this.OnPropertyChanged("Id");
			}
		}
		
		/// <summary>
		/// Gets or sets the Description property.
		/// </summary>
		/// <value>The Description.</value>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Description
		{
			get { return _description; }
			set
			{
				if (_description == value)
					return;
				
				_description = value;
				_isDirty = true;
				this.OnPropertyChanged("Description");
			}
		}
		
		/// <summary>
		/// Gets or sets the Name property.
		/// </summary>
		/// <value>The Name.</value>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Name
		{
			get { return _name; }
			set
			{
				if (_name == value)
					return;
				
				_name = value;
				_isDirty = true;
				this.OnPropertyChanged("Name");
			}
		}
		
		/// <summary>
		/// Gets or sets the DecDesc property.
		/// </summary>
		/// <value>The DecDesc.</value>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string DecDesc
		{
			get { return _decDesc; }
			set
			{
				if (_decDesc == value)
					return;
				
				_decDesc = value;
				_isDirty = true;
				this.OnPropertyChanged("DecDesc");
			}
		}
		
		/// <summary>
		/// Gets or sets the FilePath property.
		/// </summary>
		/// <value>The FilePath.</value>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string FilePath
		{
			get { return _filePath; }
			set
			{
				if (_filePath == value)
					return;
				
				_filePath = value;
				_isDirty = true;
				this.OnPropertyChanged("FilePath");
			}
		}
		
		/// <summary>
		/// Gets or sets the DecDescription property.
		/// </summary>
		/// <value>The DecDescription.</value>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string DecDescription
		{
			get { return _decDescription; }
			set
			{
				if (_decDescription == value)
					return;
				
				_decDescription = value;
				_isDirty = true;
				this.OnPropertyChanged("DecDescription");
			}
		}
		
		/// <summary>
		/// Gets or sets the Quantity property.
		/// </summary>
		/// <value>The Quantity.</value>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal? Quantity
		{
			get { return _quantity; }
			set
			{
				// Assigning null when the value is already null does not return early. The field
				// stays null, but IsDirty is set and PropertyChanged fires anyway. A non-null
				// value equal to the current one is ignored.
				if (_quantity == value && _quantity != null)
					return;
				
				_quantity = value;
				_isDirty = true;
				this.OnPropertyChanged("Quantity");
			}
		}
		
		/// <summary>
		/// Gets or sets the DecType property.
		/// </summary>
		/// <value>The DecType.</value>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string DecType
		{
			get { return _decType; }
			set
			{
				if (_decType == value)
					return;
				
				_decType = value;
				_isDirty = true;
				this.OnPropertyChanged("DecType");
			}
		}
		
		/// <summary>
		/// Gets or sets the DecPos property.
		/// </summary>
		/// <value>The DecPos.</value>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string DecPos
		{
			get { return _decPos; }
			set
			{
				if (_decPos == value)
					return;
				
				_decPos = value;
				_isDirty = true;
				this.OnPropertyChanged("DecPos");
			}
		}
		
		/// <summary>
		/// Gets or sets the BrandItemCode property.
		/// </summary>
		/// <value>The BrandItemCode.</value>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string BrandItemCode
		{
			get { return _brandItemCode; }
			set
			{
				if (_brandItemCode == value)
					return;
				
				_brandItemCode = value;
				_isDirty = true;
				this.OnPropertyChanged("BrandItemCode");
			}
		}
		
		/// <summary>
		/// Gets or sets the JobId property.
		/// </summary>
		/// <value>The JobId.</value>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32? JobId
		{
			get { return _jobId; }
			set
			{
				// The nullable setters share one rule. A repeat non-null value is a no-op, while a
				// repeat null still marks the entity dirty and raises the event.
				if (_jobId == value && _jobId != null)
					return;
				
				_jobId = value;
				_isDirty = true;
				this.OnPropertyChanged("JobId");
			}
		}
		
		/// <summary>
		/// Gets or sets the DecTypeId property.
		/// </summary>
		/// <value>The DecTypeId.</value>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32? DecTypeId
		{
			get { return _decTypeId; }
			set
			{
				if (_decTypeId == value && _decTypeId != null)
					return;
				
				_decTypeId = value;
				_isDirty = true;
				this.OnPropertyChanged("DecTypeId");
			}
		}
		
		/// <summary>
		/// Gets or sets the JobDecId property.
		/// </summary>
		/// <value>The JobDecId.</value>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32? JobDecId
		{
			get { return _jobDecId; }
			set
			{
				if (_jobDecId == value && _jobDecId != null)
					return;
				
				_jobDecId = value;
				_isDirty = true;
				this.OnPropertyChanged("JobDecId");
			}
		}
		
		/// <summary>
		/// Gets or sets the QuantityComplete property.
		/// </summary>
		/// <value>The QuantityComplete.</value>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal? QuantityComplete
		{
			get { return _quantityComplete; }
			set
			{
				if (_quantityComplete == value && _quantityComplete != null)
					return;
				
				_quantityComplete = value;
				_isDirty = true;
				this.OnPropertyChanged("QuantityComplete");
			}
		}
		
		/// <summary>
		/// Gets or sets the BrandName property.
		/// </summary>
		/// <value>The BrandName.</value>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string BrandName
		{
			get { return _brandName; }
			set
			{
				if (_brandName == value)
					return;
				
				_brandName = value;
				_isDirty = true;
				this.OnPropertyChanged("BrandName");
			}
		}
		
		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Bindable(false)]
		[Localizable(false)]
		[DescriptionAttribute("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// Reference comparison is used for the object here, so an equal but distinct
				// object still replaces the stored one.
				if (_tag == value)
					return;

				_tag = value;
			}
		}
		
		/// <summary>
		/// While true, OnPropertyChanged raises no events. Field changes and the dirty flag are
		/// still applied.
		/// </summary>
		[Bindable(false)]
		[Browsable(false)]
        [XmlIgnore]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { this.suppressEntityEvents = value; }
		}

        /// <summary>
        /// Only MarkToDelete sets this flag and only AcceptChanges clears it. Marking a line as
        /// deleted does not notify listeners or set IsDirty.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public virtual bool IsDeleted
        {
            get { return this._isDeleted; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public virtual bool IsDirty
        {
            get { return this._isDirty; }
        }

        [Browsable(false)]
        [XmlIgnore]
        public virtual bool IsNew
        {
            get { return this._isNew; }
            set { this._isNew = value; }
        }
        #endregion Public Properties

        [BrowsableAttribute(false)]
        [XmlIgnore]
        public string ViewName
        {
            get
            {
                return "JobProcessingLinesForReports";
            }
        }
        #region Methods

        /// <summary>
        /// Accepts the changes.
        /// </summary>
        public virtual void AcceptChanges()
        {
            this._isDeleted = false;
            this._isDirty = false;
            this._isNew = false;
            // An empty property name makes PropertyChanged tell binding listeners that every
            // property may have changed. That way they refresh all the state flags at once. The
            // event is not raised if SuppressEntityEvents is true.
            this.OnPropertyChanged(string.Empty);
        }

        /// <summary>
        /// Cancel the changes.
        /// </summary>
        public virtual void CancelChanges()
        {
            // Changes cannot be rolled back, because no earlier values are kept. Callers must
            // catch this or avoid the call.
            throw new NotSupportedException("Method currently not Supported.");
        }

        /// <summary>
        /// Marks to delete.
        /// </summary>
        public virtual void MarkToDelete()
        {
            this._isDeleted = true;
        }

        #region Random Methods
        /// <summary>
        /// Creates a new Entity with the same data as this Entity.
        /// </summary>
        /// <returns>JobProcessingLinesForReportsBase</returns>
        public virtual JobProcessingLinesForReportsBase Copy()
        {
            // Copy always builds the derived JobProcessingLinesForReports type, even when called
            // on another subclass. Only the fifteen data properties are copied.
            JobProcessingLinesForReports newJobProcessingLinesForReports = new JobProcessingLinesForReports();
			newJobProcessingLinesForReports.Id = this.Id;
			newJobProcessingLinesForReports.Description = this.Description;
			newJobProcessingLinesForReports.Name = this.Name;
			newJobProcessingLinesForReports.DecDesc = this.DecDesc;
			newJobProcessingLinesForReports.FilePath = this.FilePath;
			newJobProcessingLinesForReports.DecDescription = this.DecDescription;
			newJobProcessingLinesForReports.Quantity = this.Quantity;
			newJobProcessingLinesForReports.DecType = this.DecType;
			newJobProcessingLinesForReports.DecPos = this.DecPos;
			newJobProcessingLinesForReports.BrandItemCode = this.BrandItemCode;
			newJobProcessingLinesForReports.JobId = this.JobId;
			newJobProcessingLinesForReports.DecTypeId = this.DecTypeId;
			newJobProcessingLinesForReports.JobDecId = this.JobDecId;
			newJobProcessingLinesForReports.QuantityComplete = this.QuantityComplete;
			newJobProcessingLinesForReports.BrandName = this.BrandName;
            // The setters above mark the copy dirty. Accepting changes makes the copy not dirty,
            // not deleted and not new, whatever the source's flags were. Tag and
            // SuppressEntityEvents are not carried over.
            newJobProcessingLinesForReports.AcceptChanges();
            return newJobProcessingLinesForReports;
        }

        /// <summary>
        /// Creates a new Object that is a copy of the current instance.
        /// </summary>
        /// <returns>Object</returns>
        public object Clone()
        {
            return this.Copy();
        }

        /// <summary>
        /// Returns a copy of the given object if it implements <see cref="ICloneable"/>.
        /// </summary>
        /// <param name="x">The object to copy.</param>
        /// <returns>A copy of the object.</returns>
        public static object MakeCopyOf(object x)
        {
            // Objects that do not implement ICloneable raise an exception, and so does a null
            // argument because the "is" test fails. The returned copy is only as deep as that
            // type's Clone makes it.
            if (x is ICloneable)
                return ((ICloneable)x).Clone();

            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        #endregion Random Methods        

        #region Equals and GetHashCode Methods

        /// <summary>
        /// Returns true if the given object is equal to this Entity.
        /// </summary>
        /// <param name="toObject">The entity to evaluate.</param>
        /// <returns>A value indicating whether the values of all the properties are equal.</returns>
        public virtual bool Equals(JobProcessingLinesForReportsBase toObject)
        {
            if (toObject == null) { return false; }
            return Equals(this, toObject);
        }

        /// <summary>
        /// Returns true if both objects are equal.
        /// </summary>
        /// <param name="Object1">The first Entity to evaluate.</param>
        /// <param name="Object2">The Second Entity to evaluate.</param>
        /// <returns>A value indicating if the properties of both objects are equal</returns>
        public static bool Equals(JobProcessingLinesForReportsBase Object1, JobProcessingLinesForReportsBase Object2)
        {
            // Two null references count as equal here. The instance Equals already returns false
            // for a null argument before it gets this far.
            if (Object1 == null && Object2 == null) { return true; }
            if (Object1 == null || Object2 == null) { return false; }
            bool equals = true;

			// Every property is checked even after a mismatch is found, so the cost is always all
			// fifteen comparisons. IsDirty, IsNew, IsDeleted and Tag take no part in equality.
			if (Object1.Id != Object2.Id)
				equals = false;				
			// The string checks use ordinal, case-sensitive comparison. Null equals null, and null
			// never equals a string, including the empty string.
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
					equals = false;
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				equals = false;
			}
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)
					equals = false;
			}
			else if (Object1.Name == null ^ Object2.Name == null)
			{
				equals = false;
			}
			if (Object1.DecDesc != null && Object2.DecDesc != null)
			{
				if (Object1.DecDesc != Object2.DecDesc)
					equals = false;
			}
			else if (Object1.DecDesc == null ^ Object2.DecDesc == null)
			{
				equals = false;
			}
			if (Object1.FilePath != null && Object2.FilePath != null)
			{
				if (Object1.FilePath != Object2.FilePath)
					equals = false;
			}
			else if (Object1.FilePath == null ^ Object2.FilePath == null)
			{
				equals = false;
			}
			if (Object1.DecDescription != null && Object2.DecDescription != null)
			{
				if (Object1.DecDescription != Object2.DecDescription)
					equals = false;
			}
			else if (Object1.DecDescription == null ^ Object2.DecDescription == null)
			{
				equals = false;
			}
			// Null-aware compare: two nulls are equal, one null against a value is not, and two
			// values compare by decimal value. Under decimal equality 1.0 and 1.00 match here,
			// though ToString prints them differently.
			if ((Object1.Quantity == null && Object2.Quantity != null) || (Object1.Quantity != null && Object2.Quantity == null) || (Object1.Quantity != null && Object2.Quantity != null && Object1.Quantity != Object2.Quantity))
				equals = false;
			if (Object1.DecType != null && Object2.DecType != null)
			{
				if (Object1.DecType != Object2.DecType)
					equals = false;
			}
			else if (Object1.DecType == null ^ Object2.DecType == null)
			{
				equals = false;
			}
			if (Object1.DecPos != null && Object2.DecPos != null)
			{
				if (Object1.DecPos != Object2.DecPos)
					equals = false;
			}
			else if (Object1.DecPos == null ^ Object2.DecPos == null)
			{
				equals = false;
			}
			if (Object1.BrandItemCode != null && Object2.BrandItemCode != null)
			{
				if (Object1.BrandItemCode != Object2.BrandItemCode)
					equals = false;
			}
			else if (Object1.BrandItemCode == null ^ Object2.BrandItemCode == null)
			{
				equals = false;
			}
			if ((Object1.JobId == null && Object2.JobId != null) || (Object1.JobId != null && Object2.JobId == null) || (Object1.JobId != null && Object2.JobId != null && Object1.JobId != Object2.JobId))
				equals = false;
			if ((Object1.DecTypeId == null && Object2.DecTypeId != null) || (Object1.DecTypeId != null && Object2.DecTypeId == null) || (Object1.DecTypeId != null && Object2.DecTypeId != null && Object1.DecTypeId != Object2.DecTypeId))
				equals = false;
			if ((Object1.JobDecId == null && Object2.JobDecId != null) || (Object1.JobDecId != null && Object2.JobDecId == null) || (Object1.JobDecId != null && Object2.JobDecId != null && Object1.JobDecId != Object2.JobDecId))
				equals = false;
			if ((Object1.QuantityComplete == null && Object2.QuantityComplete != null) || (Object1.QuantityComplete != null && Object2.QuantityComplete == null) || (Object1.QuantityComplete != null && Object2.QuantityComplete != null && Object1.QuantityComplete != Object2.QuantityComplete))
				equals = false;
			if (Object1.BrandName != null && Object2.BrandName != null)
			{
				if (Object1.BrandName != Object2.BrandName)
					equals = false;
			}
			else if (Object1.BrandName == null ^ Object2.BrandName == null)
			{
				equals = false;
			}
            return equals;
        }
        #endregion

        #region IComparable Members

        /// <summary>
        /// Compares to object.
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public virtual int CompareTo(object obj)
        {
            // Sorting a list of these entities through the non-generic comparer path will throw.
            throw new NotSupportedException("Method currently not Supported.");
        }
        #endregion


        #region INotifyPropertyChanged Members

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [field: NonSerialized]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called when [property changed].
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Called when [property changed].
        /// </summary>
        /// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
        protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
        {
            // The handler is read twice, so a subscriber removed from another thread between the
            // check and the call could leave it null. Single-threaded binding use is assumed.
            if (!this.SuppressEntityEvents && this.PropertyChanged != null)
            {
                this.PropertyChanged(this, e);
            }
        }

        #endregion

        #region GetPropertyValueByName Method

        /// <summary>
        /// Gets the property value by name.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <param name="propertyName">Name of the property.</param>
        /// <returns></returns>
        public static object GetPropertyValueByName(JobProcessingLinesForReports entity, string propertyName)
        {
            // Local Variable to store the Value
            object val;

            // Names match case-sensitively, so "id" falls through to the default and yields null.
            switch (propertyName)
            {
                case "Id":
                    {
                        val = entity.Id;
                        break;
                    }
                case "Description":
                    {
                        val = entity.Description;
                        break;
                    }
                case "Name":
                    {
                        val = entity.Name;
                        break;
                    }
                case "DecDesc":
                    {
                        val = entity.DecDesc;
                        break;
                    }
                case "FilePath":
                    {
                        val = entity.FilePath;
                        break;
                    }
                case "DecDescription":
                    {
                        val = entity.DecDescription;
                        break;
                    }
                case "Quantity":
                    {
                        val = entity.Quantity;
                        break;
                    }
                case "DecType":
                    {
                        val = entity.DecType;
                        break;
                    }
                case "DecPos":
                    {
                        val = entity.DecPos;
                        break;
                    }
                case "BrandItemCode":
                    {
                        val = entity.BrandItemCode;
                        break;
                    }
                case "JobId":
                    {
                        val = entity.JobId;
                        break;
                    }
                case "DecTypeId":
                    {
                        val = entity.DecTypeId;
                        break;
                    }
                case "JobDecId":
                    {
                        val = entity.JobDecId;
                        break;
                    }
                case "QuantityComplete":
                    {
                        val = entity.QuantityComplete;
                        break;
                    }
                case "BrandName":
                    {
                        val = entity.BrandName;
                        break;
                    }
                // An unknown or misspelled name returns null, not an exception. So does a null
                // name, since switch on a null string matches no case. Callers cannot tell this
                // from a property whose value is null.
                default:
                    {
                        val = null;
                        break;
                    }
            }
            return val;
        }

        /// <summary>
        /// Gets the property value by name.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        /// <returns></returns>
        public object GetPropertyValueByName(string propertyName)
        {
            // The "as" cast gives null when this instance is some other subclass of the base. The
            // static overload then dereferences null for any known property name, while an unknown
            // name still returns null.
            return GetPropertyValueByName(this as JobProcessingLinesForReports, propertyName);
        }
        #endregion GetPropertyValueByName Method

        #region ToString Method
        /// <summary>
        /// Returns a <see cref="System.String" /> that represents this instance.
        /// </summary>
        /// <remarks>
        /// This method has been overridden to concatenate all the Property names and their values in the class. To not to utilize this,
        /// one would simply need to remove the definition of this method. This would inherit the default method which would retrieve the class name.
        /// </remarks>
        public override string ToString()
        {
            // Placeholder 16 prints the runtime type name first and 15 is the line break, so each
            // property gets its own line that starts with a newline. For example, with Id 7 and
            // all else null the text reads "TypeName", then "- Id: 7", then "- Description: " and
            // so on, ending with a trailing newline.
            return string.Format(
				CultureInfo.InvariantCulture,
				"{16}" +
				"{15}- Id: {0}" +
				"{15}- Description: {1}" +
				"{15}- Name: {2}" +
				"{15}- DecDesc: {3}" +
				"{15}- FilePath: {4}" +
				"{15}- DecDescription: {5}" +
				"{15}- Quantity: {6}" +
				"{15}- DecType: {7}" +
				"{15}- DecPos: {8}" +
				"{15}- BrandItemCode: {9}" +
				"{15}- JobId: {10}" +
				"{15}- DecTypeId: {11}" +
				"{15}- JobDecId: {12}" +
				"{15}- QuantityComplete: {13}" +
				"{15}- BrandName: {14}" +
				"{15}",
				this.Id,
				this.Description == null ? string.Empty : this.Description.ToString(),
				this.Name == null ? string.Empty : this.Name.ToString(),
				this.DecDesc == null ? string.Empty : this.DecDesc.ToString(),
				this.FilePath == null ? string.Empty : this.FilePath.ToString(),
				this.DecDescription == null ? string.Empty : this.DecDescription.ToString(),
				this.Quantity == null ? string.Empty : this.Quantity.Value.ToString(CultureInfo.InvariantCulture),
				this.DecType == null ? string.Empty : this.DecType.ToString(),
				this.DecPos == null ? string.Empty : this.DecPos.ToString(),
				this.BrandItemCode == null ? string.Empty : this.BrandItemCode.ToString(),
				this.JobId == null ? string.Empty : this.JobId.ToString(),
				this.DecTypeId == null ? string.Empty : this.DecTypeId.ToString(),
				this.JobDecId == null ? string.Empty : this.JobDecId.ToString(),
				this.QuantityComplete == null ? string.Empty : this.QuantityComplete.Value.ToString(CultureInfo.InvariantCulture),
				this.BrandName == null ? string.Empty : this.BrandName.ToString(),
				Environment.NewLine,
				this.GetType()
				);
        }
        #endregion ToString Method
        #endregion Methods	
	}
}
