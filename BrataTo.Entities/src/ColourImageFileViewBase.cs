/*
 * Holds six column values as a change-tracking, data-bindable entity. Each setter stores a
 * differing value, sets the dirty flag and raises PropertyChanged unless SuppressEntityEvents is
 * on. Copy rebuilds a ColourImageFileView through the setters and calls AcceptChanges, so copies
 * start clean. Equals compares all six columns, with byte arrays compared by content.
 * CancelChanges and CompareTo throw NotSupportedException.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;

namespace BrataTo.Entities
{
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class ColourImageFileViewBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Variable Declarations

		//columns
		private System.String _linkTableName = string.Empty;
		private long _linkTableId;
		/// <summary>
		/// Image and Ts are compared by reference in their setters but by content in Equals. A new
		/// array with the same bytes therefore marks the entity dirty while leaving it equal to its
		/// copy.
		/// </summary>
		private Byte[] _image;
		private System.String _fileExtension;
		private Byte[] _ts;
		private System.String _filePath;
		/// <summary>
		/// Ignored by Copy, Equals and ToString; setting it sets no flag and raises no event.
		/// </summary>
		private object _tag;

		/// <summary>
		/// Not serialized, so deserialized entities raise events again; the flags below survive
		/// serialization.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;

		#endregion
		
		#region Constructors

		public ColourImageFileViewBase() { }

		/// <summary>
		/// Sets fields directly, so the result is new and clean and no events are raised.
		/// </summary>
		public ColourImageFileViewBase(System.String _linkTableName, long _linkTableId, Byte[] _image, System.String _fileExtension, Byte[] _ts, System.String _filePath)
		{
			this._linkTableName = _linkTableName;
			this._linkTableId = _linkTableId;
			this._image = _image;
			this._fileExtension = _fileExtension;
			this._ts = _ts;
			this._filePath = _filePath;
		}

		/// <summary>
		/// Goes through the setters, so a null link table name throws ArgumentNullException. A null
		/// Image, Ts, FileExtension or FilePath matches the null field and is skipped. IsDirty is
		/// therefore true only when some argument differs from the defaults: empty name, id 0 and
		/// nulls.
		/// </summary>
		public static ColourImageFileView CreateColourImageFileView(System.String _linkTableName, long _linkTableId, Byte[] _image, System.String _fileExtension, Byte[] _ts, System.String _filePath)
		{
			ColourImageFileView Info = new ColourImageFileView();
			Info.LinkTableName = _linkTableName;
			Info.LinkTableId = _linkTableId;
			Info.Image = _image;
			Info.FileExtension = _fileExtension;
			Info.Ts = _ts;
			Info.FilePath = _filePath;
			return Info;
		}
		#endregion //end of cosntructors

		#region Public Properties
		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.String LinkTableName
		{
			get { return _linkTableName; }
			set
			{
				if(value == null)
					throw new ArgumentNullException("value", "LinkTableName does not allow null values.");
				if(_linkTableName == value)
					return;
				_linkTableName = value;
				_isDirty = true;
				OnPropertyChanged("LinkTableName");
			}
		}
		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual long LinkTableId
		{
			get { return _linkTableId; }
			set
			{
				// Setting 42 over 42 leaves IsDirty and listeners untouched.
				if(_linkTableId == value)
					return;
				_linkTableId = value;
				_isDirty = true;
				OnPropertyChanged("LinkTableId");
			}
		}
		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual Byte[] Image
		{
			get { return _image; }
			set
			{
				// Reference comparison: the same array instance is skipped even if its bytes were
				// edited in place.
				if(_image == value)
					return;
				_image = value;
				_isDirty = true;
				OnPropertyChanged("Image");
			}
		}
		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.String FileExtension
		{
			get { return _fileExtension; }
			set
			{
				if(_fileExtension == value)
					return;
				_fileExtension = value;
				_isDirty = true;
				OnPropertyChanged("FileExtension");
			}
		}
		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual Byte[] Ts
		{
			get { return _ts; }
			set
			{
				if(_ts == value)
					return;
				_ts = value;
				_isDirty = true;
				OnPropertyChanged("Ts");
			}
		}
		
		[Bindable(true)]
		[DescriptionAttribute("")]
		public virtual System.String FilePath
		{
			get { return _filePath; }
			set
			{
				if(_filePath == value)
					return;
				_filePath = value;
				_isDirty = true;
				OnPropertyChanged("FilePath");
			}
		}
		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Bindable(false)]
		[Localizable(false)]
		[DescriptionAttribute("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
                if (_tag == value)
                    return;
				_tag = value;
			}
		}

		/// <summary>
		/// Set it to True if you want to prevent raising the PropertyChanged event, 
		/// because you want to bath-update events at the end of your update process
		/// </summary>
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { this.suppressEntityEvents = value; }
		}
		
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}

		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty
		{
			// Cleared only by AcceptChanges, since CancelChanges throws.
			get { return _isDirty; }
		}

		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { this._isNew = value; }
		}

		[Browsable(false)]
		[XmlIgnore]
		public string ViewName
		{
			get { return "ColourImageFileView"; }
		}
		
		#endregion
		
		#region Methods

		public virtual void AcceptChanges()
		{
			// Also clears IsDeleted, so read it before accepting; the empty-name event tells
			// listeners that every property may have changed.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		public virtual void MarkToDelete()
		{
			// Sets only the flag, with no IsDirty change and no event.
			this._isDeleted = true;
		}

		public virtual ColourImageFileViewBase Copy()
		{
			// Tag, the suppression flag and subscribers are not copied, and the Image and Ts
			// arrays are shared with the source.
			ColourImageFileView Copy = new ColourImageFileView();
			Copy.LinkTableName = this.LinkTableName;
			Copy.LinkTableId = this.LinkTableId;
			Copy.Image = this.Image;
			Copy.FileExtension = this.FileExtension;
			Copy.Ts = this.Ts;
			Copy.FilePath = this.FilePath;
			// Leaves the copy clean and not new, whatever the source's flags were.
			Copy.AcceptChanges();
			return Copy;
		}

		public object Clone()
		{
			return (object)Copy();
		}

		public static object MakeCopyOf(object x)
		{
			// Null input also ends in NotSupportedException.
			if(x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		public virtual bool Equals(ColourImageFileViewBase toObject)
		{
			// Null is false here, while the static overload counts two nulls as equal.
			if(toObject == null) return false;
			return Equals(this, toObject);
		}

		public static bool Equals(ColourImageFileViewBase Object1, ColourImageFileViewBase Object2)
		{
			// both are null
			if(Object1 == null && Object2 == null) return true;

			// one or the other is null, but not both
			if((Object1 == null) ^ (Object2 == null)) return false;

			bool areEqual = true; // assume true until found otherwise

			#region Compare Properties 
			// Ordinal, case-sensitive string comparison.
			if (Object1.LinkTableName != Object2.LinkTableName)
			{
				areEqual = false;
			}
			if (Object1.LinkTableId != Object2.LinkTableId)
			{
				areEqual = false;
			}
			// Two null arrays count as equal and one null is a mismatch. Two arrays compare
			// element by element, so {1,2} equals a separate {1,2}.
			if (Object1.Image != null && Object2.Image != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Image, Object2.Image))
				{
					areEqual = false;
				}
			}
			else if ((Object1.Image == null) ^ (Object2.Image == null))
			{
				areEqual = false;
			}
			if (Object1.FileExtension != null && Object2.FileExtension != null)
			{
				if (Object1.FileExtension != Object2.FileExtension)
				{
					areEqual = false;
				}
			}
			else if ((Object1.FileExtension == null) ^ (Object2.FileExtension == null))
			{
				areEqual = false;
			}
			if (Object1.Ts != null && Object2.Ts != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					areEqual = false;
				}
			}
			else if ((Object1.Ts == null) ^ (Object2.Ts == null))
			{
				areEqual = false;
			}
			if (Object1.FilePath != null && Object2.FilePath != null)
			{
				if (Object1.FilePath != Object2.FilePath)
				{
					areEqual = false;
				}
			}
			else if ((Object1.FilePath == null) ^ (Object2.FilePath == null))
			{
				areEqual = false;
			}

			#endregion

			// Flags and Tag are not compared.
			return areEqual;
		}

		public virtual int CompareTo(object obj)
		{
			// Sorting through IComparable ends in this exception.
			throw new NotSupportedException("Method currently not Supported.");
		}




		#endregion

		#region INotifyPropertyChanged Members

		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if (! this.SuppressEntityEvents)
			{
				// The local copy keeps a concurrent unsubscribe from leaving a null delegate
				// between test and call.
				PropertyChangedEventHandler handler = this.PropertyChanged;
				if(handler != null)
				{
					handler(this, e);
				}
			}
		}

		/// <summary>
		/// Get the Value of the Column detected within the given Entity Property Name.
		/// </summary>
		public static object GetPropertyValueByName(ColourImageFileView entity, string propertyName)
		{
			// Exact, case-sensitive names. Unknown names return null, as does a null column, and
			// LinkTableId comes back boxed as long.
			switch (propertyName)
			{
				case "LinkTableName":
				   return entity.LinkTableName;
				case "LinkTableId":
				   return entity.LinkTableId;
				case "Image":
				   return entity.Image;
				case "FileExtension":
				   return entity.FileExtension;
				case "Ts":
				   return entity.Ts;
				case "FilePath":
				   return entity.FilePath;
				default:
					return null;
			}
		}
		/// <summary>
		/// Get the Value of the Column detected within the given Entity Property Name.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			// Yields null for a subclass other than ColourImageFileView, and then known names
			// throw NullReferenceException.
			return GetPropertyValueByName(this as ColourImageFileView, propertyName);
		}

		#endregion
		
		#region ICloneable Members
		public override string ToString()
		{
			// {7} is the runtime type and {6} a newline, so output starts with the type name and
			// lists each column as "- Name: value". Byte arrays print as System.Byte[] and nulls
			// as empty text.
			return string.Format(CultureInfo.InvariantCulture, "{7}{6}- LinkTableName: {0}{6}- LinkTableId: {1}{6}- Image: {2}{6}- FileExtension: {3}{6}- Ts: {4}{6}- FilePath: {5}{6}", LinkTableName, LinkTableId, (Image == null) ? string.Empty : Image.ToString(), (FileExtension == null) ? string.Empty : FileExtension.ToString(), (Ts == null) ? string.Empty : Ts.ToString(), (FilePath == null) ? string.Empty : FilePath.ToString(), Environment.NewLine, GetType());
		} 
		#endregion
	}
}
