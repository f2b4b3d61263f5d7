/*
 * Wraps a single optional date and time, LastSendAttempt, together with new, dirty and deleted
 * tracking. Its setter marks the entity dirty and calls OnPropertyChanged, which raises
 * PropertyChanged unless SuppressEntityEvents is on, and AcceptChanges resets all three flags.
 * Copy is protected and Clone is an explicit ICloneable implementation, so outside code copies an
 * instance by casting to ICloneable or through MakeCopyOf. Equals, GetPropertyValueByName and
 * ToString each handle only this one value.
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
	public abstract class EmailAttachmentLogWithSentDatetimeBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Private Members
		// property member variables
		private System.Nullable<System.DateTime> _lastSendAttempt;
		private object _tag;
		// entity
		[NonSerialized]private bool suppressEntityEvents;
		private bool _isDeleted;
		private bool _isDirty;
		private bool _isNew = true;
		#endregion Private Members

		#region Constructors
		public EmailAttachmentLogWithSentDatetimeBase()
		{
		}

		/// <summary>
		/// Sets the field directly, so it raises no event and leaves IsDirty false.
		/// </summary>
		public EmailAttachmentLogWithSentDatetimeBase( 
			System.Nullable<System.DateTime> _lastSendAttempt
		)
		{
			this._lastSendAttempt = _lastSendAttempt;
		}

		/// <summary>
		/// Create a new Object
		/// </summary>
		public static EmailAttachmentLogWithSentDatetime CreateEmailAttachmentLogWithSentDatetime( 
			System.Nullable<System.DateTime> _lastSendAttempt
		)
		{
			// The setter never returns early while its field is null, so even a null argument
			// leaves the result with IsDirty true; IsNew stays true.
			return new EmailAttachmentLogWithSentDatetime()
			{
				LastSendAttempt = _lastSendAttempt 
			};
		}

		#endregion

		#region Public Properties

		[Bindable(BindableSupport.Yes), DescriptionAttribute("")]
		public virtual System.Nullable<System.DateTime> LastSendAttempt 
		{
			get
			{
				return _lastSendAttempt;
			}

			set
			{
				// Skips only a repeated non-null value, so null over null still counts as a
				// change. DateTime equality compares ticks alone, so the same clock time with a
				// different Kind is also skipped.
				if (_lastSendAttempt == value && _lastSendAttempt != null)
					return;

				_lastSendAttempt = value;
				_isDirty = true;
				OnPropertyChanged("LastSendAttempt");
			}
		}
		/// <summary>
		/// Tag changes set no dirty flag and raise no event.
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
			/// Only stops the event from firing; the value and dirty flag still change. It is not
			/// serialized, so it is off after deserialization.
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

		
		[Bindable(false), Browsable(false), XmlIgnore]
		public virtual bool IsDeleted
		{
            get
            {
                return _isDeleted;
            }
		}

		[Bindable(false), Browsable(false), XmlIgnore]
		public virtual bool IsDirty
		{
            get
            {
                return _isDirty;
            }
		}

		/// <summary>
		/// The only state flag with a public setter; the others change only through the setter,
		/// MarkToDelete and AcceptChanges.
		/// </summary>
		[Bindable(false), Browsable(false), XmlIgnore]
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

		[Bindable(false), Browsable(false), XmlIgnore]
		public string ViewName
		{
			get
			{
				return "EmailAttachmentLogWithSentDatetime";
			}
		}
		#endregion
		#region Public Methods
		public virtual void AcceptChanges()
	    {
			_isDeleted = false;       
	        _isDirty = false;
	        _isNew = false;
	        // An empty name tells listeners that all properties may have changed.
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

		/// <summary>
		/// Protected, so outside callers reach it through ICloneable. AcceptChanges makes the copy
		/// read as not new, dirty or deleted, whatever the source's flags.
		/// </summary>
		protected virtual EmailAttachmentLogWithSentDatetimeBase Copy()
		{
			EmailAttachmentLogWithSentDatetime lInstance = new EmailAttachmentLogWithSentDatetime();
			lInstance.LastSendAttempt = this.LastSendAttempt;
			lInstance.AcceptChanges();
			return lInstance;
		}


		#endregion

		#region ICloneable Members

		/// <summary>
		/// As an explicit interface implementation, it is callable only through an ICloneable
		/// reference, for example MakeCopyOf(entity).
		/// </summary>
		object ICloneable.Clone() 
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

		public virtual bool Equals(EmailAttachmentLogWithSentDatetimeBase toObject)
		{
			if (toObject == null) return false;
			return Equals(this, toObject);
		}

		/// <summary>
		/// Compares two instances of EmailAttachmentLogWithSentDatetimeBase, and returns
		/// a value indicating whether or not they are the same.
		/// </summary>
		public static bool Equals(EmailAttachmentLogWithSentDatetimeBase Object1, EmailAttachmentLogWithSentDatetimeBase Object2)
		{
			bool result = true;
		
			//Both null.
			if (Object1 == null && Object2 == null) return true;
			//One null
			if ((Object1 == null ^ Object2 == null)) return false;

			// Both null counts as equal and one null as different; two values are compared with
			// DateTime equality.
			if (Object1.LastSendAttempt != null && Object2.LastSendAttempt != null)
			{
				if (Object1.LastSendAttempt != Object2.LastSendAttempt) result = false;
			}
			else if (Object1.LastSendAttempt == null ^ Object2.LastSendAttempt == null)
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

		public static object GetPropertyValueByName(EmailAttachmentLogWithSentDatetime entity, string propertyName)
		{
			// Only "LastSendAttempt" is recognised, matched case-sensitively; any other name, or a
			// null date, yields null.
			switch (propertyName)
			{
				case "LastSendAttempt" :
					return entity.LastSendAttempt;
				default : return null;
			}
		}

		public object GetPropertyValueByName(string propertyName)
		{
			// The as-cast passes null on as entity when this is not an
			// EmailAttachmentLogWithSentDatetime.
			return GetPropertyValueByName(this as EmailAttachmentLogWithSentDatetime, propertyName);
		}

		#endregion		

		#region ToString

		public override string ToString()
		{
			// The date uses the invariant culture too, because InvariantCulture is also passed to
			// the value's own ToString, not only to the format string.
			return string.Format(CultureInfo.InvariantCulture, 
				@"{2}{1}- LastSendAttempt: {0}{1}",
					this.LastSendAttempt == null ? string.Empty : this.LastSendAttempt.Value.ToString(CultureInfo.InvariantCulture),
					System.Environment.NewLine,
					this.GetType()
	            );
		}

		#endregion


	}
}
