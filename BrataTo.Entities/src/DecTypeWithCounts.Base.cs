/*
 * Holds one record made of an id, a Setup flag and two optional counts, and tracks whether it is
 * new, dirty or marked deleted. Each data setter returns early for an unchanged value; otherwise
 * it stores the value, sets the dirty flag and calls OnPropertyChanged, which fires
 * PropertyChanged only while SuppressEntityEvents is off. AcceptChanges resets the three flags.
 * Copy, Clone and CreateDecTypeWithCounts build DecTypeWithCounts instances through the setters,
 * and Copy then calls AcceptChanges. Equals, GetPropertyValueByName and ToString all work over the
 * same four data values.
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
	public abstract class DecTypeWithCountsBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Private Members
		// property member variables
		private int _id;
		private bool _setup;
		private int? _jobDecCount;
		private int? _linkedJobDecCount;
		private object _tag;
		// entity
		[NonSerialized]private bool suppressEntityEvents;
		private bool _isDeleted;
		private bool _isDirty;
		private bool _isNew = true;
		#endregion Private Members

		#region Constructors
		public DecTypeWithCountsBase()
		{
		}

		/// <summary>
		/// Writes the fields directly, so it raises no events and leaves IsDirty false; IsNew stays
		/// true.
		/// </summary>
		public DecTypeWithCountsBase( 
			int _id,
			bool _setup,
			int? _jobDecCount,
			int? _linkedJobDecCount
		)
		{
			this._id = _id;
			this._setup = _setup;
			this._jobDecCount = _jobDecCount;
			this._linkedJobDecCount = _linkedJobDecCount;
		}

		/// <summary>
		/// Create a new Object
		/// </summary>
		public static DecTypeWithCounts CreateDecTypeWithCounts( 
			int _id,
			bool _setup,
			int? _jobDecCount,
			int? _linkedJobDecCount
		)
		{
			// The JobDecCount setter never returns early while its field is null, so the new
			// object always ends up with IsDirty true, and IsNew stays true.
			return new DecTypeWithCounts()
			{
				Id = _id,
				Setup = _setup, 
				JobDecCount = _jobDecCount, 
				LinkedJobDecCount = _linkedJobDecCount 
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
				// Reassigning the current Id returns here, without marking the entity dirty or
				// raising an event.
				if (_id == value)
					return;

				_id = value;
				_isDirty = true;
				OnPropertyChanged("Id");
			}
		}

		[Bindable(BindableSupport.Yes), DescriptionAttribute("")]
		public virtual bool Setup 
		{
			get
			{
				return _setup;
			}

			set
			{
				if (_setup == value)
					return;

				_setup = value;
				_isDirty = true;
				OnPropertyChanged("Setup");
			}
		}

		[Bindable(BindableSupport.Yes), DescriptionAttribute("")]
		public virtual int? JobDecCount 
		{
			get
			{
				return _jobDecCount;
			}

			set
			{
				// The skip needs a non-null stored value, so 7 over 7 is skipped while null over
				// null still marks the entity dirty and raises the event.
				if (_jobDecCount == value && _jobDecCount != null)
					return;

				_jobDecCount = value;
				_isDirty = true;
				OnPropertyChanged("JobDecCount");
			}
		}

		[Bindable(BindableSupport.Yes), DescriptionAttribute("")]
		public virtual int? LinkedJobDecCount 
		{
			get
			{
				return _linkedJobDecCount;
			}

			set
			{
				// Same rule as JobDecCount: only a repeated non-null value is skipped.
				if (_linkedJobDecCount == value && _linkedJobDecCount != null)
					return;

				_linkedJobDecCount = value;
				_isDirty = true;
				OnPropertyChanged("LinkedJobDecCount");
			}
		}
		/// <summary>
		/// Tag is plain storage, outside the dirty tracking, events, Equals and Copy.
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
			/// Only blocks the PropertyChanged event; setters still store values and set the dirty
			/// flag. Not serialized, so it resets to off after deserialization.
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
		/// The only state flag with a public setter; the other two change only through the data
		/// setters, MarkToDelete and AcceptChanges.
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
				return "DecTypeWithCounts";
			}
		}
		#endregion
		#region Public Methods
		public virtual void AcceptChanges()
	    {
			_isDeleted = false;       
	        _isDirty = false;
	        _isNew = false;
	        // An empty name tells listeners that every property may have changed.
	        OnPropertyChanged(string.Empty);
		}


		public virtual void CancelChanges() 
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}

		public virtual void MarkToDelete()
	    {
		    // Only sets the mark; AcceptChanges clears it again.
		    _isDeleted = true;
		}

		public virtual DecTypeWithCountsBase Copy()
		{
			DecTypeWithCounts lInstance = new DecTypeWithCounts();
			lInstance.Id = this.Id;
			lInstance.Setup = this.Setup;
			lInstance.JobDecCount = this.JobDecCount;
			lInstance.LinkedJobDecCount = this.LinkedJobDecCount;
			// Called last so the copy reports not new, not dirty and not deleted, even when the
			// source is new or dirty; Tag is not copied.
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
			// A null argument fails this test and throws NotSupportedException.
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

		public virtual bool Equals(DecTypeWithCountsBase toObject)
		{
			if (toObject == null) return false;
			return Equals(this, toObject);
		}

		/// <summary>
		/// Compares two instances of DecTypeWithCountsBase, and returns
		/// a value indicating whether or not they are the same.
		/// </summary>
		public static bool Equals(DecTypeWithCountsBase Object1, DecTypeWithCountsBase Object2)
		{
			bool result = true;
		
			//Both null.
			if (Object1 == null && Object2 == null) return true;
			//One null
			if ((Object1 == null ^ Object2 == null)) return false;

			// Every comparison runs and only lowers result, so all four values must match; Tag and
			// the state flags are ignored.
			if (Object1.Id != Object2.Id) result = false;
			if (Object1.Setup != Object2.Setup) result = false;
			// JobDecCount 2 against null gives false, while null against null leaves result as it
			// was.
			if (Object1.JobDecCount != null && Object2.JobDecCount != null)
			{
				if (Object1.JobDecCount != Object2.JobDecCount) result = false;
			}
			else if (Object1.JobDecCount == null ^ Object2.JobDecCount == null)
			{
				result = false;
			}
			if (Object1.LinkedJobDecCount != null && Object2.LinkedJobDecCount != null)
			{
				if (Object1.LinkedJobDecCount != Object2.LinkedJobDecCount) result = false;
			}
			else if (Object1.LinkedJobDecCount == null ^ Object2.LinkedJobDecCount == null)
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

		public static object GetPropertyValueByName(DecTypeWithCounts entity, string propertyName)
		{
			// Names are case-sensitive, and any unknown name returns null; a null count also comes
			// back as null once boxed.
			switch (propertyName)
			{
				case "Id" :
					return entity.Id;
				case "Setup" :
					return entity.Setup;
				case "JobDecCount" :
					return entity.JobDecCount;
				case "LinkedJobDecCount" :
					return entity.LinkedJobDecCount;
				default : return null;
			}
		}

		public object GetPropertyValueByName(string propertyName)
		{
			// The as-cast passes null on as entity when this is not a DecTypeWithCounts.
			return GetPropertyValueByName(this as DecTypeWithCounts, propertyName);
		}

		#endregion		

		#region ToString

		public override string ToString()
		{
			// Index 5 is the runtime type and index 4 a newline. For example, Id 3, Setup true and
			// counts 2 and null print the type name, then "- Id: 3", "- Setup: True", "-
			// JobDecCount: 2" and "- LinkedJobDecCount: " on separate lines.
			return string.Format(CultureInfo.InvariantCulture, 
				@"{5}{4}- Id: {0}{4}- Setup: {1}{4}- JobDecCount: {2}{4}- LinkedJobDecCount: {3}{4}",
					this.Id,
					this.Setup,
					this.JobDecCount == null ? string.Empty : this.JobDecCount.ToString(),
					this.LinkedJobDecCount == null ? string.Empty : this.LinkedJobDecCount.ToString(),
					System.Environment.NewLine,
					this.GetType()
	            );
		}

		#endregion


	}
}
