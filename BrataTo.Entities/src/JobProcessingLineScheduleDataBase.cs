using System;
using System.Data.SqlClient;
using System.ComponentModel;

using System.Xml.Serialization;


using System.Globalization;

namespace BrataTo.Entities
{
	[Serializable()]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract partial class JobProcessingLineScheduleDataBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		
		#region Members

		private int			_jobProcessingLineId;
		private int			_jobId;
		private int?			_jobDecId;
		private int?			_decId;
		private decimal?			_quantity;
		private decimal?			_quantityComplete;
		private int?			_stitchCount;
		private decimal?			_productionMins;
		private decimal?			_defaultProductionMins;
		private bool			_released;
		private int?			_id;
		private decimal?			_jobItemQtyInvoiced;
		private decimal	_jobDecQtyInvoiced = 0.0M;
		private object			_tag;

		#endregion
		
		#region Constructors
		
		public JobProcessingLineScheduleDataBase() {}
		
		/// <summary>
		/// Assigns the fields directly, so unlike the factory below it raises no PropertyChanged
		/// and leaves IsDirty false and IsNew true.
		/// </summary>
		public JobProcessingLineScheduleDataBase(int _jobProcessingLineId, int _jobId, int? _jobDecId, int? _decId, Decimal? _quantity, Decimal? _quantityComplete, int? _stitchCount, Decimal? _productionMins, Decimal? _defaultProductionMins, bool _released, int? _id, Decimal? _jobItemQtyInvoiced, Decimal _jobDecQtyInvoiced)
		{
			this._jobProcessingLineId = _jobProcessingLineId;
			this._jobId = _jobId;
			this._jobDecId = _jobDecId;
			this._decId = _decId;
			this._quantity = _quantity;
			this._quantityComplete = _quantityComplete;
			this._stitchCount = _stitchCount;
			this._productionMins = _productionMins;
			this._defaultProductionMins = _defaultProductionMins;
			this._released = _released;
			this._id = _id;
			this._jobItemQtyInvoiced = _jobItemQtyInvoiced;
			this._jobDecQtyInvoiced = _jobDecQtyInvoiced;
		}

		/// <summary>
		/// Builds the derived type through the property setters, so every non-default value marks
		/// the new object dirty. The result stays IsNew and IsDirty until AcceptChanges is called.
		/// </summary>
		public static JobProcessingLineScheduleData CreateJobProcessingLineScheduleData(int _jobProcessingLineId, int _jobId, int? _jobDecId, int? _decId, Decimal? _quantity, Decimal? _quantityComplete, int? _stitchCount, Decimal? _productionMins, Decimal? _defaultProductionMins, bool _released, int? _id, Decimal? _jobItemQtyInvoiced, Decimal _jobDecQtyInvoiced)
		{
			JobProcessingLineScheduleData _JobProcessingLineScheduleData = new JobProcessingLineScheduleData();			
			_JobProcessingLineScheduleData.JobProcessingLineId = _jobProcessingLineId;
			_JobProcessingLineScheduleData.JobId = _jobId;
			_JobProcessingLineScheduleData.JobDecId = _jobDecId;
			_JobProcessingLineScheduleData.DecId = _decId;
			_JobProcessingLineScheduleData.Quantity = _quantity;
			_JobProcessingLineScheduleData.QuantityComplete = _quantityComplete;
			_JobProcessingLineScheduleData.StitchCount = _stitchCount;
			_JobProcessingLineScheduleData.ProductionMins = _productionMins;
			_JobProcessingLineScheduleData.DefaultProductionMins = _defaultProductionMins;
			_JobProcessingLineScheduleData.Released = _released;
			_JobProcessingLineScheduleData.Id = _id;
			_JobProcessingLineScheduleData.JobItemQtyInvoiced = _jobItemQtyInvoiced;
			_JobProcessingLineScheduleData.JobDecQtyInvoiced = _jobDecQtyInvoiced;

			return _JobProcessingLineScheduleData;
		}
		
		#endregion

		#region Public Properties
		
