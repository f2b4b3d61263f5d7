/*
 * Holds one record made of a byte array, a file extension and a link id and name. It also tracks
 * whether the entity is new, changed or marked for deletion, and reports each change to bound
 * listeners. Setters store the value, set the dirty flag and then raise PropertyChanged through
 * OnPropertyChanged, which SuppressEntityEvents can silence without stopping the flag.
 * AcceptChanges clears all three state flags, and Copy builds the concrete ImageTableMinusImage
 * through the setters before calling it, so copies start clean and not new.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Drawing.Design;
using BrataTo.Entities;

namespace BrataTo.Entities
{
    /// <summary>
    /// Base for the concrete ImageTableMinusImage type; the static factory, Copy and
    /// GetPropertyValueByName all create or expect that subclass, not this base.
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
    [ToolboxItem(false)]
    public abstract class ImageTableMinusImageBase: IComparable, ICloneable, INotifyPropertyChanged
    {
        #region Members

        /// <summary>
        /// The array is kept by reference wherever it is assigned, Copy included, so two entities
        /// can share one buffer.
        /// </summary>
        private byte[] _ts;
        private string _fileExtension;
        private long _linkTableId;
        private string _linkTableName = string.Empty;
        private object _tag;
        /// <summary>
        /// Not serialized, so a deserialized entity starts with events enabled again.
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents = false;
        private bool _isDeleted = false;
        private bool _isDirty = false;
        private bool _isNew = true;

        #endregion

        public ImageTableMinusImageBase()
        {
        }

        /// <summary>
        /// Writes the fields directly, bypassing the setters: no event fires, IsDirty stays false,
        /// IsNew stays true, and a null link name is stored as given.
        /// </summary>
        public ImageTableMinusImageBase(byte[] _ts, string _fileExtension, long _linkTableId, string _linkTableName)
        {

            this._ts = _ts;
            this._fileExtension = _fileExtension;
            this._linkTableId = _linkTableId;
            this._linkTableName = _linkTableName;

        }

        /// <summary>
        /// Goes through the setters, so a null link name throws ArgumentNullException. The result
        /// is dirty only once some value differs from its default; a null array, zero id and empty
        /// name leave the flag false because those setters return early.
        /// </summary>
        public static ImageTableMinusImage CreateImageTableMinusImage(byte[] _ts, string _fileExtension, long _linkTableId, string _linkTableName)
        {
            ImageTableMinusImage newImageTableMinusImage = new ImageTableMinusImage();
            newImageTableMinusImage.Ts = _ts;
            newImageTableMinusImage.FileExtension = _fileExtension;
            newImageTableMinusImage.LinkTableId = _linkTableId;
            newImageTableMinusImage.LinkTableName = _linkTableName;

            return newImageTableMinusImage;
        }

        #region Public Properties
		[DescriptionAttribute(@""), BindableAttribute(BindableSupport.Yes)]
		public virtual byte[] Ts
		{
			get{ return _ts; }
			set
			{
				// Reference comparison: a different array holding identical bytes still marks the
				// entity dirty and raises the event.
				if(_ts == value) return;
				_ts = value;
				_isDirty = true;
				OnPropertyChanged("Ts");
			}
		}

		[DescriptionAttribute(@""), BindableAttribute(BindableSupport.Yes)]
		public virtual string FileExtension
		{
			get{ return _fileExtension; }
			set
			{
				if(_fileExtension == value) return;
				_fileExtension = value;
				_isDirty = true;
				OnPropertyChanged("FileExtension");
			}
		}

		[DescriptionAttribute(@""), BindableAttribute(BindableSupport.Yes)]
		public virtual long LinkTableId
		{
			get{ return _linkTableId; }
			set
			{
				if(_linkTableId == value) return;
				_linkTableId = value;
				_isDirty = true;
				OnPropertyChanged("LinkTableId");
			}
		}

		[DescriptionAttribute(@""), BindableAttribute(BindableSupport.Yes)]
		public virtual string LinkTableName
		{
			get{ return _linkTableName; }
			set
			{
				// Null is rejected before the equality test, so assigning null throws even when
				// the field already holds null.
				if(value == null) throw new ArgumentNullException("value", "LinkTableName does not allow null values.");
				if(_linkTableName == value) return;
				_linkTableName = value;
				_isDirty = true;
				OnPropertyChanged("LinkTableName");
			}
		}

		[LocalizableAttribute(false), BindableAttribute(false), DescriptionAttribute("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get{ return _tag; }
			set
			{
				// Tag changes neither set IsDirty nor raise PropertyChanged, and Tag is left out
				// of Copy, Equals and ToString.
				if( _tag == value )
					return;
				_tag = value;
			}
		}

		[BrowsableAttribute(false), BindableAttribute(false), XmlIgnore]
		public bool SuppressEntityEvents
		{
			get{ return suppressEntityEvents; }
			set{ suppressEntityEvents = value; }
		}

		[BrowsableAttribute(false), XmlIgnore]
		public virtual bool IsDeleted
		{
            get { return _isDeleted; }
		}

		[BrowsableAttribute(false), XmlIgnore]
		public virtual bool IsDirty
		{
            get { return _isDirty; }
		}

		[BrowsableAttribute(false), XmlIgnore]
		public virtual bool IsNew
		{
            get { return _isNew; }
            set { _isNew = value; }
		}

        [BrowsableAttribute(false), XmlIgnore]
        public string ViewName
        {
            get { return @"ImageTableMinusImage"; }

        }
        #endregion

        #region Public Methods

		/// <summary>
		/// Treats the current values as the saved state. The empty property name tells binding
		/// clients that every property may have changed; it is still skipped while events are
		/// suppressed.
		/// </summary>
		public virtual void AcceptChanges()
		{
            _isDeleted = false;
            _isDirty = false;
            _isNew = false;
            OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}

        public virtual void MarkToDelete()
        {
            _isDeleted = true;
        }

		/// <summary>
		/// Tag, subscribers and the source's state flags are not carried over; the closing
		/// AcceptChanges makes the copy clean and not new even when the source is new or dirty.
		/// </summary>
		public virtual ImageTableMinusImageBase Copy()
		{
			ImageTableMinusImage newImageTableMinusImage = new ImageTableMinusImage();
			newImageTableMinusImage.Ts = this.Ts;
			newImageTableMinusImage.FileExtension = this.FileExtension;
			newImageTableMinusImage.LinkTableId = this.LinkTableId;
			newImageTableMinusImage.LinkTableName = this.LinkTableName;

			newImageTableMinusImage.AcceptChanges();

			return newImageTableMinusImage;
		}

        // Required by Interface ICloneable
        public object Clone()
        {
            return this.Copy();
        }

        /// <summary>
        /// Clones any ICloneable, not only these entities; null fails the is test and throws
        /// NotSupportedException like a non-cloneable object.
        /// </summary>
        public static object MakeCopyOf(object x)
        {
            if (x is ICloneable)
            {
                return ((ICloneable)x).Clone();
            }
            else
            {
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
            }
        }

        public virtual bool Equals(ImageTableMinusImageBase toObject)
        {
            if (toObject == null)
            {
                return false;
            }

            return Equals(this, toObject);
        }

        /// <summary>
        /// Ts is compared element by element, so two arrays with the same bytes match here even
        /// though the Ts setter treats them as different; strings and the id go through
        /// object.Equals. Tag and the IsNew, IsDirty and IsDeleted flags are ignored.
        /// </summary>
        public static bool Equals(ImageTableMinusImageBase Object1, ImageTableMinusImageBase Object2)
        {
            // If both are null, or both are same instance, return true.
            if (System.Object.ReferenceEquals(Object1, Object2))
            {
                return true;
            }

            // If one is null, but not both, return false.
            if (((object)Object1 == null) || ((object)Object2 == null))
            {
                return false;
            }

            // Value type properties compare
            bool propertiesAreEqual =
                true


                && System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts) //Byte array


                && Equals(Object1.FileExtension, Object2.FileExtension)

                && Equals(Object1.LinkTableId, Object2.LinkTableId) //int64


                && Equals(Object1.LinkTableName, Object2.LinkTableName)




			;

            return propertiesAreEqual;

        }

        public virtual int CompareTo(object obj)
        {
            throw new System.NotImplementedException();
        }

        #endregion

        #region INotifyPropertyChanged Interface

        [field:NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            if (!this.SuppressEntityEvents)
            {
                // Reading the delegate once into a local keeps the null test and the call on the
                // same list, so a handler removed on another thread in between cannot cause a
                // NullReferenceException.
                PropertyChangedEventHandler handler = this.PropertyChanged;
                if (handler != null)
                {
                    handler(this, e);
                }
            }
        }

        #endregion


		#region Value and String Functions

        public static object GetPropertyValueByName(ImageTableMinusImage entity, string propertyName)
        {
            switch (propertyName)
            {
                case @"Ts": return entity.Ts;
                case @"FileExtension": return entity.FileExtension;
                case @"LinkTableId": return entity.LinkTableId;
                case @"LinkTableName": return entity.LinkTableName;
                default: return null;
            }
        }

        /// <summary>
        /// For any instance that is not an ImageTableMinusImage the cast yields null, and a known
        /// name then throws NullReferenceException; an unknown name returns null either way.
        /// </summary>
        public object GetPropertyValueByName(string propertyName)
        {
            return GetPropertyValueByName(this as ImageTableMinusImage, propertyName);
        }

        #region To String
        /// <summary>
        /// Converts an Entity to a string representation.
        /// </summary>
        public override string ToString()
        {
            // The type name comes first, then one "- Name: value" line per property, each ending
            // in Environment.NewLine. A byte array prints as its type name, System.Byte[], not its
            // contents; a null array or extension prints as empty.
            return string.Format(
                System.Globalization.CultureInfo.InvariantCulture,

                @"{5}{4}" +

                @"- Ts: {0}{4}" +
                @"- FileExtension: {1}{4}" +
                @"- LinkTableId: {2}{4}" +
                @"- LinkTableName: {3}{4}" +
				string.Empty,


				Ts == null ? string.Empty : Ts.ToString(), 				FileExtension == null ? string.Empty : FileExtension.ToString(), 				LinkTableId, 				LinkTableName,


				System.Environment.NewLine,
                GetType()
			);
        }

        #endregion


        #endregion

    }
}
