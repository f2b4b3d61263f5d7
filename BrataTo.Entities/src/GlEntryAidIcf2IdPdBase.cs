using System;
using System.Globalization;
using System.Resources;
using System.ComponentModel;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace BrataTo.Entities
{
	/// <summary>
	/// Value Object that represents a single data row in the view: 'GLEntry_Aid_Icf2Id_Pd'.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class GlEntryAidIcf2IdPdBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region private class members.

		private Int64 _glAccountId;
		private Nullable<Decimal> _sumAmount;
		private Nullable<Int64> _cnt;
		private Nullable<Int64> _itemCustField2Id;
		private Nullable<Decimal> _sumDebits;
		private Nullable<Decimal> _sumCredits;
		/// <summary>
		/// MinValue stands for a date not yet set, because this column is not nullable.
		/// </summary>
		private DateTime _postingDate = DateTime.MinValue;
		private object _tag;
		/// <summary>
		/// Excluded from binary serialization, so a deserialized instance always starts with events
		/// enabled.
		/// </summary>
		[NonSerialized] private bool suppressEntityEvents = false;

		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// A new instance counts as new until AcceptChanges runs, even when created with the
		/// parameterless constructor.
		/// </summary>
		private bool _isNew = true;

		#endregion private class members.

		#region Constructors

		/// <summary>
		/// Creates a new, empty instance.
		/// </summary>
		public GlEntryAidIcf2IdPdBase() { }

		/// <summary>
		/// Creates a new instance with the given column values.
		/// </summary>
		public GlEntryAidIcf2IdPdBase(Int64 _glAccountId, Nullable<Decimal> _sumAmount, Nullable<Int64> _cnt, Nullable<Int64> _itemCustField2Id, Nullable<Decimal> _sumDebits, Nullable<Decimal> _sumCredits, DateTime _postingDate)
		{
			// This constructor writes the fields directly, so IsDirty stays false and no
			// PropertyChanged event fires, unlike the static Create method.
			this._glAccountId = _glAccountId;
			this._sumAmount = _sumAmount;
			this._cnt = _cnt;
			this._itemCustField2Id = _itemCustField2Id;
			this._sumDebits = _sumDebits;
			this._sumCredits = _sumCredits;
			this._postingDate = _postingDate;
		}

		/// <summary>
		/// Creates a new <see cref="GlEntryAidIcf2IdPd"/> with the given column values.
		/// </summary>
		public static GlEntryAidIcf2IdPd CreateGlEntryAidIcf2IdPd(Int64 _glAccountId, Nullable<Decimal> _sumAmount, Nullable<Int64> _cnt, Nullable<Int64> _itemCustField2Id, Nullable<Decimal> _sumDebits, Nullable<Decimal> _sumCredits, DateTime _postingDate)
		{
			// Going through the property setters marks the result dirty for any non-null value, a
			// nonzero account id or a date other than MinValue, and raises a PropertyChanged event
			// for each.
			GlEntryAidIcf2IdPd newGlEntryAidIcf2IdPd = new GlEntryAidIcf2IdPd();
			newGlEntryAidIcf2IdPd.GlAccountId = _glAccountId;
			newGlEntryAidIcf2IdPd.SumAmount = _sumAmount;
			newGlEntryAidIcf2IdPd.Cnt = _cnt;
			newGlEntryAidIcf2IdPd.ItemCustField2Id = _itemCustField2Id;
			newGlEntryAidIcf2IdPd.SumDebits = _sumDebits;
			newGlEntryAidIcf2IdPd.SumCredits = _sumCredits;
			newGlEntryAidIcf2IdPd.PostingDate = _postingDate;
			return newGlEntryAidIcf2IdPd;
		}

		#endregion Constructors

		#region public properties.


		[Description("")]
		[Bindable(true)]
		public virtual Int64 GlAccountId
		{
			get { return _glAccountId; }
			set 
			{
				// Setting the same account id again returns early, so IsDirty is not set and no
				// event fires.
				if (this._glAccountId == value) { return; }
				this._glAccountId = value;
				_isDirty = true;
				OnPropertyChanged("GlAccountId");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual Nullable<Decimal> SumAmount
		{
			get { return _sumAmount; }
			set 
			{
				// The early return needs the stored value to be non-null, so assigning null over
				// null still marks the row dirty and raises the event.
				if (this._sumAmount == value && this.SumAmount != null) { return; }
				this._sumAmount = value;
				_isDirty = true;
				OnPropertyChanged("SumAmount");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual Nullable<Int64> Cnt
		{
			get { return _cnt; }
			set 
			{
				// Same rule as SumAmount: null assigned over null is still treated as a change.
				if (this._cnt == value && this.Cnt != null) { return; }
				this._cnt = value;
				_isDirty = true;
				OnPropertyChanged("Cnt");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual Nullable<Int64> ItemCustField2Id
		{
			get { return _itemCustField2Id; }
			set 
			{
				// Same rule as SumAmount: null assigned over null is still treated as a change.
				if (this._itemCustField2Id == value && this.ItemCustField2Id != null) { return; }
				this._itemCustField2Id = value;
				_isDirty = true;
				OnPropertyChanged("ItemCustField2Id");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual Nullable<Decimal> SumDebits
		{
			get { return _sumDebits; }
			set 
			{
				// Same rule as SumAmount: null assigned over null is still treated as a change.
				if (this._sumDebits == value && this.SumDebits != null) { return; }
				this._sumDebits = value;
				_isDirty = true;
				OnPropertyChanged("SumDebits");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual Nullable<Decimal> SumCredits
		{
			get { return _sumCredits; }
			set 
			{
				// Same rule as SumAmount: null assigned over null is still treated as a change.
				if (this._sumCredits == value && this.SumCredits != null) { return; }
				this._sumCredits = value;
				_isDirty = true;
				OnPropertyChanged("SumCredits");
			}
		}
		
		[Description("")]
		[Bindable(true)]
		public virtual DateTime PostingDate
		{
			get { return _postingDate; }
			set 
			{
				// DateTime equality compares ticks only, so the same instant with a different Kind
				// counts as unchanged.
				if (this._postingDate == value) { return; }
				this._postingDate = value;
				_isDirty = true;
				OnPropertyChanged("PostingDate");
			}
		}
		
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set 
			{ 
				// Tag uses reference equality and never touches IsDirty or raises PropertyChanged,
				// so it is not tracked as row data.
				if (_tag == value) { return; }
				_tag = value;
			}
		}

		/// <summary>
		/// When set to true OnProperyChanged() will still fire but the PropertyChanged
		/// delegate will not fire.
		/// </summary>
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore()]
		public bool SuppressEntityEvents
		{
			get { return this.suppressEntityEvents; }
			set { this.suppressEntityEvents = value; }
		}

		/// <summary>
		/// Get wether or not this object has been imarked for deletion.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return this._isDeleted; }
		}

		/// <summary>
		/// Gets whether or not this object is dirty and needs saving.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty
		{
			get { return this._isDirty; }
		}

		/// <summary>
		/// Gets or sets whether or not this object is new.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
			get { return this._isNew; }
			// IsNew has a public setter, unlike IsDeleted and IsDirty, which change only through
			// the setters, MarkToDelete and AcceptChanges.
			set { this._isNew = value; }
		}

		/// <summary>
		/// Gets the name of the view that this value object represents.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public String ViewName
		{
			get { return "GLEntry_Aid_Icf2Id_Pd"; }
		}

		#endregion public properties.

		#region public Methods.

		/// <summary>
		/// Resets IsDeleted, IsDirty and IsNew to false.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;

			// Because we are only notifying the listener that we accepted the
			// changes we aren't passing any property names for their
			// benefit, so pass String.Empty to signify all properties.
			OnPropertyChanged(String.Empty);
		}

		/// <summary>
		/// Not supported.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Marks this object for deletion.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only sets the flag; the values stay in place and AcceptChanges clears the mark.
			this._isDeleted = true;
		}

		/// <summary>
		/// Returns a copy of this object.
		/// </summary>
		/// <returns>A copy of this object.</returns>
		public virtual GlEntryAidIcf2IdPdBase Copy()
		{
			// The copy is always the concrete row type, whatever subclass this instance is.
			GlEntryAidIcf2IdPd copy = new GlEntryAidIcf2IdPd();
			copy.GlAccountId = this.GlAccountId;
			copy.SumAmount = this.SumAmount;
			copy.Cnt = this.Cnt;
			copy.ItemCustField2Id = this.ItemCustField2Id;
			copy.SumDebits = this.SumDebits;
			copy.SumCredits = this.SumCredits;
			copy.PostingDate = this.PostingDate;
			// Accepting changes on the copy clears the dirty and new flags the setters just
			// raised, so the copy looks like an unchanged existing row. Tag is not copied.
			copy.AcceptChanges();
			return copy;
		}

		/// <summary>
		/// Required by the ICloneable interface.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Returns a clone of the given object.
		/// </summary>
		/// <param name="x">An object that implements ICloneable.</param>
		/// <returns>A clone of the object.</returns>
		public static object MakeCopyOf(object x)
		{
			// Anything that is not ICloneable, null included, throws NotSupportedException instead
			// of returning null.
			if (x is ICloneable) { return ((ICloneable)x).Clone(); }
			throw (new NotSupportedException("Object Does Not Implement the ICloneable Interface."));
		}

		/// <summary>
		/// Tests for equality of the values of this and another object.
		/// </summary>
		/// <param name="toObject">Object to test for equality with this instance.</param>
		/// <returns>true if the values of this and the other object are equal.</returns>
		public virtual bool Equals(GlEntryAidIcf2IdPdBase toObject)
		{
			if (toObject == null) { return false; }
			// This resolves to the static two-argument overload, which compares column values, not
			// references.
			return Equals(this, toObject);
		}

		/// <summary>
		/// Provides a method for comparing values in two of these value objects for equality.
		/// </summary>
		/// <param name="Object1">This object.</param>
		/// <param name="Object2">Object to compare this object to.</param>
		/// <returns>true if the instances are equal, else false.</returns>
		/// <remarks>If both instances are null, true is returned; if only one is null, false is returned.</remarks>
		public static bool Equals(GlEntryAidIcf2IdPdBase Object1, GlEntryAidIcf2IdPdBase Object2)
		{
			// both are null
			if (Object1 == null && Object2 == null) { return true; }
			// one is null but not the other.
			if ((Object1 == null) ^ (Object2 == null)) { return false; }

			bool areEqual = true; // assume they are true until told otherwise...

			// All columns are always checked, even after a mismatch, and Tag and the state flags
			// are never compared.
			if (Object1.GlAccountId != Object2.GlAccountId)
				areEqual = false;
			// Two nulls count as equal; a null and a value do not. For example, SumAmount null
			// against 0 is unequal.
			if (Object1.SumAmount != null && Object2.SumAmount != null)
			{
				if (Object1.SumAmount != Object2.SumAmount) { areEqual = false; }
			}
			else if ((Object1.SumAmount == null) ^ (Object2.SumAmount == null)) { areEqual = false; }
			if (Object1.Cnt != null && Object2.Cnt != null)
			{
				if (Object1.Cnt != Object2.Cnt) { areEqual = false; }
			}
			else if ((Object1.Cnt == null) ^ (Object2.Cnt == null)) { areEqual = false; }
			if (Object1.ItemCustField2Id != null && Object2.ItemCustField2Id != null)
			{
				if (Object1.ItemCustField2Id != Object2.ItemCustField2Id) { areEqual = false; }
			}
			else if ((Object1.ItemCustField2Id == null) ^ (Object2.ItemCustField2Id == null)) { areEqual = false; }
			if (Object1.SumDebits != null && Object2.SumDebits != null)
			{
				if (Object1.SumDebits != Object2.SumDebits) { areEqual = false; }
			}
			else if ((Object1.SumDebits == null) ^ (Object2.SumDebits == null)) { areEqual = false; }
			if (Object1.SumCredits != null && Object2.SumCredits != null)
			{
				if (Object1.SumCredits != Object2.SumCredits) { areEqual = false; }
			}
			else if ((Object1.SumCredits == null) ^ (Object2.SumCredits == null)) { areEqual = false; }
			// PostingDate is compared by ticks, so two rows still at MinValue match.
			if (Object1.PostingDate != Object2.PostingDate) { areEqual = false; }

			return areEqual;
		}

		/// <summary>
		/// Sorting is not supported.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			// Throws, so sorting a list of these rows with the default comparer fails.
			throw new NotSupportedException("Method currently not Supported.");
		}

		#endregion public Methods.

		#region Event Handling Methods and Members.

		/// <summary>
		/// Handlers are not serialized, so subscribers must attach again after deserialization.
		/// </summary>
		[field:NonSerialized] public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(String propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// While events are suppressed the dirty flag is still set; only the notification is
			// skipped.
			if (this.SuppressEntityEvents) { return; }
			if (PropertyChanged != null)
			{
				PropertyChanged(this, e);
			}
		}
		#endregion Event Handling Methods and Members.

		#region Utilitites

		/// <summary>
		/// This method will allow you to get the value from any property by specifying 
		/// the property name.
		/// </summary>
		/// <param name="entity">The entity to get the property value from.</param>
		/// <param name="propertyName">The name of the property to evaluate for a return value.</param>
		public static object GetPropertyValueByName(GlEntryAidIcf2IdPd entity, String propertyName)
		{
			switch (propertyName)
			{
				case "GlAccountId" : return entity.GlAccountId;
				case "SumAmount" : return entity.SumAmount;
				case "Cnt" : return entity.Cnt;
				case "ItemCustField2Id" : return entity.ItemCustField2Id;
				case "SumDebits" : return entity.SumDebits;
				case "SumCredits" : return entity.SumCredits;
				case "PostingDate" : return entity.PostingDate;
				// An unknown or misspelt name returns null, which cannot be told apart from a null
				// column value.
				default : return null;
			}
		}

		/// <summary>
		/// This method will allow you to get the value from any property 
		/// by specifying the property name.
		/// </summary>
		/// <param name="propertyName">The name of the property to evaluate for a return value.</param>
		public object GetPropertyValueByName(String propertyName)
		{
			// If this instance is not the concrete row type, the cast gives null and any known
			// property name throws NullReferenceException.
			return GlEntryAidIcf2IdPdBase.GetPropertyValueByName(this as GlEntryAidIcf2IdPd, propertyName);
		}

		/// <summary>
		/// Formats the value of this instance using the specified format.
		/// </summary>
		/// <returns>A System.String containing the value of the current instance in the specified format.</returns>
		public override string ToString()
		{
			// Placeholder 8 is the runtime type name and 7 the newline. PostingDate is formatted
			// with the invariant culture and prints even when it is MinValue.
			return string.Format(
				CultureInfo.InvariantCulture, 
				"{8}{7}- GlAccountId: {0}{7}- SumAmount: {1}{7}- Cnt: {2}{7}- ItemCustField2Id: {3}{7}- SumDebits: {4}{7}- SumCredits: {5}{7}- PostingDate: {6}{7}",
				this.GlAccountId,
				SumAmount==null ? String.Empty : SumAmount.Value.ToString(CultureInfo.InvariantCulture),
				Cnt==null ? String.Empty : Cnt.ToString(),
				ItemCustField2Id==null ? String.Empty : ItemCustField2Id.ToString(),
				SumDebits==null ? String.Empty : SumDebits.Value.ToString(CultureInfo.InvariantCulture),
				SumCredits==null ? String.Empty : SumCredits.Value.ToString(CultureInfo.InvariantCulture),
				PostingDate,Environment.NewLine, this.GetType());
		}

		#endregion Utilitites
	}
}

#pragma warning restore 1591
