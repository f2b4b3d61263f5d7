/*
 * Holds seven values, among them a byte array Ts, as a bindable entity whose data setters set a
 * dirty flag and raise PropertyChanged unless SuppressEntityEvents is on. IsNew starts true while
 * IsDirty and IsDeleted start false; setters set IsDirty, MarkToDelete sets IsDeleted, and
 * AcceptChanges clears all three. Copy and Clone build a DecorationsForWeb through the setters,
 * then call AcceptChanges, so a copy reports clean and not new. Equality, name lookup and ToString
 * cover the seven data fields and leave out Tag and the flags.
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
	/// 'DecorationsForWebBase.cs'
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
	public abstract partial class DecorationsForWebBase : ICloneable, INotifyPropertyChanged
	{
		#region Member Variables

        private int _id;
        private int? _type;
        private string _description;
        private decimal? _width;
        private decimal? _height;
        private string _notes;
        /// <summary>
        /// Held by reference, so neither the Ts setter nor Copy duplicates the bytes.
        /// </summary>
        private byte[] _ts;
		/// <summary>
		/// Caller-owned data that Copy does not carry over and Equals does not compare; setting it
		/// neither marks dirty nor raises PropertyChanged.
		/// </summary>
		private object _tag;
		/// <summary>
		/// NonSerialized, so after binary deserialization this is false and events flow again.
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

		public DecorationsForWebBase()
		{
		}

		/// <summary>
		/// Writes the fields directly, so no PropertyChanged is raised, IsDirty stays false and
		/// IsNew stays true.
		/// </summary>
		public DecorationsForWebBase(int _id, int? _type, string _description, decimal? _width, decimal? _height, string _notes, byte[] _ts)
		{
			this._id = _id;
			this._type = _type;
			this._description = _description;
			this._width = _width;
			this._height = _height;
			this._notes = _notes;
			this._ts = _ts;
		}

		/// <summary>
		/// Through the setters, so the result always has IsDirty true, because the Type setter
		/// marks dirty for null and non-null alike; a null Description, Notes or Ts returns early
		/// with no event.
		/// </summary>
		public static DecorationsForWeb CreateDecorationsForWeb(int _id, int? _type, string _description, decimal? _width, decimal? _height, string _notes, byte[] _ts)
		{
			DecorationsForWeb entity = new DecorationsForWeb();
			entity.Id = _id;
			entity.Type = _type;
			entity.Description = _description;
			entity.Width = _width;
			entity.Height = _height;
			entity.Notes = _notes;
			entity.Ts = _ts;
			return entity;
		}
		#endregion
	
		#region Public Properties

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int Id
		{
			get { return _id; }
			set
			{
				if (_id == value) return; // No change
				_id = value;
				_isDirty = true; // mark dirty flag
				OnPropertyChanged("Id");
			}
		}


		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual int? Type
		{
			get { return _type; }
			set
			{
				// Needs an equal and non-null value to return early, so assigning null over null
				// still marks dirty and raises PropertyChanged, as do Width and Height.
				if (_type == value  && Type != null) return; // No change
				_type = value;
				_isDirty = true; // mark dirty flag
				OnPropertyChanged("Type");
			}
		}


		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Description
		{
			get { return _description; }
			set
			{
				// String equality compares contents ordinally: equal text or null over null is no
				// change, while a change of letter case counts as a change.
				if (_description == value) return; // No change
				_description = value;
				_isDirty = true; // mark dirty flag
				OnPropertyChanged("Description");
			}
		}


		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? Width
		{
			get { return _width; }
			set
			{
				if (_width == value  && Width != null) return; // No change
				_width = value;
				_isDirty = true; // mark dirty flag
				OnPropertyChanged("Width");
			}
		}


		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual decimal? Height
		{
			get { return _height; }
			set
			{
				if (_height == value  && Height != null) return; // No change
				_height = value;
				_isDirty = true; // mark dirty flag
				OnPropertyChanged("Height");
			}
		}


		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Notes
		{
			get { return _notes; }
			set
			{
				if (_notes == value) return; // No change
				_notes = value;
				_isDirty = true; // mark dirty flag
				OnPropertyChanged("Notes");
			}
		}


		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual byte[] Ts
		{
			get { return _ts; }
			set
			{
				// Reference comparison, so a different array holding the same bytes still marks
				// dirty and raises PropertyChanged.
				if (_ts == value) return; // No change
				_ts = value;
				_isDirty = true; // mark dirty flag
				OnPropertyChanged("Ts");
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


		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDeleted
		{
			// Only MarkToDelete sets this and only AcceptChanges clears it.
			get { return _isDeleted; }
		}

		[XmlIgnore]
		[Browsable(false)]
		public virtual bool IsDirty
		{
			// Set by any data setter whose no-change check fails, and cleared only by
			// AcceptChanges.
			get { return _isDirty; }
		}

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
			get { return "DecorationsForWeb";}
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
			// Always throws NotSupportedException, and the entity keeps no earlier values to
			// restore.
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Call this method to manually mark this instance for deletion
		/// </summary>
		/// <remarks>Call Update to persist this object</remarks>
		public virtual void MarkToDelete()
		{
			// Leaves IsDirty and PropertyChanged untouched; a later AcceptChanges clears this
			// again.
			_isDeleted = true; // mark for deletion flag
		}

		public virtual DecorationsForWebBase Copy()
		{
			// Always builds a DecorationsForWeb, even when called on another subclass; Tag and
			// SuppressEntityEvents are not carried over.
			DecorationsForWeb copy = new DecorationsForWeb();
		
			copy.Id = this.Id;
			copy.Type = this.Type;
			copy.Description = this.Description;
			copy.Width = this.Width;
			copy.Height = this.Height;
			copy.Notes = this.Notes;
			// The copy and the source share one Ts array, so changing its bytes through either
			// object shows in both.
			copy.Ts = this.Ts;
			// Resets the dirty flag set by the setters above, so IsNew, IsDirty and IsDeleted all
			// read false on the copy.
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		/// allows you to deeply clone this object.
		/// </summary>
		/// <returns>a new DecorationsForWeb</returns>
		public object Clone()
		{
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
		public virtual bool Equals(DecorationsForWebBase toObject)
		{
			// A null argument returns false here, whereas the static overload treats two nulls as
			// equal.
			if (toObject == null)
				return false;
			return Equals(this, toObject);
		}

		public static bool Equals(DecorationsForWebBase Object1, DecorationsForWebBase Object2)
		{
			//Check for null values.
			if (Object1 == null && Object2 == null)
				return true;
			// Exactly one null side means unequal.
			if ((Object1 == null) ^ (Object2 == null))
				return false;

			// Checks every field with no early return, and any mismatch leaves the result false.
			bool equalsSoFar = true;
			
			if (Object1.Id != Object2.Id)
			    equalsSoFar = false;

            if (Object1.Type != null && Object2.Type != null)
            {
                if (Object1.Type != Object2.Type)
                    equalsSoFar = false;
            }
            else
            {
                if ((Object1.Type == null) ^ (Object2.Type == null))
                    equalsSoFar = false;
            }

            // Strings compare by content and case-sensitively, and two nulls count as equal
            // through the else branch.
            if (Object1.Description != null && Object2.Description != null)
            {
                if (Object1.Description != Object2.Description)
                    equalsSoFar = false;
            }
            else
            {
                if ((Object1.Description == null) ^ (Object2.Description == null))
                    equalsSoFar = false;
            }

            if (Object1.Width != null && Object2.Width != null)
            {
                if (Object1.Width != Object2.Width)
                    equalsSoFar = false;
            }
            else
            {
                if ((Object1.Width == null) ^ (Object2.Width == null))
                    equalsSoFar = false;
            }

            if (Object1.Height != null && Object2.Height != null)
            {
                if (Object1.Height != Object2.Height)
                    equalsSoFar = false;
            }
            else
            {
                if ((Object1.Height == null) ^ (Object2.Height == null))
                    equalsSoFar = false;
            }

            if (Object1.Notes != null && Object2.Notes != null)
            {
                if (Object1.Notes != Object2.Notes)
                    equalsSoFar = false;
            }
            else
            {
                if ((Object1.Notes == null) ^ (Object2.Notes == null))
                    equalsSoFar = false;
            }

            if (Object1.Ts != null && Object2.Ts != null)
            {
                // Byte arrays are compared by content, so separate arrays with equal bytes are equal.
                if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
                    equalsSoFar = false;
            }
            else
            {
                // A null array against a non-null one, even an empty array, is unequal.
                if ((Object1.Ts == null) ^ (Object2.Ts == null))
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
				// check and the call.
				PropertyChangedEventHandler handler = PropertyChanged;
				if (handler != null) handler(this, e);
			}
		}
		#endregion
		
		#region GetPropertyValueByName
		/// <summary>
		/// Names must match exactly, case included. An unknown name returns null, as does a
		/// null-valued property, so the two cannot be told apart; a null entity throws only for
		/// known names.
		/// </summary>
		public static object GetPropertyValueByName(DecorationsForWeb entity, string propertyName)
		{
			switch (propertyName)
			{   
				case "Id":
					return entity.Id;
				case "Type":
					return entity.Type;
				case "Description":
					return entity.Description;
				case "Width":
					return entity.Width;
				case "Height":
					return entity.Height;
				case "Notes":
					return entity.Notes;
				case "Ts":
					return entity.Ts;
				default:
					return null;
			} 
		}
		
		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast gives null for any instance that is not a DecorationsForWeb, and a known
			// name then throws NullReferenceException.
			return GetPropertyValueByName(this as DecorationsForWeb, propertyName);
		}
		#endregion
	
		#region ToString"
		public override string ToString()
		{
			// Index 8 puts the runtime type name first, then each field on its own line as "-
			// Name: value", with nulls printed empty and decimals in invariant culture; Ts prints
			// the array's type name, System.Byte[], not its bytes.
			return string.Format(CultureInfo.InvariantCulture, "{8}" + 
				"{7}- Id: {0}" + 
				"{7}- Type: {1}" + 
				"{7}- Description: {2}" + 
				"{7}- Width: {3}" + 
				"{7}- Height: {4}" + 
				"{7}- Notes: {5}" + 
				"{7}- Ts: {6}" + 
				"{7}", 
				Id, 
				!Type.HasValue ? string.Empty : Type.ToString(),
				Description == null ? string.Empty : Description.ToString(),
				!Width.HasValue ? string.Empty : Width.Value.ToString(CultureInfo.InvariantCulture),
				!Height.HasValue ? string.Empty : Height.Value.ToString(CultureInfo.InvariantCulture),
				Notes == null ? string.Empty : Notes.ToString(),
				Ts == null ? string.Empty : Ts.ToString(),
				Environment.NewLine,
				this.GetType());
		}
		#endregion
	}
}
