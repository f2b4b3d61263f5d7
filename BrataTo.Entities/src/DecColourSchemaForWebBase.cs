/*
 * Represents one colour-scheme row as an entity that tracks changes and raises PropertyChanged.
 * Setters ignore a value equal to the current one; otherwise they store it, flag IsDirty and
 * notify through OnPropertyChanged, which stays silent while SuppressEntityEvents is set.
 * AcceptChanges resets the lifecycle flags, and Copy calls it last so the copy starts clean.
 * Equals checks every field, matching nulls only with nulls and comparing the Ts bytes by content.
 */
#region Using Directives
using System;
using System.Xml.Xsl;
using System.Xml.Serialization;

using System.Globalization;
using System.ComponentModel;
using System.Drawing.Design;
#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This is an entity class that represents the DecColourSchemaForWeb view.
	/// </summary>
	[Serializable,
	CLSCompliant(true),
	ToolboxItem(false)]
	public abstract partial class DecColourSchemaForWebBase : ICloneable, INotifyPropertyChanged
	{
		#region Variable Declarations
		private int _id = default(int);
		private int _decId = default(int);
		private string _description = default(string);
		private string _notes = default(string);
		/// <summary>
		/// Stored by reference, so the entity, its copies and the caller that supplied the array
		/// all share the same bytes.
		/// </summary>
		private byte[] _ts = default(byte[]);
		private object _tag;
		/// <summary>
		/// Kept out of serialization, so suppression is always off again after deserialization.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// Starts true, so a newly built entity reads as unsaved until AcceptChanges or the IsNew
		/// setter says otherwise.
		/// </summary>
		private bool _isNew = true;
		#endregion

		#region Constructors
		public DecColourSchemaForWebBase() { }

		/// <summary>
		/// Assigns the fields directly with no setter running, so IsDirty stays false and no event
		/// is raised.
		/// </summary>
		public DecColourSchemaForWebBase(int _id, int _decId, string _description, string _notes, byte[] _ts)
		{
			this._id = _id;
			this._decId = _decId;
			this._description = _description;
			this._notes = _notes;
			this._ts = _ts;
		}

        /// <summary>
        /// Goes through the setters. For example, Id = 5 marks the new entity dirty, while Id = 0
        /// leaves the flag alone because 0 is already the field's value.
        /// </summary>
        public static DecColourSchemaForWeb CreateDecColourSchemaForWeb(int _id, int _decId, string _description, string _notes, byte[] _ts)
		{
            return new DecColourSchemaForWeb
			{
				Id = _id,
				DecId = _decId,
				Description = _description,
				Notes = _notes,
				Ts = _ts
			};
        }
		#endregion

		#region Public Properties

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual int Id
		{ 
			get { return _id; }
			set
			{
				// An equal value returns early: no dirty flag and no event.
				if (_id == value) return;
				
				_id = value;
				_isDirty = true;			
				OnPropertyChanged("Id");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual int DecId
		{ 
			get { return _decId; }
			set
			{
				if (_decId == value) return;
				
				_decId = value;
				_isDirty = true;			
				OnPropertyChanged("DecId");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string Description
		{ 
			get { return _description; }
			set
			{
				// String equality here is ordinal, so changing only the letter case, such as "Red"
				// to "red", marks the entity dirty.
				if (_description == value) return;
				
				_description = value;
				_isDirty = true;			
				OnPropertyChanged("Description");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual string Notes
		{ 
			get { return _notes; }
			set
			{
				if (_notes == value) return;
				
				_notes = value;
				_isDirty = true;			
				OnPropertyChanged("Notes");
			}
		}

		[Description(""), Bindable(BindableSupport.Yes)]
		public virtual byte[] Ts
		{ 
			get { return _ts; }
			set
			{
				// Reference comparison: a new array with identical contents is still treated as a
				// change.
				if (_ts == value) return;
				
				_ts = value;
				_isDirty = true;			
				OnPropertyChanged("Ts");
			}
		}

        [Bindable(false), Localizable(false), Description("Object containing data to be associated with this object")]
        public virtual object Tag
        {
            get { return _tag; }
            set
            {
                // Tag changes are invisible to tracking: they leave IsDirty alone and raise
                // nothing.
                if (_tag == value) return;
                _tag = value;
            }
        }
		#endregion
		
		#region Public Methods

        /// <summary>
        /// Convenience property for setting ALL PropertyChanged events in the object to be suppressed or not.
        /// </summary>
        [Bindable(false), Browsable(false), XmlIgnore]
        public bool SuppressEntityEvents
        {
            // Affects notifications only; values and IsDirty keep updating while events are
            // suppressed.
            set { suppressEntityEvents = value; }
            get { return suppressEntityEvents; }
        }

		[Browsable(false), XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}

		[Browsable(false), XmlIgnore]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		[Browsable(false), XmlIgnore]
		public virtual bool IsNew
		{
			set { _isNew = value; }
			get { return _isNew; }
		}

		[Browsable(false), XmlIgnore]
		public string ViewName
		{
			get { return "DecColourSchemaForWeb"; }
		}

		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// The empty name asks listeners to refresh every property, unless SuppressEntityEvents
			// is set.
			OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		public virtual void MarkToDelete()
		{
			// The row stays in place with its values readable; only the flag records the deletion,
			// and AcceptChanges clears it.
			_isDeleted = true;
		}

		public virtual DecColourSchemaForWebBase Copy()
		{
			DecColourSchemaForWebBase copy = new DecColourSchemaForWeb();
			copy.Id = Id;
			copy.DecId = DecId;
			copy.Description = Description;
			copy.Notes = Notes;
			copy.Ts = Ts;
			// Clears the dirty state the setters left behind and sets IsNew to false. Tag and
			// IsDeleted are not carried over.
			copy.AcceptChanges();
			return copy;
		}

		public object Clone()
		{
			return Copy();
		}

        public static object MakeCopyOf(object x)
        {
            if ( x is ICloneable )
                return (x as ICloneable).Clone();
            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

		public virtual bool Equals(DecColourSchemaForWebBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
            // Because this is never null, the call always ends in the field-by-field comparison.
            return Equals(this, toObject);
		}

        public static bool Equals(DecColourSchemaForWebBase Object1, DecColourSchemaForWebBase Object2)
		{
            // both are null
            if (Object1 == null && Object2 == null)
            {
                return true;
            }

            // one is null, but not both
            if (Object1 == null ^ Object2 == null)
            {
                return false;
            }
            
            // Every field is checked, and a single mismatch anywhere makes the result false.
            bool equal = true;
            if (Object1.Id != Object2.Id)
            {
                equal = false;
            }

            if (Object1.DecId != Object2.DecId)
            {
                equal = false;
            }

            // Two nulls count as equal and null never matches text, so an empty Description
            // differs from a null one.
            if (Object1.Description != null && Object2.Description != null)
            {
                if (Object1.Description != Object2.Description)
                {
                    equal = false;
                }
            }
            else if (Object1.Description == null ^ Object2.Description == null)
            {
                equal = false;
            }

            if (Object1.Notes != null && Object2.Notes != null)
            {
                if (Object1.Notes != Object2.Notes)
                {
                    equal = false;
                }
            }
            else if (Object1.Notes == null ^ Object2.Notes == null)
            {
                equal = false;
            }

            if (Object1.Ts != null && Object2.Ts != null)
            {
                // Element-by-element comparison: separate arrays {4, 5} and {4, 5} are equal,
                // while {4, 5} and {4} are not.
                if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
                {
                    equal = false;
                }
            }
            else if (Object1.Ts == null ^ Object2.Ts == null)
            {
                equal = false;
            }

			return equal;
		}
		#endregion

		#region Events
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if (!SuppressEntityEvents)
			{
				PropertyChangedEventHandler handler = PropertyChanged;
				// Invoked through the local copy, so an unsubscribe on another thread after the
				// null check cannot leave a null delegate to call.
				if (handler != null) handler(this, e);
			}
		}
		#endregion
		
		#region GetPropertyValueByName()

		public static object GetPropertyValueByName(DecColourSchemaForWeb entity, string propertyName)
		{
			// Case-sensitive lookup; a name not listed returns null, just like a null Description,
			// Notes or Ts.
			switch (propertyName)
			{
				case "Id": return entity.Id;
				case "DecId": return entity.DecId;
				case "Description": return entity.Description;
				case "Notes": return entity.Notes;
				case "Ts": return entity.Ts;
				default: return null;
			}
		}

        public object GetPropertyValueByName(string propertyName)
        {
            return GetPropertyValueByName(this as DecColourSchemaForWeb, propertyName);
        }

		#endregion

		#region Private Methods
		#endregion
		
		#region ToString()
		public override string ToString()
		{
			// For example, Id 3, DecId 7, Description "Blue" and null Notes and Ts give the type
			// name, then "- Id: 3", "- DecId: 7", "- Description: Blue", "- Notes: " and "- Ts: ",
			// each followed by a newline.
			return string.Format(CultureInfo.InvariantCulture, "{6}{5}- Id: {0}{5}- DecId: {1}{5}- Description: {2}{5}- Notes: {3}{5}- Ts: {4}{5}", Id, DecId, Description==null? string.Empty : Description.ToString(), Notes==null? string.Empty : Notes.ToString(), Ts==null? string.Empty : Ts.ToString(), System.Environment.NewLine, GetType());
		}
		#endregion
	}
}
