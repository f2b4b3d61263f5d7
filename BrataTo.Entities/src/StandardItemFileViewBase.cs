/*
 * Holds a file entry, made of a link table name and id, image bytes, a file extension, a Ts byte
 * array and a file path, and tracks whether the instance is new, changed or marked for deletion.
 * Setters mark the instance dirty and raise PropertyChanged unless SuppressEntityEvents is set,
 * and AcceptChanges clears the flags. Copy builds a StandardItemFileView through the setters and
 * then accepts changes. The static Equals compares the six data values. Byte arrays are held by
 * reference throughout, so instances and their copies can share the same arrays.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a StandardItemFileView.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class StandardItemFileViewBase : IComparable , ICloneable, INotifyPropertyChanged
	{
		/// <summary>
		/// Starts as an empty string because the LinkTableName setter refuses null.
		/// </summary>
		private string _linkTableName = string.Empty;
		private long _linkTableId;
		private byte[] _image;
		private string _fileExtension;
		private byte[] _ts;
		private string _filePath;
		private object _tag;
		[NonSerialized] private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;
		
		public StandardItemFileViewBase()
		{
		}
		
		/// <summary>
		/// Assigns fields directly, skipping the setters, so a null link table name is stored here
		/// without error and no dirty flag or event results.
		/// </summary>
		public StandardItemFileViewBase(string _linkTableName, long _linkTableId, byte[] _image, string _fileExtension, byte[] _ts, string _filePath)
		{
			this._linkTableName = _linkTableName;
			this._linkTableId = _linkTableId;
			this._image = _image;
			this._fileExtension = _fileExtension;
			this._ts = _ts;
			this._filePath = _filePath;
		}
				
		/// <summary>
		/// Uses the setters, so a null link table name throws ArgumentNullException and any
		/// non-default value marks the new instance dirty.
		/// </summary>
		public static StandardItemFileView CreateStandardItemFileView(string _linkTableName, long _linkTableId, byte[] _image, string _fileExtension, byte[] _ts, string _filePath)
		{
			var newStandardItemFileView = new StandardItemFileView();
			newStandardItemFileView.LinkTableName = _linkTableName;
			newStandardItemFileView.LinkTableId = _linkTableId;
			newStandardItemFileView.Image = _image;
			newStandardItemFileView.FileExtension = _fileExtension;
			newStandardItemFileView.Ts = _ts;
			newStandardItemFileView.FilePath = _filePath;
			return newStandardItemFileView;
		}
				
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string LinkTableName
		{
			get { return _linkTableName; }
			
			set
			{
				// Null is rejected before the equality test, so assigning null throws even when a
				// null already sits in the field from the constructor.
				if(value == null)
					throw new ArgumentNullException("value", "LinkTableName does not allow null values.");
				if(_linkTableName == value)
					return;
				_linkTableName = value;
				_isDirty = true;
				OnPropertyChanged("LinkTableName");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual long LinkTableId
		{
			get { return _linkTableId; }
			
			set
			{
				if(_linkTableId == value)
					return;
				_linkTableId = value;
				_isDirty = true;
				OnPropertyChanged("LinkTableId");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual byte[] Image
		{
			get { return _image; }
			
			set
			{
				// Compared by reference: a new array with identical bytes still marks the instance
				// dirty, while editing the stored array in place marks nothing and raises no
				// event.
				if(_image == value)
					return;
				_image = value;
				_isDirty = true;
				OnPropertyChanged("Image");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string FileExtension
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
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual byte[] Ts
		{
			get { return _ts; }
			
			set
			{
				// The same reference comparison as Image applies to this array.
				if(_ts == value)
					return;
				_ts = value;
				_isDirty = true;
				OnPropertyChanged("Ts");
			}
		}
		
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string FilePath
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
		
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// Caller data only; a change never sets IsDirty or raises PropertyChanged.
				if(_tag == value)
					return;
				_tag = value;
			}
		}
		
		[XmlIgnore()]
		[Bindable(false)]
		[Browsable(false)]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}

		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsDeleted { get { return _isDeleted; } }
		
		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsDirty { get { return _isDirty; } }

		[XmlIgnore()]
		[Browsable(false)]
		public virtual bool IsNew { get { return _isNew; } set { _isNew = value; } }
		
		[XmlIgnore()]
		[Browsable(false)]
		public string ViewName { get { return "StandardItemFileView"; } }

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
			throw new NotSupportedException("Method currently not Supported.");
		}

		public virtual void MarkToDelete()
		{
			// Sets only the deleted flag; there is no event and no dirty mark.
			_isDeleted = true;
		}

		/// <summary>
		/// Simple deep copy of this object.
		/// </summary>
		public virtual StandardItemFileViewBase Copy()
		{
			var copy = new StandardItemFileView();
			copy.LinkTableName = LinkTableName;
			copy.LinkTableId = LinkTableId;
			// The copy receives the source's Image and Ts arrays themselves, so editing the bytes
			// of one shows in the other.
			copy.Image = Image;
			copy.FileExtension = FileExtension;
			copy.Ts = Ts;
			copy.FilePath = FilePath;
			// Resets the flags the setters just set, so the copy is neither new nor dirty; Tag is
			// not copied.
			copy.AcceptChanges();
			return copy;
		}

		/// <summary>
		/// Implementation of the ICloneable interface.
		/// </summary> 
		public Object Clone()
		{
			return Copy();
		}

		/// <summary>
		/// Allows the consumer to make a copy of one object to another.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Clones any ICloneable, not just this type; any other object throws
			// NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable)(x)).Clone();
			else
				throw (new NotSupportedException("Object Does Not Implement the ICloneable Interface."));
		}

		/// <summary>
		/// Used to compare one object type to another.
		/// </summary>
		/// <param name="toObject">StandardItemFileViewBase</param>
		public virtual bool Equals(StandardItemFileViewBase toObject)
		{
			if (toObject == null)
				return false;
			// Binds to the static overload below, which compares field by field.
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Overloads the .Equals method to determine if two objects of type StandardItemFileViewBase
		/// are equal.
		/// </summary>
		public static bool Equals(StandardItemFileViewBase Object1, StandardItemFileViewBase Object2)
		{
			if (Object1 == null && Object2 == null)
				return true;
			if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
				return false;
			bool ret = true;
			// String inequality here is ordinal and case-sensitive, and two null names count as
			// equal.
			if (Object1.LinkTableName != Object2.LinkTableName)
				ret = false;
			if (!Object1.LinkTableId.Equals(Object2.LinkTableId))
				ret = false;
			// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
			if (Object1.Image != null && Object2.Image != null)
			{	
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Image, Object2.Image))
					ret = false;
			}
			else if ((Object1.Image == null && Object2.Image != null) || (Object1.Image != null && Object2.Image == null))
				ret = false;
			if (Object1.FileExtension != null && Object2.FileExtension != null)
			{	
				// Ordinal and case-sensitive, so an extension of ".jpg" does not equal ".JPG".
				if (!Object1.FileExtension.Equals(Object2.FileExtension))
					ret = false;
			}
			else if ((Object1.FileExtension == null && Object2.FileExtension != null) || (Object1.FileExtension != null && Object2.FileExtension == null))
				ret = false;
			// Two null Ts arrays count as equal, while one null and one non-null count as
			// different.
			if (Object1.Ts != null && Object2.Ts != null)
			{	
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
					ret = false;
			}
			else if ((Object1.Ts == null && Object2.Ts != null) || (Object1.Ts != null && Object2.Ts == null))
				ret = false;
			if (Object1.FilePath != null && Object2.FilePath != null)
			{	
				if (!Object1.FilePath.Equals(Object2.FilePath))
					ret = false;
			}
			else if ((Object1.FilePath == null && Object2.FilePath != null) || (Object1.FilePath != null && Object2.FilePath == null))
				ret = false;
			// False if any of the six data fields differs; the state flags and Tag are not
			// compared.
			return ret;
		}

		/// <summary>
		/// Sorting is not implemented for this type.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}

		[field: NonSerialized()]
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises the PropertyChanged event
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Raises the PropertyChanged event
		/// </summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Both conditions must hold; with events suppressed the setters still update the
			// fields and the dirty flag.
			if(!SuppressEntityEvents && PropertyChanged != null)
				PropertyChanged(this, e);
		}

		/// <summary>
		/// Returns the value of a standardItemFileView object value by it's name. 
		/// </summary>
		public static object GetPropertyValueByName(StandardItemFileView entity, string propertyName)
		{
			// Names match exactly and case-sensitively; an unknown name yields null, and
			// LinkTableId comes back boxed.
			switch (propertyName)
			{
				case "LinkTableName" : return entity.LinkTableName;
				case "LinkTableId" : return entity.LinkTableId;
				case "Image" : return entity.Image;
				case "FileExtension" : return entity.FileExtension;
				case "Ts" : return entity.Ts;
				case "FilePath" : return entity.FilePath;
				default : return null;
			}
		}
		/// <summary>
		/// Returns the value of a standardItemFileView object value by it's name.
		/// </summary> 
		public object GetPropertyValueByName(string propertyName)
		{
			// The as-cast gives null when this instance is not a StandardItemFileView, and a known
			// property name then throws NullReferenceException.
			return GetPropertyValueByName(this as StandardItemFileView, propertyName);
		}

        /// <summary>
		/// Returns a string representation of this object instance.
		/// </summary>
		public override string ToString()
		{
			// Byte arrays print their type name, System.Byte[], not their contents, and null
			// fields print as empty text; the runtime type name leads and each field follows on
			// its own line.
			return string.Format(CultureInfo.InvariantCulture,
				"{7}{6}- LinkTableName: {0}{6}- LinkTableId: {1}{6}- Image: {2}{6}- FileExtension: {3}{6}- Ts: {4}{6}- FilePath: {5}{6}",	LinkTableName, LinkTableId, (Image == null) ? string.Empty : Image.ToString(), (FileExtension == null) ? string.Empty : FileExtension.ToString(), (Ts == null) ? string.Empty : Ts.ToString(), (FilePath == null) ? string.Empty : FilePath.ToString(), Environment.NewLine, GetType().ToString());
		}
	}
}
