/*
 * Holds the seven values read by DecorationProdMinsv.ProductionMinsFigure as a bindable entity
 * whose data setters set a dirty flag and raise PropertyChanged unless SuppressEntityEvents is on.
 * IsNew starts true while IsDirty and IsDeleted start false; setters set IsDirty, MarkToDelete
 * sets IsDeleted, and AcceptChanges clears all three. Copy and Clone build a DecorationProdMinsv
 * through the setters and then call AcceptChanges, so a copy reports itself clean and not new.
 * Equality, name-based lookup and ToString cover the seven data fields and leave out Tag and the
 * flags.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Runtime.CompilerServices;
using ProtoBuf;
using System.Xml.Serialization;

// Microsoft Patterns & Practices
// EntLib5 - CAB
using Microsoft.Practices.ObjectBuilder;

namespace BrataTo.Entities
{
	/// <summary>
	/// 'DecorationProdMinsvBase.cs'
	/// 
	/// Description: Custom Business Object class to use within your application.
	/// 
	/// ***Important*** 
	/// Do not modify this code, use or create a partial class in order to extend your objects as this
	/// file may be overwritten with updates made to the data source.
	/// 
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract partial class DecorationProdMinsvBase : ICloneable, INotifyPropertyChanged
	{
		#region Member Variables

        private int _decId;
        private int? _decStitchCount;
        private decimal? _decProductionMins;
        private decimal? _decTypeProductionMins;
        private decimal? _defaultProductionMins;
        private int? _defaultEmbStitchesCount;
        /// <summary>
        /// Read by ProductionMinsFigure as a DecType.PriceCalcTypeEnum value, and a null here makes
        /// that getter throw.
        /// </summary>
        private int? _priceCalcType;
		/// <summary>
		/// Caller-owned data that Copy does not carry over and Equals does not compare; changing it
		/// neither marks dirty nor raises PropertyChanged.
		/// </summary>
		private object _tag;
		/// <summary>
		/// NonSerialized, so after binary deserialization this is false and events are raised again
		/// whatever it was before.
		/// </summary>
		[NonSerialized()]
		private bool suppressEntityEvents = false;
		
		// Trash variables
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// Stays true until AcceptChanges runs or a caller sets IsNew to false.
		/// </summary>
		private bool _isNew = true;
		#endregion
	
		#region Constructors

		public DecorationProdMinsvBase()
		{
		}

		/// <summary>
		/// Writes the fields directly, bypassing the setters, so no PropertyChanged is raised,
		/// IsDirty stays false and IsNew stays true.
		/// </summary>
		public DecorationProdMinsvBase(int _decId, int? _decStitchCount, decimal? _decProductionMins, decimal? _decTypeProductionMins, decimal? _defaultProductionMins, int? _defaultEmbStitchesCount, int? _priceCalcType)
		{
			this._decId = _decId;
			this._decStitchCount = _decStitchCount;
			this._decProductionMins = _decProductionMins;
			this._decTypeProductionMins = _decTypeProductionMins;
			this._defaultProductionMins = _defaultProductionMins;
			this._defaultEmbStitchesCount = _defaultEmbStitchesCount;
			this._priceCalcType = _priceCalcType;
		}

		/// <summary>
		/// Goes through the setters, so the result always has IsDirty true: each nullable setter
		/// marks dirty both when given null (the property is still null) and when given a value
		/// differing from the initial null. IsNew stays true, and the new entity has no handlers
		/// yet to receive the events.
		/// </summary>
		public static DecorationProdMinsv CreateDecorationProdMinsv(int _decId, int? _decStitchCount, decimal? _decProductionMins, decimal? _decTypeProductionMins, decimal? _defaultProductionMins, int? _defaultEmbStitchesCount, int? _priceCalcType)
		{
			DecorationProdMinsv entity = new DecorationProdMinsv();
			entity.DecId = _decId;
			entity.DecStitchCount = _decStitchCount;
			entity.DecProductionMins = _decProductionMins;
			entity.DecTypeProductionMins = _decTypeProductionMins;
			entity.DefaultProductionMins = _defaultProductionMins;
			entity.DefaultEmbStitchesCount = _defaultEmbStitchesCount;
			entity.PriceCalcType = _priceCalcType;
			return entity;
		}
		#endregion
	
		#region Public Properties

		/// <summary>
		/// Unlike the nullable setters, an equal value returns early here, so setting 0 on a fresh
		/// instance leaves IsDirty false.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int DecId
		{
			get { return _decId; }
			set
			{
				if (_decId == value) return; // No change
				_decId = value;
				_isDirty = true; // mark dirty flag
				OnPropertyChanged("DecId");
			}
		}


		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? DecStitchCount
		{
			get { return _decStitchCount; }
			set
			{
				// The early return needs an equal and non-null value, so assigning null to a
				// property already null still marks dirty and raises PropertyChanged; the other
				// nullable setters below behave the same way.
				if (_decStitchCount == value  && DecStitchCount != null) return; // No change
				_decStitchCount = value;
				_isDirty = true; // mark dirty flag
				OnPropertyChanged("DecStitchCount");
			}
		}


		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? DecProductionMins
		{
			get { return _decProductionMins; }
			set
			{
				if (_decProductionMins == value  && DecProductionMins != null) return; // No change
				_decProductionMins = value;
				_isDirty = true; // mark dirty flag
				OnPropertyChanged("DecProductionMins");
			}
		}


		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? DecTypeProductionMins
		{
			get { return _decTypeProductionMins; }
			set
			{
				if (_decTypeProductionMins == value  && DecTypeProductionMins != null) return; // No change
				_decTypeProductionMins = value;
				_isDirty = true; // mark dirty flag
				OnPropertyChanged("DecTypeProductionMins");
			}
		}


		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? DefaultProductionMins
		{
			get { return _defaultProductionMins; }
			set
			{
				if (_defaultProductionMins == value  && DefaultProductionMins != null) return; // No change
				_defaultProductionMins = value;
				_isDirty = true; // mark dirty flag
				OnPropertyChanged("DefaultProductionMins");
			}
		}


		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? DefaultEmbStitchesCount
		{
			get { return _defaultEmbStitchesCount; }
			set
			{
				if (_defaultEmbStitchesCount == value  && DefaultEmbStitchesCount != null) return; // No change
				_defaultEmbStitchesCount = value;
				_isDirty = true; // mark dirty flag
				OnPropertyChanged("DefaultEmbStitchesCount");
			}
		}


		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? PriceCalcType
		{
			get { return _priceCalcType; }
			set
			{
				if (_priceCalcType == value  && PriceCalcType != null) return; // No change
				_priceCalcType = value;
				_isDirty = true; // mark dirty flag
				OnPropertyChanged("PriceCalcType");
			}
		}

		[Description("Object containing data to be associated with this object"), Localizable(false), Bindable(false)]
		public virtual object Tag
		{
			get { return _tag; }
			set 
			{
				if (_tag == value) return; // No change
				_tag = value;
			}
		}

		/// <summary>
		/// While true, every data setter and AcceptChanges skip PropertyChanged, but the state
		/// flags still change.
		/// </summary>
		[XmlIgnore]
		[Browsable(false), Bindable(false)]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents ; }
			set { suppressEntityEvents = value; }
		}


		/// <summary>
		/// Only MarkToDelete sets this and only AcceptChanges clears it.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}

		/// <summary>
		/// Set by any data setter whose no-change check fails, and cleared only by AcceptChanges.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		/// <summary>
		/// The public setter lets callers change IsNew without touching IsDirty or IsDeleted.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}

		[XmlIgnore]
		[Browsable(false)]
		public string ViewName
		{
			get { return "DecorationProdMinsV";}
		}
		#endregion
		
		#region Public Methods
		/// <summary>
		/// Call this method to manually set the object's state to 'not dirty'
		/// </summary>
		public virtual void AcceptChanges()
		{
			// reset trash flags
			this._isDeleted = false;
			this._isDirty = false;
			// The following PropertyChanged with an empty name tells binding clients that all
			// properties changed; it is skipped when SuppressEntityEvents is true.
			this._isNew = false;

			// Notify everyone that all values have changed including the Trash Status
			OnPropertyChanged(string.Empty);
		}
		
		/// <summary>
		/// Method currently not implemented.
		/// </summary>
		public virtual void CancelChanges()
		{
			// Always throws NotSupportedException, and the entity keeps no earlier values that
			// could be restored.
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Call this method to manually mark this instance for deletion
		/// </summary>
		/// <remarks>Call Update to persist this object</remarks>
		public virtual void MarkToDelete()
		{
			// Leaves IsDirty and PropertyChanged untouched, and a later AcceptChanges clears this
			// again.
			_isDeleted = true; // mark for deletion flag
		}

		public virtual DecorationProdMinsvBase Copy()
		{
			// Always builds a DecorationProdMinsv, even when called on another subclass; Tag and
			// SuppressEntityEvents are not carried over.
			DecorationProdMinsv copy = new DecorationProdMinsv();
		
			copy.DecId = this.DecId;
			copy.DecStitchCount = this.DecStitchCount;
			copy.DecProductionMins = this.DecProductionMins;
			copy.DecTypeProductionMins = this.DecTypeProductionMins;
			copy.DefaultProductionMins = this.DefaultProductionMins;
			copy.DefaultEmbStitchesCount = this.DefaultEmbStitchesCount;
			copy.PriceCalcType = this.PriceCalcType;
			// The setters above mark the copy dirty, and AcceptChanges then resets it, so IsNew,
			// IsDirty and IsDeleted all read false whatever the source held.
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		/// allows you to deeply clone this object.
		/// </summary>
		/// <returns>a new DecorationProdMinsv</returns>
		public object Clone()
		{
			// Every data field is a value type or nullable value type, so the copy shares no
			// mutable state with the source.
			return Copy();
		}
		#region MakeCopyOf">
		public static object MakeCopyOf(object x)
		{
			// A null argument fails the is test and also ends in NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion
		#region Equals">
		/// <summary>
		/// A null argument returns false here, whereas the static overload treats two nulls as
		/// equal.
		/// </summary>
		public virtual bool Equals(DecorationProdMinsvBase toObject)
		{
			if (toObject == null)
				return false;
			// Resolves to the static two-argument overload below, which is more specific than
			// object.Equals(object, object).
			return Equals(this, toObject);
		}

		public static bool Equals(DecorationProdMinsvBase Object1, DecorationProdMinsvBase Object2)
		{
			//Check for null values.
			if (Object1 == null && Object2 == null)
				return true;
			// Exactly one null side means unequal.
			if ((Object1 == null) ^ (Object2 == null))
				return false;

			// Checks every field with no early return, and any single mismatch leaves the result
			// false.
			bool equalsSoFar = true;
			
			if (Object1.DecId != Object2.DecId)
			    equalsSoFar = false;

            // A nullable field matches when both sides are null or both hold the same value; e.g.
            // 100 against null makes the XOR below true and the result false.
            if (Object1.DecStitchCount != null && Object2.DecStitchCount != null)
            {
                if (Object1.DecStitchCount != Object2.DecStitchCount)
                    equalsSoFar = false;
            }
            else
            {
                if ((Object1.DecStitchCount == null) ^ (Object2.DecStitchCount == null))
                    equalsSoFar = false;
            }

            if (Object1.DecProductionMins != null && Object2.DecProductionMins != null)
            {
                if (Object1.DecProductionMins != Object2.DecProductionMins)
                    equalsSoFar = false;
            }
            else
            {
                if ((Object1.DecProductionMins == null) ^ (Object2.DecProductionMins == null))
                    equalsSoFar = false;
            }

            if (Object1.DecTypeProductionMins != null && Object2.DecTypeProductionMins != null)
            {
                if (Object1.DecTypeProductionMins != Object2.DecTypeProductionMins)
                    equalsSoFar = false;
            }
            else
            {
                if ((Object1.DecTypeProductionMins == null) ^ (Object2.DecTypeProductionMins == null))
                    equalsSoFar = false;
            }

            if (Object1.DefaultProductionMins != null && Object2.DefaultProductionMins != null)
            {
                if (Object1.DefaultProductionMins != Object2.DefaultProductionMins)
                    equalsSoFar = false;
            }
            else
            {
                if ((Object1.DefaultProductionMins == null) ^ (Object2.DefaultProductionMins == null))
                    equalsSoFar = false;
            }

            if (Object1.DefaultEmbStitchesCount != null && Object2.DefaultEmbStitchesCount != null)
            {
                if (Object1.DefaultEmbStitchesCount != Object2.DefaultEmbStitchesCount)
                    equalsSoFar = false;
            }
            else
            {
                if ((Object1.DefaultEmbStitchesCount == null) ^ (Object2.DefaultEmbStitchesCount == null))
                    equalsSoFar = false;
            }

            if (Object1.PriceCalcType != null && Object2.PriceCalcType != null)
            {
                if (Object1.PriceCalcType != Object2.PriceCalcType)
                    equalsSoFar = false;
            }
            else
            {
                if ((Object1.PriceCalcType == null) ^ (Object2.PriceCalcType == null))
                    equalsSoFar = false;
            }
  
			return equalsSoFar;
		}
		#endregion
		#endregion
	
		#region INotifyPropertyChanged
        /// <summary>
        /// Keeps subscribers out of binary serialization of the entity.
        /// </summary>
        [field: NonSerialized()]
		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if (!SuppressEntityEvents)
			{
				// Reading into a local first means the handler cannot become null between the
				// check and the call if the last subscriber detaches.
				PropertyChangedEventHandler handler = PropertyChanged;
				if (handler != null) handler(this, e);
			}
		}
		#endregion
		
		#region GetPropertyValueByName
		/// <summary>
		/// Names must match exactly, case included. An unknown name returns null, as does a known
		/// nullable property with no value, so the two cannot be told apart; a null entity throws
		/// only for known names.
		/// </summary>
		public static object GetPropertyValueByName(DecorationProdMinsv entity, string propertyName)
		{
			switch (propertyName)
			{   
				case "DecId":
					return entity.DecId;
				case "DecStitchCount":
					return entity.DecStitchCount;
				case "DecProductionMins":
					return entity.DecProductionMins;
				case "DecTypeProductionMins":
					return entity.DecTypeProductionMins;
				case "DefaultProductionMins":
					return entity.DefaultProductionMins;
				case "DefaultEmbStitchesCount":
					return entity.DefaultEmbStitchesCount;
				case "PriceCalcType":
					return entity.PriceCalcType;
				default:
					return null;
			} 
		}
		
		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast gives null for any instance that is not a DecorationProdMinsv, and a
			// known name then throws NullReferenceException.
			return GetPropertyValueByName(this as DecorationProdMinsv, propertyName);
		}
		#endregion
	
		#region ToString"
		public override string ToString()
		{
			// Index 8 puts the runtime type name first, then each field on its own line as "-
			// Name: value"; null fields print empty and decimals use invariant culture, e.g. DecId
			// 7 with all else null gives the type name, "- DecId: 7", "- DecStitchCount: " and so
			// on, ending with a newline.
			return string.Format(CultureInfo.InvariantCulture, "{8}" + 
				"{7}- DecId: {0}" + 
				"{7}- DecStitchCount: {1}" + 
				"{7}- DecProductionMins: {2}" + 
				"{7}- DecTypeProductionMins: {3}" + 
				"{7}- DefaultProductionMins: {4}" + 
				"{7}- DefaultEmbStitchesCount: {5}" + 
				"{7}- PriceCalcType: {6}" + 
				"{7}", 
				DecId, 
				!DecStitchCount.HasValue ? string.Empty : DecStitchCount.ToString(),
				!DecProductionMins.HasValue ? string.Empty : DecProductionMins.Value.ToString(CultureInfo.InvariantCulture),
				!DecTypeProductionMins.HasValue ? string.Empty : DecTypeProductionMins.Value.ToString(CultureInfo.InvariantCulture),
				!DefaultProductionMins.HasValue ? string.Empty : DefaultProductionMins.Value.ToString(CultureInfo.InvariantCulture),
				!DefaultEmbStitchesCount.HasValue ? string.Empty : DefaultEmbStitchesCount.ToString(),
				!PriceCalcType.HasValue ? string.Empty : PriceCalcType.ToString(),
				Environment.NewLine,
				this.GetType());
		}
		#endregion
	}
}
