/*
 * Holds one record made of a long id, an integer DecTypeId, a description and a byte array Ts,
 * plus its own edit state. Each data setter skips an unchanged value, stores the new one, marks
 * the entity dirty and calls OnPropertyChanged, which raises PropertyChanged unless
 * SuppressEntityEvents is set. AcceptChanges clears the new, dirty and deleted flags. Copy, Clone
 * and CreateDecTypeWebColourForWeb produce DecTypeWebColourForWeb instances through the setters.
 * Equals compares the four data values, comparing Ts by content, and GetPropertyValueByName and
 * ToString read the same four.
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
	public abstract class DecTypeWebColourForWebBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Private Members
		// property member variables
		private long _id;
		private int _decTypeId;
		private string _description;
		/// <summary>
		/// Held by reference: the constructor, the setter and Copy store the caller's array itself,
		/// so later writes into that array show through this entity.
		/// </summary>
		private byte[] _ts;
		private object _tag;
		// entity
		[NonSerialized]private bool suppressEntityEvents;
		private bool _isDeleted;
		private bool _isDirty;
		private bool _isNew = true;
		#endregion Private Members

		#region Constructors
		public DecTypeWebColourForWebBase()
		{
		}

		/// <summary>
		/// Sets the fields directly, so it raises no events and leaves IsDirty false, while IsNew
		/// stays true.
		/// </summary>
		public DecTypeWebColourForWebBase( 
			long _id,
			int _decTypeId,
			string _description,
			byte[] _ts
		)
		{
			this._id = _id;
			this._decTypeId = _decTypeId;
			this._description = _description;
			this._ts = _ts;
		}

		/// <summary>
		/// Create a new Object
		/// </summary>
		public static DecTypeWebColourForWeb CreateDecTypeWebColourForWeb( 
			long _id,
			int _decTypeId,
			string _description,
			byte[] _ts
		)
		{
			// Runs through the setters, so any argument that differs from its default marks the
			// result dirty; with 0, 0, null and null every setter returns early and IsDirty stays
			// false.
			return new DecTypeWebColourForWeb()
			{
				Id = _id,
				DecTypeId = _decTypeId,
				Description = _description, 
				Ts = _ts 
			};
		}

		#endregion

		#region Public Properties

		[Bindable(BindableSupport.Yes), DescriptionAttribute("")]
		public virtual long Id 
		{
			get
			{
				return _id;
			}

			set
			{
				if (_id == value)
					return;

				_id = value;
				_isDirty = true;
				OnPropertyChanged("Id");
			}
		}

		[Bindable(BindableSupport.Yes), DescriptionAttribute("")]
		public virtual int DecTypeId 
		{
			get
			{
				return _decTypeId;
			}

			set
			{
				if (_decTypeId == value)
					return;

				_decTypeId = value;
				_isDirty = true;
				OnPropertyChanged("DecTypeId");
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
		public virtual byte[] Ts 
		{
			get
			{
				return _ts;
			}

			set
			{
				// This test compares array references, not bytes, so assigning a new array with
				// the same contents still marks the entity dirty and raises the event, even though
				// Equals treats the two arrays as equal.
				if (_ts == value)
					return;

				_ts = value;
				_isDirty = true;
				OnPropertyChanged("Ts");
			}
		}
		/// <summary>
		/// Tag changes are not tracked: they set no dirty flag and raise no event.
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
			/// Only stops PropertyChanged from firing; values and the dirty flag still change.
			/// Because the field is not serialized, it is off again after deserialization.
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
				return "DecTypeWebColourForWeb";
			}
		}
		#endregion
		#region Public Methods
		public virtual void AcceptChanges()
	    {
			_isDeleted = false;       
	        _isDirty = false;
	        _isNew = false;
	        // An empty name signals that all properties changed, so bound views reread everything
	        // after the reset.
	        OnPropertyChanged(string.Empty);
		}


		public virtual void CancelChanges() 
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}

		public virtual void MarkToDelete()
	    {
		    // Only marks the entity; values stay as they are, and AcceptChanges clears the mark.
		    _isDeleted = true;
		}

		public virtual DecTypeWebColourForWebBase Copy()
		{
			DecTypeWebColourForWeb lInstance = new DecTypeWebColourForWeb();
			lInstance.Id = this.Id;
			lInstance.DecTypeId = this.DecTypeId;
			lInstance.Description = this.Description;
			// The copy shares the same Ts array as this entity rather than holding a duplicate.
			lInstance.Ts = this.Ts;
			// Runs after the setters, so the copy reports not new, not dirty and not deleted,
			// whatever the source's flags.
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
			// Null fails the test and leads to NotSupportedException.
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

		public virtual bool Equals(DecTypeWebColourForWebBase toObject)
		{
			if (toObject == null) return false;
			return Equals(this, toObject);
		}

		/// <summary>
		/// Compares two instances of DecTypeWebColourForWebBase, and returns
		/// a value indicating whether or not they are the same.
		/// </summary>
		public static bool Equals(DecTypeWebColourForWebBase Object1, DecTypeWebColourForWebBase Object2)
		{
			bool result = true;
		
			//Both null.
			if (Object1 == null && Object2 == null) return true;
			//One null
			if ((Object1 == null ^ Object2 == null)) return false;

			// Checks accumulate into result without stopping early; Tag, the state flags and the
			// runtime type play no part.
			if (Object1.Id != Object2.Id) result = false;
			if (Object1.DecTypeId != Object2.DecTypeId) result = false;
			// Null against null counts as equal, and null against text as different.
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description) result = false;
			}
			else if (Object1.Description == null ^ Object2.Description == null)
			{
				result = false;
			}
			// Both null counts as equal and one null as different; for example, a null Ts against
			// an empty array gives false.
			if (Object1.Ts != null && Object2.Ts != null)
			{
				// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)) result = false;
			}
			else if (Object1.Ts == null ^ Object2.Ts == null)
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

		public static object GetPropertyValueByName(DecTypeWebColourForWeb entity, string propertyName)
		{
			// Names are case-sensitive, and unknown names, Tag included, return null; for "Ts" the
			// stored array reference itself comes back.
			switch (propertyName)
			{
				case "Id" :
					return entity.Id;
				case "DecTypeId" :
					return entity.DecTypeId;
				case "Description" :
					return entity.Description;
				case "Ts" :
					return entity.Ts;
				default : return null;
			}
		}

		public object GetPropertyValueByName(string propertyName)
		{
			// The as-cast passes null on as entity when this is not a DecTypeWebColourForWeb.
			return GetPropertyValueByName(this as DecTypeWebColourForWeb, propertyName);
		}

		#endregion		

		#region ToString

		public override string ToString()
		{
			// A non-null Ts prints through the array's own ToString, which gives the type name
			// System.Byte[] rather than the bytes; a null Description or Ts prints as empty text.
			return string.Format(CultureInfo.InvariantCulture, 
				@"{5}{4}- Id: {0}{4}- DecTypeId: {1}{4}- Description: {2}{4}- Ts: {3}{4}",
					this.Id,
					this.DecTypeId,
					this.Description == null ? string.Empty : this.Description.ToString(),
					this.Ts == null ? string.Empty : this.Ts.ToString(),
					System.Environment.NewLine,
					this.GetType()
	            );
		}

		#endregion


	}
}
