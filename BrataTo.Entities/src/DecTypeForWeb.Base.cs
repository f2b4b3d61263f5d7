/*
 * Holds one record made of an id, a description, two web flags and two optional counts, and tracks
 * its own edit state next to the values. Every data setter follows the same steps: it skips an
 * unchanged value, stores the new one, sets the dirty flag, then calls OnPropertyChanged, which
 * raises PropertyChanged unless SuppressEntityEvents is on. AcceptChanges resets the new, dirty
 * and deleted flags. Copy, Clone and CreateDecTypeForWeb build DecTypeForWeb instances through the
 * setters. Equals compares the six data values one by one, and GetPropertyValueByName and ToString
 * read the same six values.
 */
namespace BrataTo.Entities
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using System.Globalization;
	using System.Security.Permissions;
	using System.Xml.Serialization;

	using Microsoft.Practices.EnterpriseLibrary.Caching;

	using BrataTo.ML;

	[CLSCompliant(true)]
	[Serializable]
	[ToolboxItem(false)]
	public abstract class DecTypeForWebBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Private Members
		// property member variables
		private int _id;
		private string _description;
		private bool _useForWebTextDec;
		private bool _useForWebImageDec;
		private int? _decCount;
		private int? _webColourCount;
		/// <summary>
		/// Free slot for caller data; Equals, Copy, ToString, GetPropertyValueByName and the dirty
		/// tracking all leave it out.
		/// </summary>
		private object _tag;
		// entity
		[NonSerialized]private bool suppressEntityEvents;
		private bool _isDeleted;
		private bool _isDirty;
		/// <summary>
		/// Starts true, so a freshly built entity counts as new until AcceptChanges clears it; both
		/// the parameterised constructor and CreateDecTypeForWeb leave it true.
		/// </summary>
		private bool _isNew = true;
		#endregion Private Members

		#region Constructors
		public DecTypeForWebBase()
		{
		}

		/// <summary>
		/// Writes the fields directly, so unlike CreateDecTypeForWeb it raises no PropertyChanged
		/// and leaves IsDirty false.
		/// </summary>
		public DecTypeForWebBase( 
			int _id,
			string _description,
			bool _useForWebTextDec,
			bool _useForWebImageDec,
			int? _decCount,
			int? _webColourCount
		)
		{
			this._id = _id;
			this._description = _description;
			this._useForWebTextDec = _useForWebTextDec;
			this._useForWebImageDec = _useForWebImageDec;
			this._decCount = _decCount;
			this._webColourCount = _webColourCount;
		}

		/// <summary>
		/// Create a new Object
		/// </summary>
		public static DecTypeForWeb CreateDecTypeForWeb( 
			int _id,
			string _description,
			bool _useForWebTextDec,
			bool _useForWebImageDec,
			int? _decCount,
			int? _webColourCount
		)
		{
			// The initializer runs each setter in turn, and the DecCount setter never returns
			// early while its field is still null, so the result always has IsDirty true, even for
			// all-default arguments.
			return new DecTypeForWeb()
			{
				Id = _id,
				Description = _description, 
				UseForWebTextDec = _useForWebTextDec, 
				UseForWebImageDec = _useForWebImageDec, 
				DecCount = _decCount, 
				WebColourCount = _webColourCount 
			};
		}

		#endregion

		#region Public Properties

		[Bindable(BindableSupport.Yes), DescriptionAttribute("")]
		public virtual int Id 
		{
			get
			{
				return _id;
			}

			set
			{
				// An equal value returns early, so assigning the current Id neither marks the
				// entity dirty nor raises an event.
				if (_id == value)
					return;

				_id = value;
				_isDirty = true;
				OnPropertyChanged("Id");
			}
		}

		[Bindable(BindableSupport.Yes), DescriptionAttribute("")]
		public virtual string Description 
		{
			get
			{
				return _description;
			}

			set
			{
				if (_description == value)
					return;

				_description = value;
				_isDirty = true;
				OnPropertyChanged("Description");
			}
		}

		[Bindable(BindableSupport.Yes), DescriptionAttribute("")]
		public virtual bool UseForWebTextDec 
		{
			get
			{
				return _useForWebTextDec;
			}

			set
			{
				if (_useForWebTextDec == value)
					return;

				_useForWebTextDec = value;
				_isDirty = true;
				OnPropertyChanged("UseForWebTextDec");
			}
		}

		[Bindable(BindableSupport.Yes), DescriptionAttribute("")]
		public virtual bool UseForWebImageDec 
		{
			get
			{
				return _useForWebImageDec;
			}

			set
			{
				if (_useForWebImageDec == value)
					return;

				_useForWebImageDec = value;
				_isDirty = true;
				OnPropertyChanged("UseForWebImageDec");
			}
		}

		[Bindable(BindableSupport.Yes), DescriptionAttribute("")]
		public virtual int? DecCount 
		{
			get
			{
				return _decCount;
			}

			set
			{
				// The early return needs a non-null stored value, so 4 over 4 is skipped but null
				// over null still sets dirty and raises the event.
				if (_decCount == value && _decCount != null)
					return;

				_decCount = value;
				_isDirty = true;
				OnPropertyChanged("DecCount");
			}
		}

		[Bindable(BindableSupport.Yes), DescriptionAttribute("")]
		public virtual int? WebColourCount 
		{
			get
			{
				return _webColourCount;
			}

			set
			{
				// Same rule as DecCount: only a repeated non-null value is skipped.
				if (_webColourCount == value && _webColourCount != null)
					return;

				_webColourCount = value;
				_isDirty = true;
				OnPropertyChanged("WebColourCount");
			}
		}
		/// <summary>
		/// Tag is plain storage; its setter neither marks the entity dirty nor raises
		/// PropertyChanged.
		/// </summary>
		[DescriptionAttribute("Object containing data to be associated with this object"), Bindable(false), Localizable(false)]
		public virtual object Tag
		{
			get
			{
				return (_tag);
			}

			set
			{
				if (_tag == value)
					return;

				_tag = value;
			}
		}

		#endregion

		#region Entity Details Properties

			/// <summary>
			/// Suppression only stops the event from firing; setters still store values and set the
			/// dirty flag while it is on. The backing field is not serialized, so a deserialized
			/// entity starts with events enabled.
			/// </summary>
			[Bindable(false), Browsable(false), XmlIgnore]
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

		
		[Browsable(false), XmlIgnore]
		public virtual bool IsDeleted
		{
            get
            {
                return _isDeleted;
            }
		}

		[Browsable(false), XmlIgnore]
		public virtual bool IsDirty
		{
            get
            {
                return _isDirty;
            }
		}

		/// <summary>
		/// IsNew is the only state flag with a public setter; IsDirty changes only through the data
		/// setters and AcceptChanges, IsDeleted only through MarkToDelete and AcceptChanges.
		/// </summary>
		[Browsable(false), XmlIgnore]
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

		[Browsable(false), XmlIgnore]
		public string ViewName
		{
			get
			{
				return "DecTypeForWeb";
			}
		}
		#endregion
		#region Public Methods
		public virtual void AcceptChanges()
	    {
			_isDeleted = false;       
	        _isDirty = false;
	        _isNew = false;
	        // An empty property name is the INotifyPropertyChanged signal that all properties
	        // changed, so bound views reread every value after the flags reset.
	        OnPropertyChanged(string.Empty);
		}


		public virtual void CancelChanges() 
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}

		public virtual void MarkToDelete()
	    {
		    // Only sets the flag; the values and IsDirty are untouched, and a later AcceptChanges
		    // clears the mark again.
		    _isDeleted = true;
		}

		public virtual DecTypeForWebBase Copy()
		{
			// The copy is always a DecTypeForWeb, whatever the runtime type of this, and Tag is
			// not carried over.
			DecTypeForWeb lInstance = new DecTypeForWeb();
			lInstance.Id = this.Id;
			lInstance.Description = this.Description;
			lInstance.UseForWebTextDec = this.UseForWebTextDec;
			lInstance.UseForWebImageDec = this.UseForWebImageDec;
			lInstance.DecCount = this.DecCount;
			lInstance.WebColourCount = this.WebColourCount;
			// Clearing the flags after the setters makes the copy read as saved (not new, dirty or
			// deleted), even when the source is new or dirty.
			lInstance.AcceptChanges();
			return lInstance;
		}


		#endregion

		#region ICloneable Members

		public object Clone() 
		{	
			return this.Copy();	
		}

		public static object MakeCopyOf(object x) 
		{
			// A null argument also fails this test, so it throws NotSupportedException rather than
			// returning null.
			if (x is ICloneable) 
			{
				return ((ICloneable) x).Clone();
			}
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}

		#endregion

		#region IEquatable<>

		public virtual bool Equals(DecTypeForWebBase toObject)
		{
			if (toObject == null) return false;
			// This is an overload, not an override, so a call whose argument is typed as object
			// binds to object.Equals, which this class does not override.
			return Equals(this, toObject);
		}

		/// <summary>
		/// Compares two instances of DecTypeForWebBase, and returns
		/// a value indicating whether or not they are the same.
		/// </summary>
		public static bool Equals(DecTypeForWebBase Object1, DecTypeForWebBase Object2)
		{
			bool result = true;
		
			//Both null.
			if (Object1 == null && Object2 == null) return true;
			//One null
			if ((Object1 == null ^ Object2 == null)) return false;

			// Each check only ever lowers result and none stops early, so true comes back only
			// when all six values match; Tag, the state flags and the runtime types are not
			// compared.
			if (Object1.Id != Object2.Id) result = false;
			// Two null descriptions count as equal, and a null against a non-null counts as
			// different; for example, null against "x" sets result to false.
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description) result = false;
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				result = false;
			}
			if (Object1.UseForWebTextDec != Object2.UseForWebTextDec) result = false;
			if (Object1.UseForWebImageDec != Object2.UseForWebImageDec) result = false;
			// Same null handling as Description: DecCount 3 against null gives false, while null
			// against null leaves result unchanged.
			if (Object1.DecCount != null && Object2.DecCount != null)
			{
				if (Object1.DecCount != Object2.DecCount) result = false;
			}
			else if (Object1.DecCount == null ^ Object2.DecCount == null)
			{
				result = false;
			}
			if (Object1.WebColourCount != null && Object2.WebColourCount != null)
			{
				if (Object1.WebColourCount != Object2.WebColourCount) result = false;
			}
			else if (Object1.WebColourCount == null ^ Object2.WebColourCount == null)
			{
				result = false;
			}


			return result;
		}

		#endregion

		#region IComparable Members

		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}

		#endregion

		#region INotifyPropertyChanged Members

		/// <summary>
		/// PropertyChangedEventHandler
		/// </summary>
		[field:NonSerialized()]
		public event PropertyChangedEventHandler PropertyChanged;


		/// <summary>
		/// Encapsulate the OnPropertyChanged to force calls to go through the property. 
		/// </summary>
		/// <param name="propertyName"></param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}



		/// <summary>
		/// This method will invoke the PropertyChanged event, if any one has
		/// subscribed using the INotifyPropertyChange interface.
		/// The event args must be constructed at the time of the event, due to its 
		/// immutable nature.
		/// </summary>
		/// <param name="e"></param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if (!suppressEntityEvents && PropertyChanged != null)
				PropertyChanged(this, e);
		}

		#endregion

		#region GetProperty Methods

		public static object GetPropertyValueByName(DecTypeForWeb entity, string propertyName)
		{
			// Names match case-sensitively, and only the six data properties are known; any other
			// name, Tag included, returns null. A null count is boxed to null as well.
			switch (propertyName)
			{
				case "Id" :
					return entity.Id;
				case "Description" :
					return entity.Description;
				case "UseForWebTextDec" :
					return entity.UseForWebTextDec;
				case "UseForWebImageDec" :
					return entity.UseForWebImageDec;
				case "DecCount" :
					return entity.DecCount;
				case "WebColourCount" :
					return entity.WebColourCount;
				default : return null;
			}
		}

		public object GetPropertyValueByName(string propertyName)
		{
			// The as-cast yields null when this is not a DecTypeForWeb, and that null is passed on
			// as entity.
			return GetPropertyValueByName(this as DecTypeForWeb, propertyName);
		}

		#endregion		

		#region ToString

		public override string ToString()
		{
			// Index 7 is the runtime type and index 6 a newline. For example, Id 5 with
			// Description "A" prints the type name, then "- Id: 5", "- Description: A" and so on,
			// each on its own line; null values print as empty text.
			return string.Format(CultureInfo.InvariantCulture, 
				@"{7}{6}- Id: {0}{6}- Description: {1}{6}- UseForWebTextDec: {2}{6}- UseForWebImageDec: {3}{6}- DecCount: {4}{6}- WebColourCount: {5}{6}",
					this.Id,
					this.Description == null ? string.Empty : this.Description.ToString(),
					this.UseForWebTextDec,
					this.UseForWebImageDec,
					this.DecCount == null ? string.Empty : this.DecCount.ToString(),
					this.WebColourCount == null ? string.Empty : this.WebColourCount.ToString(),
					System.Environment.NewLine,
					this.GetType()
	            );
		}

		#endregion


	}
}