		/// <summary>
		/// Each setter returns early on an unchanged value; otherwise it marks the entity dirty and
		/// raises PropertyChanged with the property name.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int JobProcessingLineId
		{
			get { return _jobProcessingLineId; }
			set	
			{
				if( _jobProcessingLineId == value ) return;
				_jobProcessingLineId = value;
				_isDirty = true;
                OnPropertyChanged("JobProcessingLineId");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int JobId
		{
			get { return _jobId; }
			set	
			{
				if( _jobId == value ) return;
				_jobId = value;
				_isDirty = true;
                OnPropertyChanged("JobId");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? JobDecId
		{
			get { return _jobDecId; }
			set	
			{
				// Assigning null when the value is already null does not return early, so it still
				// marks the entity dirty and raises PropertyChanged. The same applies to every
				// nullable property here.
				if( _jobDecId == value && JobDecId != null ) return;
				_jobDecId = value;
				_isDirty = true;
                OnPropertyChanged("JobDecId");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? DecId
		{
			get { return _decId; }
			set	
			{
				if( _decId == value && DecId != null ) return;
				_decId = value;
				_isDirty = true;
                OnPropertyChanged("DecId");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? Quantity
		{
			get { return _quantity; }
			set	
			{
				if( _quantity == value && Quantity != null ) return;
				_quantity = value;
				_isDirty = true;
                OnPropertyChanged("Quantity");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? QuantityComplete
		{
			get { return _quantityComplete; }
			set	
			{
				if( _quantityComplete == value && QuantityComplete != null ) return;
				_quantityComplete = value;
				_isDirty = true;
                OnPropertyChanged("QuantityComplete");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
        public virtual int? StitchCount
		{
			get { return _stitchCount; }
			set	
			{
				if( _stitchCount == value && StitchCount != null ) return;
				_stitchCount = value;
				_isDirty = true;
                OnPropertyChanged("StitchCount");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? ProductionMins
		{
			get { return _productionMins; }
			set	
			{
				if( _productionMins == value && ProductionMins != null ) return;
				_productionMins = value;
				_isDirty = true;
                OnPropertyChanged("ProductionMins");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? DefaultProductionMins
		{
			get { return _defaultProductionMins; }
			set	
			{
				if( _defaultProductionMins == value && DefaultProductionMins != null ) return;
				_defaultProductionMins = value;
				_isDirty = true;
                OnPropertyChanged("DefaultProductionMins");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual bool Released
		{
			get { return _released; }
			set	
			{
				if( _released == value ) return;
				_released = value;
				_isDirty = true;
                OnPropertyChanged("Released");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? Id
		{
			get { return _id; }
			set	
			{
				if( _id == value && Id != null ) return;
				_id = value;
				_isDirty = true;
                OnPropertyChanged("Id");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? JobItemQtyInvoiced
		{
			get { return _jobItemQtyInvoiced; }
			set	
			{
				if( _jobItemQtyInvoiced == value && JobItemQtyInvoiced != null ) return;
				_jobItemQtyInvoiced = value;
				_isDirty = true;
                OnPropertyChanged("JobItemQtyInvoiced");
			}
		}
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal JobDecQtyInvoiced
		{
			get { return _jobDecQtyInvoiced; }
			set	
			{
				if( _jobDecQtyInvoiced == value ) return;
				_jobDecQtyInvoiced = value;
				_isDirty = true;
                OnPropertyChanged("JobDecQtyInvoiced");
			}
		}
		
		#endregion
	
		#region Public Methods

		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			// Reference comparison, so assigning the same object again does nothing. Tag never
			// marks the entity dirty and raises no event.
			set { if(_tag == value) return; _tag=value; }
		}
		
		// ignores phantom events further up the chain
		[NonSerialized]
		private bool suppressEntityEvents = false;
		/// <summary>
		/// While true, OnPropertyChanged raises nothing, but setters still update fields and
		/// IsDirty. The backing field is NonSerialized, so a deserialized copy starts with events
		/// enabled.
		/// </summary>
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore()]
		public bool SuppressEntityEvents 
		{
			get   { return this.suppressEntityEvents; }
			set 	{this.suppressEntityEvents = value; }
		}
		private bool _isDeleted = false;
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}
		private bool _isDirty = false;
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}
		private bool _isNew = true;
		[Browsable(false)]
		[XmlIgnore()]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}
		
		[Browsable(false)]
		[XmlIgnore()]
		public string ViewName
		{
			get { return "JobProcessingLineScheduleData"; }
		}
		
		/// <summary>
		/// Resets all three state flags, so a deleted entity is no longer deleted after this call.
		/// The empty property name tells binding clients that every property may have changed.
		/// </summary>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
            OnPropertyChanged(String.Empty);
		}

		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Only sets the flag; no field values change and no event is raised.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}
		
		/// <summary>
		/// Always builds the derived type. Setting properties on the fresh copy marks it dirty, and
		/// AcceptChanges then clears that, so the copy is neither new, dirty nor deleted whatever
		/// the source's flags were. Tag and SuppressEntityEvents are not carried over.
		/// </summary>
		public virtual JobProcessingLineScheduleDataBase Copy()
		{
			JobProcessingLineScheduleData copy = new JobProcessingLineScheduleData();

			copy.JobProcessingLineId	=	this.JobProcessingLineId;
			copy.JobId	=	this.JobId;
			copy.JobDecId	=	this.JobDecId;
			copy.DecId	=	this.DecId;
			copy.Quantity	=	this.Quantity;
			copy.QuantityComplete	=	this.QuantityComplete;
			copy.StitchCount	=	this.StitchCount;
			copy.ProductionMins	=	this.ProductionMins;
			copy.DefaultProductionMins	=	this.DefaultProductionMins;
			copy.Released	=	this.Released;
			copy.Id	=	this.Id;
			copy.JobItemQtyInvoiced	=	this.JobItemQtyInvoiced;
			copy.JobDecQtyInvoiced	=	this.JobDecQtyInvoiced;
			copy.AcceptChanges();
			return copy;
		}

		public object Clone() 
		{
			return Copy();
		}

		/// <summary>
		/// Throws NotSupportedException for null as well as for any object that does not implement
		/// ICloneable.
		/// </summary>
		public static object MakeCopyOf(object x) 
		{
			if (x is ICloneable) 
				return ((ICloneable)x).Clone(); 
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface."); 
		}

		public virtual bool Equals(JobProcessingLineScheduleDataBase toObject)
		{
			if (toObject == null )
				return false;

			return Equals( this, (toObject as JobProcessingLineScheduleDataBase) );
		}

		/// <summary>
		/// Compares every data property and checks them all instead of stopping at the first
		/// difference. Tag, the state flags and SuppressEntityEvents play no part in equality. Two
		/// nulls count as equal, and null against a value counts as different.
		/// </summary>
		public static bool Equals(JobProcessingLineScheduleDataBase Object1, JobProcessingLineScheduleDataBase Object2)
		{
			// Both null, return true.
			if (Object1 == null && Object2 == null)
				return true;
				
			// At least one of them null, but not both, return false.
			if ((Object1 == null) ^ (Object2 == null))
				return false;
			
			bool isEqual = true;
			
			if ( Object1.JobProcessingLineId != Object2.JobProcessingLineId ) isEqual = false;
			if ( Object1.JobId != Object2.JobId ) isEqual = false;
			// Two null values are equal here, and a null never equals a value, even 0.
			if ( (Object1.JobDecId != null && Object2.JobDecId != null    && (Object1.JobDecId != Object2.JobDecId) )	||
				 ( Object1.JobDecId == null && Object2.JobDecId != null ) ||
				 ( Object1.JobDecId != null && Object2.JobDecId == null ) )
			{ 
				isEqual = false;
			}
			if ( (Object1.DecId != null && Object2.DecId != null    && (Object1.DecId != Object2.DecId) )	||
				 ( Object1.DecId == null && Object2.DecId != null ) ||
				 ( Object1.DecId != null && Object2.DecId == null ) )
			{ 
				isEqual = false;
			}
			if ( (Object1.Quantity != null && Object2.Quantity != null    && (Object1.Quantity != Object2.Quantity) )	||
				 ( Object1.Quantity == null && Object2.Quantity != null ) ||
				 ( Object1.Quantity != null && Object2.Quantity == null ) )
			{ 
				isEqual = false;
			}
			if ( (Object1.QuantityComplete != null && Object2.QuantityComplete != null    && (Object1.QuantityComplete != Object2.QuantityComplete) )	||
				 ( Object1.QuantityComplete == null && Object2.QuantityComplete != null ) ||
				 ( Object1.QuantityComplete != null && Object2.QuantityComplete == null ) )
			{ 
				isEqual = false;
			}
			if ( (Object1.StitchCount != null && Object2.StitchCount != null    && (Object1.StitchCount != Object2.StitchCount) )	||
				 ( Object1.StitchCount == null && Object2.StitchCount != null ) ||
				 ( Object1.StitchCount != null && Object2.StitchCount == null ) )
			{ 
				isEqual = false;
			}
			if ( (Object1.ProductionMins != null && Object2.ProductionMins != null    && (Object1.ProductionMins != Object2.ProductionMins) )	||
				 ( Object1.ProductionMins == null && Object2.ProductionMins != null ) ||
				 ( Object1.ProductionMins != null && Object2.ProductionMins == null ) )
			{ 
				isEqual = false;
			}
			if ( (Object1.DefaultProductionMins != null && Object2.DefaultProductionMins != null    && (Object1.DefaultProductionMins != Object2.DefaultProductionMins) )	||
				 ( Object1.DefaultProductionMins == null && Object2.DefaultProductionMins != null ) ||
				 ( Object1.DefaultProductionMins != null && Object2.DefaultProductionMins == null ) )
			{ 
				isEqual = false;
			}
			if ( Object1.Released != Object2.Released ) isEqual = false;
			if ( (Object1.Id != null && Object2.Id != null    && (Object1.Id != Object2.Id) )	||
				 ( Object1.Id == null && Object2.Id != null ) ||
				 ( Object1.Id != null && Object2.Id == null ) )
			{ 
				isEqual = false;
			}
			if ( (Object1.JobItemQtyInvoiced != null && Object2.JobItemQtyInvoiced != null    && (Object1.JobItemQtyInvoiced != Object2.JobItemQtyInvoiced) )	||
				 ( Object1.JobItemQtyInvoiced == null && Object2.JobItemQtyInvoiced != null ) ||
				 ( Object1.JobItemQtyInvoiced != null && Object2.JobItemQtyInvoiced == null ) )
			{ 
				isEqual = false;
			}
			if ( Object1.JobDecQtyInvoiced != Object2.JobDecQtyInvoiced ) isEqual = false;

			return isEqual;
		}
		
		public virtual int CompareTo(object obj)
		{
			throw new System.NotImplementedException();
		}

		#endregion
		
		#region System.ComponentModel.INotifyPropertyChanged members

		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName) {
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e) {
			if(SuppressEntityEvents == false)
			if (PropertyChanged != null) {
				PropertyChanged(this, e);
			}
		}

		#endregion

		#region GetPropertyValueByName()
		/// <summary>
		/// An unknown name returns null, which cannot be told apart from a nullable property that
		/// is currently null. Released and JobDecQtyInvoiced come back boxed, never null.
		/// </summary>
		public static object GetPropertyValueByName(JobProcessingLineScheduleData entity, string propertyName)
		{
			switch (propertyName)
			{
				case "JobProcessingLineId":  return entity.JobProcessingLineId;
				case "JobId":  return entity.JobId;
				case "JobDecId":  return entity.JobDecId;
				case "DecId":  return entity.DecId;
				case "Quantity":  return entity.Quantity;
				case "QuantityComplete":  return entity.QuantityComplete;
				case "StitchCount":  return entity.StitchCount;
				case "ProductionMins":  return entity.ProductionMins;
				case "DefaultProductionMins":  return entity.DefaultProductionMins;
				case "Released":  return entity.Released;
				case "Id":  return entity.Id;
				case "JobItemQtyInvoiced":  return entity.JobItemQtyInvoiced;
				case "JobDecQtyInvoiced":  return entity.JobDecQtyInvoiced;
				default: return null;
			}
		}

		public object GetPropertyValueByName(string propertyName)
		{
			// Routes through the static overload, so the same names and the same null result for
			// unknown names apply.
			return GetPropertyValueByName(this as JobProcessingLineScheduleData, propertyName);
		}
		#endregion


		#region ToString()
		public override string ToString()
		{
			// Placeholder 14 is the runtime type name and 13 is the line break, so the output
			// starts with the type and puts each property on its own line. Null values print as
			// empty text, and the invariant culture keeps decimal separators the same on every
			// machine.
			return string.Format(CultureInfo.InvariantCulture, "{14}{13}- JobProcessingLineId: {0}{13}- JobId: {1}{13}- JobDecId: {2}{13}- DecId: {3}{13}- Quantity: {4}{13}- QuantityComplete: {5}{13}- StitchCount: {6}{13}- ProductionMins: {7}{13}- DefaultProductionMins: {8}{13}- Released: {9}{13}- Id: {10}{13}- JobItemQtyInvoiced: {11}{13}- JobDecQtyInvoiced: {12}{13}", JobProcessingLineId, JobId, (!JobDecId.HasValue ? string.Empty : JobDecId.ToString()), (!DecId.HasValue ? string.Empty : DecId.ToString()), (!Quantity.HasValue ? string.Empty : Quantity.Value.ToString(CultureInfo.InvariantCulture)), (!QuantityComplete.HasValue ? string.Empty : QuantityComplete.Value.ToString(CultureInfo.InvariantCulture)), (!StitchCount.HasValue ? string.Empty : StitchCount.ToString()), (!ProductionMins.HasValue ? string.Empty : ProductionMins.Value.ToString(CultureInfo.InvariantCulture)), (!DefaultProductionMins.HasValue ? string.Empty : DefaultProductionMins.Value.ToString(CultureInfo.InvariantCulture)), Released, (!Id.HasValue ? string.Empty : Id.ToString()), (!JobItemQtyInvoiced.HasValue ? string.Empty : JobItemQtyInvoiced.Value.ToString(CultureInfo.InvariantCulture)), JobDecQtyInvoiced, Environment.NewLine, this.GetType());
		}
		#endregion
	} // end class JobProcessingLineScheduleDataBase
} // end namespace
