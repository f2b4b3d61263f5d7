#pragma warning disable 1591

namespace BrataTo.Entities
{
	using System;
	using System.Xml.Serialization;
	/// <summary>
	///		This is Entity Base class which provides the basic implementation of DecorationForCombov, 
	///		is inherited by the <see cref="DecorationForCombov"/> class.
	/// </summary>
	/// <remarks>
	///		This type is <c>CLSCompliant</c> 
	/// </remarks>
	[Serializable]
	[System.CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem(false)]
	public abstract class DecorationForCombovBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="DecorationForCombovBase"/> class.
		/// </summary>
		public DecorationForCombovBase()
		{}

		/// <summary>
		/// Initializes a new instance of the <see cref="DecorationForCombovBase"/> class.
		/// </summary>
		/// <param name="_id"> <see cref="System.Int32"/>. Cannot be null.</param>
		/// <param name="_description"> <see cref="System.String"/>. Can be null.</param>
		/// <param name="_inactive"> <see cref="System.Boolean"/>. Cannot be null.</param>
		/// <param name="_type"> Nullable <see cref="System.Int32"/></param>
		/// <param name="_customerId"> Nullable <see cref="System.Int32"/></param>
		public DecorationForCombovBase(int _id, System.String _description, bool _inactive, System.Nullable<int> _type, System.Nullable<int> _customerId)
		{
			this._id = _id;
			this._description = _description;
			this._inactive = _inactive;
			this._type = _type;
			this._customerId = _customerId;
		}

		#endregion Constructors

		#region Methods

		/// <summary>
		/// Initializes a new instance of <see cref="DecorationForCombov"/> class
		/// </summary>
		/// <param name="_id"> <see cref="System.Int32"/>. Cannot be null.</param>
		/// <param name="_description"> <see cref="System.String"/>. Can be null.</param>
		/// <param name="_inactive"> <see cref="System.Boolean"/>. Cannot be null.</param>
		/// <param name="_type"> Nullable <see cref="System.Int32"/></param>
		/// <param name="_customerId"> Nullable <see cref="System.Int32"/></param>
		public static DecorationForCombov CreateDecorationForCombov(int _id, System.String _description, bool _inactive, System.Nullable<int> _type, System.Nullable<int> _customerId)
		{
			DecorationForCombov newDecorationForCombov = new DecorationForCombov();
			newDecorationForCombov.Id = _id;
			newDecorationForCombov.Description = _description;
			newDecorationForCombov.Inactive = _inactive;
			newDecorationForCombov.Type = _type;
			newDecorationForCombov.CustomerId = _customerId;

			return newDecorationForCombov;
		}

		#endregion Methods

		#region Properties

		/// <summary>
		///		Gets or sets the id.
		/// </summary>
		/// <value>Type <see cref="System.Int32"/></value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual int Id
		{
			get
			{
				return _id;
			}
			set
			{
				if(_id != value)
				{
					_id = value;
					_isDirty = true;
					OnPropertyChanged("Id");
				}
			}
		}
		private int _id;

		/// <summary>
		///		Gets or sets the description.
		/// </summary>
		/// <value><see cref="System.String"/></value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual System.String Description
		{
			get
			{
				return _description;
			}
			set
			{
				if(_description != value)
				{
					_description = value;
					_isDirty = true;
					OnPropertyChanged("Description");
				}
			}
		}
		private System.String _description;

		/// <summary>
		///		Gets or sets the inactive.
		/// </summary>
		/// <value>Type <see cref="System.Boolean"/></value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual bool Inactive
		{
			get
			{
				return _inactive;
			}
			set
			{
				if(_inactive != value)
				{
					_inactive = value;
					_isDirty = true;
					OnPropertyChanged("Inactive");
				}
			}
		}
		private bool _inactive;

