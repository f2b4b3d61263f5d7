using System;
using System.Data.SqlClient;
using System.ComponentModel;

using System.Xml.Serialization;


namespace BrataTo.Entities
{
	[Serializable()]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract partial class JobProcessingLinesForReportsBase : IComparable, ICloneable, INotifyPropertyChanged
	{

		#region Members

		private decimal	_productionMins = 0.0M;
		private decimal	_processingTime = 0.0M;
		private decimal	_schedulingTime = 0.0M;
		private decimal	_stitchCount = 0.0M;
		private decimal	_wipStitchCount = 0.0M;
		private decimal	_processedStitchCount = 0.0M;
		private string			_jobNo;
		private DateTime?			_jobDateOrder;
		private DateTime?			_jobDateReqd;
		private DateTime?			_productionDateEarliest;
		private DateTime?			_productionDateLatest;
		private string			_jobOrderType;
		private string			_customerRef;
		private string			_customerName;
		private string			_jobRepName;
		private string			_businessType;
		private string			_wipStatus;
		private string			_stage1;
		private string			_stage2;
		private string			_stage3;
		private string			_stage4;
		private string			_stage5;
		private string			_stage6;
		private string			_techGroup;
		private decimal			_qty;
		private int			_jobId;
		private string			_productionLine;
		private DateTime?			_productionDate;
		private int			_designsToProcessC;
		private string			_variedLayoutSeq;
		private string			_filename;
		private object			_tag;

		#endregion

		#region Constructors

		public JobProcessingLinesForReportsBase() {}

		/// <summary>
		/// Assigns the fields directly, so no events fire and the entity starts clean but new.
		/// </summary>
		public JobProcessingLinesForReportsBase(Decimal _productionMins, Decimal _processingTime, Decimal _schedulingTime, Decimal _stitchCount, Decimal _wipStitchCount, Decimal _processedStitchCount, string _jobNo, DateTime? _jobDateOrder, DateTime? _jobDateReqd, DateTime? _productionDateEarliest, DateTime? _productionDateLatest, string _jobOrderType, string _customerRef, string _customerName, string _jobRepName, string _businessType, string _wipStatus, string _stage1, string _stage2, string _stage3, string _stage4, string _stage5, string _stage6, string _techGroup, Decimal _qty, int _jobId, string _productionLine, DateTime? _productionDate, int _designsToProcessC, string _variedLayoutSeq, string _filename)
		{
			this._productionMins = _productionMins;
			this._processingTime = _processingTime;
			this._schedulingTime = _schedulingTime;
			this._stitchCount = _stitchCount;
			this._wipStitchCount = _wipStitchCount;
			this._processedStitchCount = _processedStitchCount;
			this._jobNo = _jobNo;
			this._jobDateOrder = _jobDateOrder;
			this._jobDateReqd = _jobDateReqd;
			this._productionDateEarliest = _productionDateEarliest;
			this._productionDateLatest = _productionDateLatest;
			this._jobOrderType = _jobOrderType;
			this._customerRef = _customerRef;
			this._customerName = _customerName;
			this._jobRepName = _jobRepName;
			this._businessType = _businessType;
			this._wipStatus = _wipStatus;
			this._stage1 = _stage1;
			this._stage2 = _stage2;
			this._stage3 = _stage3;
			this._stage4 = _stage4;
			this._stage5 = _stage5;
			this._stage6 = _stage6;
			this._techGroup = _techGroup;
			this._qty = _qty;
			this._jobId = _jobId;
			this._productionLine = _productionLine;
			this._productionDate = _productionDate;
			this._designsToProcessC = _designsToProcessC;
			this._variedLayoutSeq = _variedLayoutSeq;
			this._filename = _filename;
		}

		/// <summary>
		/// Sets values through the properties, so the result is dirty and new until AcceptChanges.
		/// </summary>
		public static JobProcessingLinesForReports CreateJobProcessingLinesForReports(Decimal _productionMins, Decimal _processingTime, Decimal _schedulingTime, Decimal _stitchCount, Decimal _wipStitchCount, Decimal _processedStitchCount, string _jobNo, DateTime? _jobDateOrder, DateTime? _jobDateReqd, DateTime? _productionDateEarliest, DateTime? _productionDateLatest, string _jobOrderType, string _customerRef, string _customerName, string _jobRepName, string _businessType, string _wipStatus, string _stage1, string _stage2, string _stage3, string _stage4, string _stage5, string _stage6, string _techGroup, Decimal _qty, int _jobId, string _productionLine, DateTime? _productionDate, int _designsToProcessC, string _variedLayoutSeq, string _filename)
		{
			JobProcessingLinesForReports _JobProcessingLinesForReports = new JobProcessingLinesForReports();			
			_JobProcessingLinesForReports.ProductionMins = _productionMins;
			_JobProcessingLinesForReports.ProcessingTime = _processingTime;
			_JobProcessingLinesForReports.SchedulingTime = _schedulingTime;
			_JobProcessingLinesForReports.StitchCount = _stitchCount;
			_JobProcessingLinesForReports.WipStitchCount = _wipStitchCount;
			_JobProcessingLinesForReports.ProcessedStitchCount = _processedStitchCount;
			_JobProcessingLinesForReports.JobNo = _jobNo;
			_JobProcessingLinesForReports.JobDateOrder = _jobDateOrder;
			_JobProcessingLinesForReports.JobDateReqd = _jobDateReqd;
			_JobProcessingLinesForReports.ProductionDateEarliest = _productionDateEarliest;
			_JobProcessingLinesForReports.ProductionDateLatest = _productionDateLatest;
			_JobProcessingLinesForReports.JobOrderType = _jobOrderType;
			_JobProcessingLinesForReports.CustomerRef = _customerRef;
			_JobProcessingLinesForReports.CustomerName = _customerName;
			_JobProcessingLinesForReports.JobRepName = _jobRepName;
			_JobProcessingLinesForReports.BusinessType = _businessType;
			_JobProcessingLinesForReports.WipStatus = _wipStatus;
			_JobProcessingLinesForReports.Stage1 = _stage1;
			_JobProcessingLinesForReports.Stage2 = _stage2;
			_JobProcessingLinesForReports.Stage3 = _stage3;
			_JobProcessingLinesForReports.Stage4 = _stage4;
			_JobProcessingLinesForReports.Stage5 = _stage5;
			_JobProcessingLinesForReports.Stage6 = _stage6;
			_JobProcessingLinesForReports.TechGroup = _techGroup;
			_JobProcessingLinesForReports.Qty = _qty;
			_JobProcessingLinesForReports.JobId = _jobId;
			_JobProcessingLinesForReports.ProductionLine = _productionLine;
			_JobProcessingLinesForReports.ProductionDate = _productionDate;
			_JobProcessingLinesForReports.DesignsToProcessC = _designsToProcessC;
			_JobProcessingLinesForReports.VariedLayoutSeq = _variedLayoutSeq;
			_JobProcessingLinesForReports.Filename = _filename;

			return _JobProcessingLinesForReports;
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Every setter skips an unchanged value; otherwise it marks the entity dirty and raises
		/// PropertyChanged with the property name.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal ProductionMins
		{
			get { return _productionMins; }
			set
			{
				if( _productionMins == value ) return;
				_productionMins = value;
				_isDirty = true;
                OnPropertyChanged("ProductionMins");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal ProcessingTime
		{
			get { return _processingTime; }
			set
			{
				if( _processingTime == value ) return;
				_processingTime = value;
				_isDirty = true;
                OnPropertyChanged("ProcessingTime");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal SchedulingTime
		{
			get { return _schedulingTime; }
			set
			{
				if( _schedulingTime == value ) return;
				_schedulingTime = value;
				_isDirty = true;
                OnPropertyChanged("SchedulingTime");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal StitchCount
		{
			get { return _stitchCount; }
			set
			{
				if( _stitchCount == value ) return;
				_stitchCount = value;
				_isDirty = true;
                OnPropertyChanged("StitchCount");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal WipStitchCount
		{
			get { return _wipStitchCount; }
			set
			{
				if( _wipStitchCount == value ) return;
				_wipStitchCount = value;
				_isDirty = true;
                OnPropertyChanged("WipStitchCount");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal ProcessedStitchCount
		{
			get { return _processedStitchCount; }
			set
			{
				if( _processedStitchCount == value ) return;
				_processedStitchCount = value;
				_isDirty = true;
                OnPropertyChanged("ProcessedStitchCount");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string JobNo
		{
			get { return _jobNo; }
			set
			{
				// String properties compare by value, so assigning equal text, or null over null,
				// returns early.
				if( _jobNo == value ) return;
				_jobNo = value;
				_isDirty = true;
                OnPropertyChanged("JobNo");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual DateTime? JobDateOrder
		{
			get { return _jobDateOrder; }
			set
			{
				// Assigning null over an existing null still marks the entity dirty and raises the
				// event. The same applies to the other DateTime? properties.
				if( _jobDateOrder == value && JobDateOrder != null ) return;
				_jobDateOrder = value;
				_isDirty = true;
                OnPropertyChanged("JobDateOrder");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual DateTime? JobDateReqd
		{
			get { return _jobDateReqd; }
			set
			{
				if( _jobDateReqd == value && JobDateReqd != null ) return;
				_jobDateReqd = value;
				_isDirty = true;
                OnPropertyChanged("JobDateReqd");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual DateTime? ProductionDateEarliest
		{
			get { return _productionDateEarliest; }
			set
			{
				if( _productionDateEarliest == value && ProductionDateEarliest != null ) return;
				_productionDateEarliest = value;
				_isDirty = true;
                OnPropertyChanged("ProductionDateEarliest");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual DateTime? ProductionDateLatest
		{
			get { return _productionDateLatest; }
			set
			{
				if( _productionDateLatest == value && ProductionDateLatest != null ) return;
				_productionDateLatest = value;
				_isDirty = true;
                OnPropertyChanged("ProductionDateLatest");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string JobOrderType
		{
			get { return _jobOrderType; }
			set
			{
				if( _jobOrderType == value ) return;
				_jobOrderType = value;
				_isDirty = true;
                OnPropertyChanged("JobOrderType");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string CustomerRef
		{
			get { return _customerRef; }
			set
			{
				if( _customerRef == value ) return;
				_customerRef = value;
				_isDirty = true;
                OnPropertyChanged("CustomerRef");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string CustomerName
		{
			get { return _customerName; }
			set
			{
				if( _customerName == value ) return;
				_customerName = value;
				_isDirty = true;
                OnPropertyChanged("CustomerName");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string JobRepName
		{
			get { return _jobRepName; }
			set
			{
				if( _jobRepName == value ) return;
				_jobRepName = value;
				_isDirty = true;
                OnPropertyChanged("JobRepName");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string BusinessType
		{
			get { return _businessType; }
			set
			{
				if( _businessType == value ) return;
				_businessType = value;
				_isDirty = true;
                OnPropertyChanged("BusinessType");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string WipStatus
		{
			get { return _wipStatus; }
			set
			{
				if( _wipStatus == value ) return;
				_wipStatus = value;
				_isDirty = true;
                OnPropertyChanged("WipStatus");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Stage1
		{
			get { return _stage1; }
			set
			{
				if( _stage1 == value ) return;
				_stage1 = value;
				_isDirty = true;
                OnPropertyChanged("Stage1");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Stage2
		{
			get { return _stage2; }
			set
			{
				if( _stage2 == value ) return;
				_stage2 = value;
				_isDirty = true;
                OnPropertyChanged("Stage2");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Stage3
		{
			get { return _stage3; }
			set
			{
				if( _stage3 == value ) return;
				_stage3 = value;
				_isDirty = true;
                OnPropertyChanged("Stage3");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Stage4
		{
			get { return _stage4; }
			set
			{
				if( _stage4 == value ) return;
				_stage4 = value;
				_isDirty = true;
                OnPropertyChanged("Stage4");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Stage5
		{
			get { return _stage5; }
			set
			{
				if( _stage5 == value ) return;
				_stage5 = value;
				_isDirty = true;
                OnPropertyChanged("Stage5");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Stage6
		{
			get { return _stage6; }
			set
			{
				if( _stage6 == value ) return;
				_stage6 = value;
				_isDirty = true;
                OnPropertyChanged("Stage6");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string TechGroup
		{
			get { return _techGroup; }
			set
			{
				if( _techGroup == value ) return;
				_techGroup = value;
				_isDirty = true;
                OnPropertyChanged("TechGroup");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal Qty
		{
			get { return _qty; }
			set
			{
				if( _qty == value ) return;
				_qty = value;
				_isDirty = true;
                OnPropertyChanged("Qty");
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
		public virtual string ProductionLine
		{
			get { return _productionLine; }
			set
			{
				if( _productionLine == value ) return;
				_productionLine = value;
				_isDirty = true;
                OnPropertyChanged("ProductionLine");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual DateTime? ProductionDate
		{
			get { return _productionDate; }
			set
			{
				if( _productionDate == value && ProductionDate != null ) return;
				_productionDate = value;
				_isDirty = true;
                OnPropertyChanged("ProductionDate");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int DesignsToProcessC
		{
			get { return _designsToProcessC; }
			set
			{
				if( _designsToProcessC == value ) return;
				_designsToProcessC = value;
				_isDirty = true;
                OnPropertyChanged("DesignsToProcessC");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string VariedLayoutSeq
		{
			get { return _variedLayoutSeq; }
			set
			{
				if( _variedLayoutSeq == value ) return;
				_variedLayoutSeq = value;
				_isDirty = true;
                OnPropertyChanged("VariedLayoutSeq");
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Filename
		{
			get { return _filename; }
			set
			{
				if( _filename == value ) return;
				_filename = value;
				_isDirty = true;
                OnPropertyChanged("Filename");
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
			// Reference comparison, and Tag never affects IsDirty or raises an event.
			set { if(_tag == value) return; _tag=value; }
		}

		// ignores phantom events further up the chain
		private bool suppressEntityEvents = false;
		/// <summary>
		/// Blocks PropertyChanged only; setters still update fields and IsDirty. Unlike the
		/// schedule entity, this flag is not NonSerialized, so its value survives serialization.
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
			get { return "JobProcessingLinesForReports"; }
		}

		/// <summary>
		/// Clears deleted, dirty and new together. The empty property name tells binding clients
		/// that every property may have changed.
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

		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}

		/// <summary>
		/// Always returns the derived type. Property setters dirty the copy and AcceptChanges then
		/// clears that, so the copy is never new, dirty or deleted. Tag and the suppression flag
		/// are not copied.
		/// </summary>
		public virtual JobProcessingLinesForReportsBase Copy()
		{
			JobProcessingLinesForReports copy = new JobProcessingLinesForReports();

			copy.ProductionMins	=	this.ProductionMins;
			copy.ProcessingTime	=	this.ProcessingTime;
			copy.SchedulingTime	=	this.SchedulingTime;
			copy.StitchCount	=	this.StitchCount;
			copy.WipStitchCount	=	this.WipStitchCount;
			copy.ProcessedStitchCount	=	this.ProcessedStitchCount;
			copy.JobNo	=	this.JobNo;
			copy.JobDateOrder	=	this.JobDateOrder;
			copy.JobDateReqd	=	this.JobDateReqd;
			copy.ProductionDateEarliest	=	this.ProductionDateEarliest;
			copy.ProductionDateLatest	=	this.ProductionDateLatest;
			copy.JobOrderType	=	this.JobOrderType;
			copy.CustomerRef	=	this.CustomerRef;
			copy.CustomerName	=	this.CustomerName;
			copy.JobRepName	=	this.JobRepName;
			copy.BusinessType	=	this.BusinessType;
			copy.WipStatus	=	this.WipStatus;
			copy.Stage1	=	this.Stage1;
			copy.Stage2	=	this.Stage2;
			copy.Stage3	=	this.Stage3;
			copy.Stage4	=	this.Stage4;
			copy.Stage5	=	this.Stage5;
			copy.Stage6	=	this.Stage6;
			copy.TechGroup	=	this.TechGroup;
			copy.Qty	=	this.Qty;
			copy.JobId	=	this.JobId;
			copy.ProductionLine	=	this.ProductionLine;
			copy.ProductionDate	=	this.ProductionDate;
			copy.DesignsToProcessC	=	this.DesignsToProcessC;
			copy.VariedLayoutSeq	=	this.VariedLayoutSeq;
			copy.Filename	=	this.Filename;
			copy.AcceptChanges();
			return copy;
		}

		public virtual object Clone()
		{
			return Copy();
		}

		/// <summary>
		/// Null and any non-ICloneable object both end in NotSupportedException.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		public virtual bool Equals(JobProcessingLinesForReportsBase toObject)
		{
			if (toObject == null )
				return false;

			return Equals( this, (toObject as JobProcessingLinesForReportsBase) );
		}

		/// <summary>
		/// Checks every data property without stopping early. Strings compare by value, and Tag and
		/// the state flags are ignored. Two nulls are equal; one null against a value is not.
		/// </summary>
		public static bool Equals(JobProcessingLinesForReportsBase Object1, JobProcessingLinesForReportsBase Object2)
		{
			// Both null, return true.
			if (Object1 == null && Object2 == null)
				return true;

			// At least one of them null, but not both, return false.
			if ((Object1 == null) ^ (Object2 == null))
				return false;

			bool isEqual = true;

			if ( Object1.ProductionMins != Object2.ProductionMins ) isEqual = false;
			if ( Object1.ProcessingTime != Object2.ProcessingTime ) isEqual = false;
			if ( Object1.SchedulingTime != Object2.SchedulingTime ) isEqual = false;
			if ( Object1.StitchCount != Object2.StitchCount ) isEqual = false;
			if ( Object1.WipStitchCount != Object2.WipStitchCount ) isEqual = false;
			if ( Object1.ProcessedStitchCount != Object2.ProcessedStitchCount ) isEqual = false;
			if ( Object1.JobNo != Object2.JobNo ) isEqual = false;
			// A null date equals only another null date, never a value.
			if ( (Object1.JobDateOrder != null && Object2.JobDateOrder != null    && (Object1.JobDateOrder != Object2.JobDateOrder) )	||
				 ( Object1.JobDateOrder == null && Object2.JobDateOrder != null ) ||
				 ( Object1.JobDateOrder != null && Object2.JobDateOrder == null ) )
			{
				isEqual = false;
			}
			if ( (Object1.JobDateReqd != null && Object2.JobDateReqd != null    && (Object1.JobDateReqd != Object2.JobDateReqd) )	||
				 ( Object1.JobDateReqd == null && Object2.JobDateReqd != null ) ||
				 ( Object1.JobDateReqd != null && Object2.JobDateReqd == null ) )
			{
				isEqual = false;
			}
			if ( (Object1.ProductionDateEarliest != null && Object2.ProductionDateEarliest != null    && (Object1.ProductionDateEarliest != Object2.ProductionDateEarliest) )	||
				 ( Object1.ProductionDateEarliest == null && Object2.ProductionDateEarliest != null ) ||
				 ( Object1.ProductionDateEarliest != null && Object2.ProductionDateEarliest == null ) )
			{
				isEqual = false;
			}
			if ( (Object1.ProductionDateLatest != null && Object2.ProductionDateLatest != null    && (Object1.ProductionDateLatest != Object2.ProductionDateLatest) )	||
				 ( Object1.ProductionDateLatest == null && Object2.ProductionDateLatest != null ) ||
				 ( Object1.ProductionDateLatest != null && Object2.ProductionDateLatest == null ) )
			{
				isEqual = false;
			}
			if ( Object1.JobOrderType != Object2.JobOrderType ) isEqual = false;
			if ( Object1.CustomerRef != Object2.CustomerRef ) isEqual = false;
			if ( Object1.CustomerName != Object2.CustomerName ) isEqual = false;
			if ( Object1.JobRepName != Object2.JobRepName ) isEqual = false;
			if ( Object1.BusinessType != Object2.BusinessType ) isEqual = false;
			if ( Object1.WipStatus != Object2.WipStatus ) isEqual = false;
			if ( Object1.Stage1 != Object2.Stage1 ) isEqual = false;
			if ( Object1.Stage2 != Object2.Stage2 ) isEqual = false;
			if ( Object1.Stage3 != Object2.Stage3 ) isEqual = false;
			if ( Object1.Stage4 != Object2.Stage4 ) isEqual = false;
			if ( Object1.Stage5 != Object2.Stage5 ) isEqual = false;
			if ( Object1.Stage6 != Object2.Stage6 ) isEqual = false;
			if ( Object1.TechGroup != Object2.TechGroup ) isEqual = false;
			if ( Object1.Qty != Object2.Qty ) isEqual = false;
			if ( Object1.JobId != Object2.JobId ) isEqual = false;
			if ( Object1.ProductionLine != Object2.ProductionLine ) isEqual = false;
			if ( (Object1.ProductionDate != null && Object2.ProductionDate != null    && (Object1.ProductionDate != Object2.ProductionDate) )	||
				 ( Object1.ProductionDate == null && Object2.ProductionDate != null ) ||
				 ( Object1.ProductionDate != null && Object2.ProductionDate == null ) )
			{
				isEqual = false;
			}
			if ( Object1.DesignsToProcessC != Object2.DesignsToProcessC ) isEqual = false;
			if ( Object1.VariedLayoutSeq != Object2.VariedLayoutSeq ) isEqual = false;
			if ( Object1.Filename != Object2.Filename ) isEqual = false;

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

		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Suppression is checked first, so no handler runs while it is on, even though setters
			// keep changing values.
			if(SuppressEntityEvents == false)
			if (PropertyChanged != null) {
				PropertyChanged(this, e);
			}
		}

		#endregion
	} // end class JobProcessingLinesForReportsBase
} // end namespace