		/// <summary>
		///		Gets or sets the type.
		/// </summary>
		/// <value>Type <see cref="System.Int32"/></value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual int? Type
		{
			get
			{
				return _type;
			}
			set
			{
				if(_type != value || Type == null)
				{
					_type = value;
					_isDirty = true;
					OnPropertyChanged("Type");
				}
			}
		}
		private int? _type;

		/// <summary>
		///		Gets or sets the customer id.
		/// </summary>
		/// <value>Type <see cref="System.Int32"/></value>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual int? CustomerId
		{
			get
			{
				return _customerId;
			}
			set
			{
				if(_customerId != value || CustomerId == null)
				{
					_customerId = value;
					_isDirty = true;
					OnPropertyChanged("CustomerId");
				}
			}
		}
		private int? _customerId;

		/// <summary>
		///		Gets or sets an object containing data to be associated with this object.
		/// </summary>
		/// <value>Type <see cref="System.Object"/>.</value>
		[System.ComponentModel.Bindable(false)]
		[System.ComponentModel.Localizable(false)]
		[System.ComponentModel.Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				if(_tag != value)
				{
					_tag = value;
				}
			}
		}
		private object _tag;

		/// <summary>
		///		A flag to hold whether the OnPropertyChance event should be suppressed when loading the entity.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;

		/// <summary>
		///		Gets or sets whether to suppress the OnPropertyChance events when loading the entity.
		/// </summary>
		[System.ComponentModel.Bindable(false)]
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		/// <summary>
		///		Gets a value indicating whether this object has been marked to delete.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return _isDeleted;}
		}
		private bool _isDeleted = false;

		/// <summary>
		///		Gets a value indicating whether this instance is dirty.
		/// </summary>
		/// <remarks>A value indicating that the values of this instance have been changed since it was created or marked as dirty.</remarks>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsDirty
		{
			get { return _isDirty;}
		}
		private bool _isDirty = false;

		/// <summary>
		///		Gets a value indicating whether this object has been either loaded as existing or saved to a persistent store.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if this instance is new; otherwise, <c>false</c>.
		/// </value>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public virtual bool IsNew
		{
			get{ return _isNew; }
			set { _isNew = value; }
		}
		private bool _isNew = true;

		/// <summary>
		/// Gets name of view from which entity is fetched.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public string ViewName
		{
			get { return "DecorationForCombov"; }
		}

		#endregion Properties

		#region Methods

		/// <summary>
		///		Accepts the changes made to this object.
		/// </summary>
		/// <remarks>
		///		<para>After calling <see cref="AcceptChanges"/>, <see cref="IsDirty"/> will be false.</para>
		/// </remarks>
		public virtual void AcceptChanges()
		{
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		///		Cancels the pending changes made to this object. Not supported.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw(new NotSupportedException("Method currently not Supported."));
		}

		/// <summary>
		///		Sets this instance for deletion.
		/// </summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}

		/// <summary>
		///		Performs a copy of this object and returns a new instance of 
		///		<see cref="DecorationForCombov"/> class.
		/// </summary>
		/// <returns>
		///		A new instance of the <see cref="DecorationForCombov"/> class.</returns>
		public virtual DecorationForCombovBase Copy()
		{
			DecorationForCombov copy = new DecorationForCombov();
			copy.Id = Id;
			copy.Description = Description;
			copy.Inactive = Inactive;
			copy.Type = Type;
			copy.CustomerId = CustomerId;
			copy.AcceptChanges();
			return copy;
		}

		/// <summary>
		///		Performs a copy of this object and returns a new instance of the concrete class.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Returns a clone of the object passed.
		/// </summary>
		/// <param name="x">Object which is to be cloned.</param>
		/// <remarks>Use this method for cloning objects which are of type System.ICloneable.</remarks>
		/// <returns>
		/// Returns a clone of the object passed.
		/// </returns>
		public static object MakeCopyOf(object x)
		{
			if (x is System.ICloneable) return ((System.ICloneable)x).Clone();
			throw (new System.NotSupportedException("Object Does Not Implement the ICloneable Interface."));
		}

		/// <summary>
		/// Determines whether the specified <see cref="DecorationForCombovBase"/> is equal to this instance.
		/// </summary>
		/// <param name="toObject">The <see cref="DecorationForCombovBase"/> to compare against.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="DecorationForCombovBase"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(DecorationForCombovBase toObject)
		{
			if (toObject == null) { return false;}
			return DecorationForCombovBase.Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="System.Object"/> to compare.</param>
		/// <param name="Object2">The second <see cref="System.Object"/> to compare.</param>
		/// <returns>
		/// 	<c>true</c> if Object1 is equal to Object2; otherwise, <c>false</c>.
		/// </returns>
		public static bool Equals(DecorationForCombovBase Object1, DecorationForCombovBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null) { return true;}
			// one or the other is null, but not both
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null)) { return false;}
			bool ret = true;
			if (Object1.Id != Object2.Id) ret = false;
			if ((Object1.Description != null) && (Object2.Description != null))
			{
				if (Object1.Description != Object2.Description)
					ret = false;
			}
			else if ((Object1.Description == null) ^ (Object2.Description == null))
					ret = false;
			if (Object1.Inactive != Object2.Inactive) ret = false;
			if (((Object1.Type == null) && (Object2.Type != null)) || ((Object1.Type != null) && (Object2.Type == null)) || ((Object1.Type != null && Object2.Type != null) && (Object1.Type != Object2.Type)))
					ret = false;
			if (((Object1.CustomerId == null) && (Object2.CustomerId != null)) || ((Object1.CustomerId != null) && (Object2.CustomerId == null)) || ((Object1.CustomerId != null && Object2.CustomerId != null) && (Object1.CustomerId != Object2.CustomerId)))
					ret = false;
			
			return ret;
		}

		/// <summary>
		/// Compares the current instance with another object of <see cref="DecorationForCombov"/> class. Not supported.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		public virtual int CompareTo(object obj)
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		#endregion Methods

		#region INotifyPropertyChanged Members

		/// <summary>
		///		Occurs whenever a change is made to a public property value.
		/// </summary>
		[field: NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		///		Called when the [property changed].
		/// </summary>
		/// <param name="propertyName">Property name of the property</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		///		Called when the [property changed].
		/// </summary>
		/// <param name="e">A <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			if (!SuppressEntityEvents)
			{
				System.ComponentModel.PropertyChangedEventHandler handler = PropertyChanged;
				if (handler != null)
				{
					handler(this, e);
				}
			}
		}
	
		public static object GetPropertyValueByName(DecorationForCombov entity, string propertyName)
		{
			switch (propertyName)
			{
				case "Id": return entity.Id;
				case "Description": return entity.Description;
				case "Inactive": return entity.Inactive;
				case "Type": return entity.Type;
				case "CustomerId": return entity.CustomerId;
				default: return null;
			}
		}

		public object GetPropertyValueByName(string propertyName)
		{
			return GetPropertyValueByName(this as DecorationForCombov, propertyName);
		}

		#endregion

		#region ToString Method

		/// <summary>
		/// Creates and returns a string representation of the current <see cref="DecorationForCombov"/>.
		/// </summary>
		/// <returns>
		/// String representation of the current <see cref="DecorationForCombov"/>.
		/// </returns>
		public override string ToString()
		{
			return string.Format(
				System.Globalization.CultureInfo.InvariantCulture,
				"{6}{5}"
				+ "- Id: {0}{5}"
				+ "- Description: {1}{5}"
				+ "- Inactive: {2}{5}"
				+ "- Type: {3}{5}"
				+ "- CustomerId: {4}{5}"
				, Id
				, ((Description == null) ? string.Empty : Description.ToString())
				, Inactive
				, ((Type == null) ? string.Empty : Type.ToString())
				, ((CustomerId == null) ? string.Empty : CustomerId.ToString())
				, Environment.NewLine
				, this.GetType());
		}

		#endregion
	}
}
