#region Using Directives
using System;
using System.Data;
using System.Text;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;

using BrataTo.Entities;
using BrataTo.Entities.Validation;
#endregion

namespace BrataTo.Entities
{	
	///<summary>
	/// This class is the base class for the <see cref="ImageFile"/> class, which 
	/// represents the business entity object for the <c>ImageFile</c> table.
	///</summary>
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class ImageFileBase : EntityBase, IImageFile, IEntityId<ImageFileKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		#region Variable Declarations
		private ImageFileEntityData entityData;
		private ImageFileEntityData _originalData;
		private ImageFileEntityData backupData = null;
		private string entityTrackingKey;
		[NonSerialized]
		private TList<ImageFile> parentCollection;
		private bool inTxn = false;
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		public const string ColumnLinkTableName = "LinkTableName";
		public const string ColumnLinkTableId = "LinkTableId";
		public const string ColumnImage = "Image";
		public const string ColumnFileExtension = "FileExtension";
		public const string ColumnTs = "Ts";
		public const string ColumnFilePath = "FilePath";
		public const string ColumnFullUrl = "FullUrl";
		public const string ColumnSmallUrl = "SmallUrl";
		public const string ColumnThumbnailUrl = "ThumbnailUrl";

		private ISite _site;
		private ImageFileKey _entityId;

		/// <summary>
		/// Fires before a column value changes.
		/// </summary>
		[field:NonSerialized]
		public event ImageFileEventHandler ColumnChanging;

		/// <summary>
		/// Fires after a column value has changed.
		/// </summary>
		[field:NonSerialized]
		public event ImageFileEventHandler ColumnChanged;
		#endregion

		#region Constructors		
		///<summary>
		/// Initializes a new instance of the <see cref='ImageFileBase'/> class.
		///</summary>
		public ImageFileBase()
		{
			entityData = new ImageFileEntityData();			
			backupData = null;
			
			
		}
		
		///<summary>
		/// Initializes a new instance of the <see cref='ImageFileBase'/> class.
		///</summary>
		public ImageFileBase(string _linkTableName, long _linkTableId, byte[] _image, string _fileExtension, string _filePath, string _fullUrl, string _smallUrl, string _thumbnailUrl)
		{
			entityData = new ImageFileEntityData();
			backupData = null;
			this.LinkTableName = _linkTableName;
			this.LinkTableId = _linkTableId;
			this.Image = _image;
			this.FileExtension = _fileExtension;
			this.FilePath = _filePath;
			this.FullUrl = _fullUrl;
			this.SmallUrl = _smallUrl;
			this.ThumbnailUrl = _thumbnailUrl;
			
			
		}
		
		///<summary>
		/// CreateImageFile": Creates a new instance of the <see cref="ImageFile"/> class
		/// and initializes it from default values with required fields from the database. 
		///</summary>
		public static ImageFile CreateImageFile(string _linkTableName, long _linkTableId, byte[] _image, string _fileExtension, string _filePath, string _fullUrl, string _smallUrl, string _thumbnailUrl)
		{
			ImageFile _imageFile = new ImageFile();
			_imageFile.LinkTableName = _linkTableName;
			_imageFile.LinkTableId = _linkTableId;
			_imageFile.Image = _image;
			_imageFile.FileExtension = _fileExtension;
			_imageFile.FilePath = _filePath;
			_imageFile.FullUrl = _fullUrl;
			_imageFile.SmallUrl = _smallUrl;
			_imageFile.ThumbnailUrl = _thumbnailUrl;
			return _imageFile;
		}
		#endregion Constructors
		
		#region Public Properties		
		///<summary>
		/// Get/Set property methods for LinkTableName.		
		///</summary>
		[Description(@""), BindableAttribute(true), DataObjectField(true, false, false, 50)]
		public virtual System.String LinkTableName
		{
			get { return entityData.LinkTableName; }
			set
			{
				// Every settable column follows the same sequence. First it records the last valid
				// value, then raises the C-prefixed hooks, then returns early when nothing
				// changed. Only then does it raise the changing events, store the value, update
				// state and raise the changed events. Any exception marks this cell as failed and
				// is rethrown.
				try
				{
					// When the last Cell validation failed, set the LastValidValue
					if ((!LastCellUpdateFailedValue(ColumnLinkTableName) && IsValidWithoutRunningValidation)) 
					{ 
						LastValidValue = entityData.LinkTableName;
						UpdateLastValidValueColumn(ColumnLinkTableName, entityData.LinkTableName);
					}
				
					OriginalColumnValueAll = value;
					CColumnChanging(ImageFileColumn.LinkTableName.ToString(), entityData.LinkTableName);
					// The C-prefixed changed hook fires here even when the value is unchanged, so
					// a grid re-entering the same value still gets a completion callback.
					if(entityData.LinkTableName == value)
					{
						CColumnChanged(ImageFileColumn.LinkTableName.ToString(), value);
					}
				
					
				
					
					// The failure flags are cleared when the unchanged value also matches the last
					// valid value recorded for this column. This means re-entering the last good
					// value clears an earlier failed cell.
					if (entityData.LinkTableName == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLinkTableName)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLinkTableName); // entity validation succeeded simply clear the validation
					}
				
					if (entityData.LinkTableName == value)
						return;
					
					OnPropertyChanging(ColumnLinkTableName);
					OnColumnChanging(ImageFileColumn.LinkTableName, entityData.LinkTableName, value);					
					this.entityData.LinkTableName = value;
					
					// LinkTableName and LinkTableId make up the key, so the key object is kept in
					// step with the data. The other columns do not touch EntityId.
					this.EntityId.LinkTableName = value;
					// Added and Deleted states are left as they are. Only Unchanged moves to
					// Changed.
					if (EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(ImageFileColumn.LinkTableName, this.entityData.LinkTableName);
					OnPropertyChanged(ColumnLinkTableName);					
					CColumnChanged(ImageFileColumn.LinkTableName.ToString(), entityData.LinkTableName);
					
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;					
					ClearLastCellUpdateFailedValue(ColumnLinkTableName);							
						
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnLinkTableName;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnLinkTableName, true);
					// Throwing exc rather than rethrowing resets the stack trace to this setter.
					throw exc;
				}
			}
		}
		
		///<summary>
		/// Get/Set property methods for OriginalLinkTableName.
		///</summary>
		[Browsable(false)]
		public virtual System.String OriginalLinkTableName
		{
			get { return entityData.OriginalLinkTableName; }
			set { entityData.OriginalLinkTableName = value; }
		}
				
		///<summary>
		/// Get/Set property methods for LinkTableId.		
		///</summary>
		[Description(@""), BindableAttribute(true), DataObjectField(true, false, false)]
		public virtual System.Int64 LinkTableId
		{
			get { return entityData.LinkTableId; }
			set
			{
				try
				{
					// When the last Cell validation failed, set the LastValidValue
					if ((!LastCellUpdateFailedValue(ColumnLinkTableId) && IsValidWithoutRunningValidation)) 
					{ 
						LastValidValue = entityData.LinkTableId;
						UpdateLastValidValueColumn(ColumnLinkTableId, entityData.LinkTableId);
					}
				
					OriginalColumnValueAll = value;
					CColumnChanging(ImageFileColumn.LinkTableId.ToString(), entityData.LinkTableId);
					if(entityData.LinkTableId == value)
					{
						CColumnChanged(ImageFileColumn.LinkTableId.ToString(), value);
					}
				
					
				
					
					if (entityData.LinkTableId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLinkTableId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLinkTableId); // entity validation succeeded simply clear the validation
					}
				
					if (entityData.LinkTableId == value)
						return;
					
					OnPropertyChanging(ColumnLinkTableId);
					OnColumnChanging(ImageFileColumn.LinkTableId, entityData.LinkTableId, value);					
					this.entityData.LinkTableId = value;
					
					this.EntityId.LinkTableId = value;
					if (EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(ImageFileColumn.LinkTableId, this.entityData.LinkTableId);
					OnPropertyChanged(ColumnLinkTableId);					
					CColumnChanged(ImageFileColumn.LinkTableId.ToString(), entityData.LinkTableId);
					
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;					
					ClearLastCellUpdateFailedValue(ColumnLinkTableId);							
						
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnLinkTableId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnLinkTableId, true);
					throw exc;
				}
			}
		}
		
		///<summary>
		/// Get/Set property methods for OriginalLinkTableId.
		///</summary>
		[Browsable(false)]
		public virtual System.Int64 OriginalLinkTableId
		{
			get { return entityData.OriginalLinkTableId; }
			set { entityData.OriginalLinkTableId = value; }
		}
				
		///<summary>
		/// Get/Set property methods for Image.		
		///</summary>
		[Description(@""), BindableAttribute(true), DataObjectField(false, false, true)]
		public virtual System.Byte[] Image
		{
			get { return entityData.Image; }
			set
			{
				try
				{
					// When the last Cell validation failed, set the LastValidValue
					if ((!LastCellUpdateFailedValue(ColumnImage) && IsValidWithoutRunningValidation)) 
					{ 
						LastValidValue = entityData.Image;
						UpdateLastValidValueColumn(ColumnImage, entityData.Image);
					}
				
					OriginalColumnValueAll = value;
					CColumnChanging(ImageFileColumn.Image.ToString(), entityData.Image);
					if(entityData.Image == value)
					{
						CColumnChanged(ImageFileColumn.Image.ToString(), value);
					}
				
					
				
					
					// For byte arrays, both equality tests are reference comparisons. Assigning a
					// new array with the same bytes is treated as a change.
					if (entityData.Image == value && value == GetLastValidValueColumnValue(ColumnImage))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnImage); // entity validation succeeded simply clear the validation
					}
				
					if (entityData.Image == value)
						return;
					
					OnPropertyChanging(ColumnImage);
					OnColumnChanging(ImageFileColumn.Image, entityData.Image, value);					
					this.entityData.Image = value;
					
					
					if (EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(ImageFileColumn.Image, this.entityData.Image);
					OnPropertyChanged(ColumnImage);					
					CColumnChanged(ImageFileColumn.Image.ToString(), entityData.Image);
					
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;					
					ClearLastCellUpdateFailedValue(ColumnImage);							
						
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnImage;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnImage, true);
					throw exc;
				}
			}
		}
		
				
		///<summary>
		/// Get/Set property methods for FileExtension.		
		///</summary>
		[Description(@""), BindableAttribute(true), DataObjectField(false, false, true, 50)]
		public virtual System.String FileExtension
		{
			get { return entityData.FileExtension; }
			set
			{
				try
				{
					// When the last Cell validation failed, set the LastValidValue
					if ((!LastCellUpdateFailedValue(ColumnFileExtension) && IsValidWithoutRunningValidation)) 
					{ 
						LastValidValue = entityData.FileExtension;
						UpdateLastValidValueColumn(ColumnFileExtension, entityData.FileExtension);
					}
				
					OriginalColumnValueAll = value;
					CColumnChanging(ImageFileColumn.FileExtension.ToString(), entityData.FileExtension);
					if(entityData.FileExtension == value)
					{
						CColumnChanged(ImageFileColumn.FileExtension.ToString(), value);
					}
				
					
				
					
					if (entityData.FileExtension == value && object.Equals(value, GetLastValidValueColumnValue(ColumnFileExtension)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnFileExtension); // entity validation succeeded simply clear the validation
					}
				
					if (entityData.FileExtension == value)
						return;
					
					OnPropertyChanging(ColumnFileExtension);
					OnColumnChanging(ImageFileColumn.FileExtension, entityData.FileExtension, value);					
					this.entityData.FileExtension = value;
					
					
					if (EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(ImageFileColumn.FileExtension, this.entityData.FileExtension);
					OnPropertyChanged(ColumnFileExtension);					
					CColumnChanged(ImageFileColumn.FileExtension.ToString(), entityData.FileExtension);
					
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;					
					ClearLastCellUpdateFailedValue(ColumnFileExtension);							
						
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnFileExtension;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnFileExtension, true);
					throw exc;
				}
			}
		}
		
				
		///<summary>
		/// Get/Set property methods for Ts.		
		///</summary>
		[Description(@""), BindableAttribute(true), DataObjectField(false, false, true)]
		public virtual System.Byte[] Ts
		{
			get { return entityData.Ts; }
			set
			{
				try
				{
					// When the last Cell validation failed, set the LastValidValue
					if ((!LastCellUpdateFailedValue(ColumnTs) && IsValidWithoutRunningValidation)) 
					{ 
						LastValidValue = entityData.Ts;
						UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
					}
				
					OriginalColumnValueAll = value;
					CColumnChanging(ImageFileColumn.Ts.ToString(), entityData.Ts);
					if(entityData.Ts == value)
					{
						CColumnChanged(ImageFileColumn.Ts.ToString(), value);
					}
				
					
				
					
					if (entityData.Ts == value && value == GetLastValidValueColumnValue(ColumnTs))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTs); // entity validation succeeded simply clear the validation
					}
				
					if (entityData.Ts == value)
						return;
					
					OnPropertyChanging(ColumnTs);
					OnColumnChanging(ImageFileColumn.Ts, entityData.Ts, value);					
					this.entityData.Ts = value;
					
					
					if (EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(ImageFileColumn.Ts, this.entityData.Ts);
					OnPropertyChanged(ColumnTs);					
					CColumnChanged(ImageFileColumn.Ts.ToString(), entityData.Ts);
					
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;					
					ClearLastCellUpdateFailedValue(ColumnTs);							
						
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTs;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnTs, true);
					throw exc;
				}
			}
		}
		
				
		///<summary>
		/// Get/Set property methods for FilePath.		
		///</summary>
		[Description(@""), BindableAttribute(true), DataObjectField(false, false, true, 300)]
		public virtual System.String FilePath
		{
			get { return entityData.FilePath; }
			set
			{
				try
				{
					// When the last Cell validation failed, set the LastValidValue
					if ((!LastCellUpdateFailedValue(ColumnFilePath) && IsValidWithoutRunningValidation)) 
					{ 
						LastValidValue = entityData.FilePath;
						UpdateLastValidValueColumn(ColumnFilePath, entityData.FilePath);
					}
				
					OriginalColumnValueAll = value;
					CColumnChanging(ImageFileColumn.FilePath.ToString(), entityData.FilePath);
					if(entityData.FilePath == value)
					{
						CColumnChanged(ImageFileColumn.FilePath.ToString(), value);
					}
				
					
				
					
					if (entityData.FilePath == value && object.Equals(value, GetLastValidValueColumnValue(ColumnFilePath)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnFilePath); // entity validation succeeded simply clear the validation
					}
				
					if (entityData.FilePath == value)
						return;
					
					OnPropertyChanging(ColumnFilePath);
					OnColumnChanging(ImageFileColumn.FilePath, entityData.FilePath, value);					
					this.entityData.FilePath = value;
					
					
					if (EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(ImageFileColumn.FilePath, this.entityData.FilePath);
					OnPropertyChanged(ColumnFilePath);					
					CColumnChanged(ImageFileColumn.FilePath.ToString(), entityData.FilePath);
					
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;					
					ClearLastCellUpdateFailedValue(ColumnFilePath);							
						
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnFilePath;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnFilePath, true);
					throw exc;
				}
			}
		}
		
				
		///<summary>
		/// Get/Set property methods for FullUrl.		
		///</summary>
		[Description(@""), BindableAttribute(true), DataObjectField(false, false, true, 300)]
		public virtual System.String FullUrl
		{
			get { return entityData.FullUrl; }
			set
			{
				try
				{
					// When the last Cell validation failed, set the LastValidValue
					if ((!LastCellUpdateFailedValue(ColumnFullUrl) && IsValidWithoutRunningValidation)) 
					{ 
						LastValidValue = entityData.FullUrl;
						UpdateLastValidValueColumn(ColumnFullUrl, entityData.FullUrl);
					}
				
					OriginalColumnValueAll = value;
					CColumnChanging(ImageFileColumn.FullUrl.ToString(), entityData.FullUrl);
					if(entityData.FullUrl == value)
					{
						CColumnChanged(ImageFileColumn.FullUrl.ToString(), value);
					}
				
					
				
					
					if (entityData.FullUrl == value && object.Equals(value, GetLastValidValueColumnValue(ColumnFullUrl)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnFullUrl); // entity validation succeeded simply clear the validation
					}
				
					if (entityData.FullUrl == value)
						return;
					
					OnPropertyChanging(ColumnFullUrl);
					OnColumnChanging(ImageFileColumn.FullUrl, entityData.FullUrl, value);					
					this.entityData.FullUrl = value;
					
					
					if (EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(ImageFileColumn.FullUrl, this.entityData.FullUrl);
					OnPropertyChanged(ColumnFullUrl);					
					CColumnChanged(ImageFileColumn.FullUrl.ToString(), entityData.FullUrl);
					
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;					
					ClearLastCellUpdateFailedValue(ColumnFullUrl);							
						
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnFullUrl;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnFullUrl, true);
					throw exc;
				}
			}
		}
		
				
		///<summary>
		/// Get/Set property methods for SmallUrl.		
		///</summary>
		[Description(@""), BindableAttribute(true), DataObjectField(false, false, true, 300)]
		public virtual System.String SmallUrl
		{
			get { return entityData.SmallUrl; }
			set
			{
				try
				{
					// When the last Cell validation failed, set the LastValidValue
					if ((!LastCellUpdateFailedValue(ColumnSmallUrl) && IsValidWithoutRunningValidation)) 
					{ 
						LastValidValue = entityData.SmallUrl;
						UpdateLastValidValueColumn(ColumnSmallUrl, entityData.SmallUrl);
					}
				
					OriginalColumnValueAll = value;
					CColumnChanging(ImageFileColumn.SmallUrl.ToString(), entityData.SmallUrl);
					if(entityData.SmallUrl == value)
					{
						CColumnChanged(ImageFileColumn.SmallUrl.ToString(), value);
					}
				
					
				
					
					if (entityData.SmallUrl == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSmallUrl)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSmallUrl); // entity validation succeeded simply clear the validation
					}
				
					if (entityData.SmallUrl == value)
						return;
					
					OnPropertyChanging(ColumnSmallUrl);
					OnColumnChanging(ImageFileColumn.SmallUrl, entityData.SmallUrl, value);					
					this.entityData.SmallUrl = value;
					
					
					if (EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(ImageFileColumn.SmallUrl, this.entityData.SmallUrl);
					OnPropertyChanged(ColumnSmallUrl);					
					CColumnChanged(ImageFileColumn.SmallUrl.ToString(), entityData.SmallUrl);
					
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;					
					ClearLastCellUpdateFailedValue(ColumnSmallUrl);							
						
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnSmallUrl;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnSmallUrl, true);
					throw exc;
				}
			}
		}
		
				
		///<summary>
		/// Get/Set property methods for ThumbnailUrl.		
		///</summary>
		[Description(@""), BindableAttribute(true), DataObjectField(false, false, true, 300)]
		public virtual System.String ThumbnailUrl
		{
			get { return entityData.ThumbnailUrl; }
			set
			{
				try
				{
					// When the last Cell validation failed, set the LastValidValue
					if ((!LastCellUpdateFailedValue(ColumnThumbnailUrl) && IsValidWithoutRunningValidation)) 
					{ 
						LastValidValue = entityData.ThumbnailUrl;
						UpdateLastValidValueColumn(ColumnThumbnailUrl, entityData.ThumbnailUrl);
					}
				
					OriginalColumnValueAll = value;
					CColumnChanging(ImageFileColumn.ThumbnailUrl.ToString(), entityData.ThumbnailUrl);
					if(entityData.ThumbnailUrl == value)
					{
						CColumnChanged(ImageFileColumn.ThumbnailUrl.ToString(), value);
					}
				
					
				
					
					if (entityData.ThumbnailUrl == value && object.Equals(value, GetLastValidValueColumnValue(ColumnThumbnailUrl)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnThumbnailUrl); // entity validation succeeded simply clear the validation
					}
				
					if (entityData.ThumbnailUrl == value)
						return;
					
					OnPropertyChanging(ColumnThumbnailUrl);
					OnColumnChanging(ImageFileColumn.ThumbnailUrl, entityData.ThumbnailUrl, value);					
					this.entityData.ThumbnailUrl = value;
					
					
					if (EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					
					OnColumnChanged(ImageFileColumn.ThumbnailUrl, this.entityData.ThumbnailUrl);
					OnPropertyChanged(ColumnThumbnailUrl);					
					CColumnChanged(ImageFileColumn.ThumbnailUrl.ToString(), entityData.ThumbnailUrl);
					
					
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;					
					ClearLastCellUpdateFailedValue(ColumnThumbnailUrl);							
						
				}
				catch(Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnThumbnailUrl;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnThumbnailUrl, true);
					throw exc;
				}
			}
		}
		
				
		#endregion
    
		
		#region Validation
		/// <summary>
		/// Adds the <see cref="ValidationRuleHandler"/>s that validate the entity's columns.
		///</summary>
		protected override void AddValidationRules()
		{
			// Only LinkTableName is required. The length limits match the DataObjectField sizes on
			// the properties: 50 for the name and extension, 300 for the path and URLs.
			ValidationRules.AddRule (CommonRules.NotNull, new ValidationRuleArgs (ColumnLinkTableName , "Link Table Name"));
									ValidationRules.AddRule (CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs (ColumnLinkTableName, "Link Table Name", 50));
			ValidationRules.AddRule (CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs (ColumnFileExtension, "File Extension", 50));
			ValidationRules.AddRule (CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs (ColumnFilePath, "File Path", 300));
			ValidationRules.AddRule (CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs (ColumnFullUrl, "Full Url", 300));
			ValidationRules.AddRule (CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs (ColumnSmallUrl, "Small Url", 300));
			ValidationRules.AddRule (CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs (ColumnThumbnailUrl, "Thumbnail Url", 300));
		}
		#endregion

		#region Properties

		/// <summary>
		/// The name of the underlying database table.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "ImageFile"; }
		}
		
		/// <summary>
		/// The names of the columns in the database table.
		/// </summary>		
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get 
			{
				// The database spells two of these names differently from the property constants,
				// using "LinkTableID" and "TS", so the literals must not be replaced with
				// ColumnLinkTableId or ColumnTs.
				return new string[] {
					ColumnLinkTableName
					,"LinkTableID"
					,ColumnImage
					,ColumnFileExtension
					,"TS"
					,ColumnFilePath
					,ColumnFullUrl
					,ColumnSmallUrl
					,ColumnThumbnailUrl
					};
			}
		}
		#endregion
		
		
		#region EntityBase overrides
		
		/// <summary>
		/// Fires when cancelling of addnew is happening.
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
				

		///<summary>
		/// Raises the <see cref="CancelAddNew"/> event.
		///</summary>
		public void OnCancelAddNew()
		{
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if(null != handler) handler(this, EventArgs.Empty);
			}
		}

		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// This is a shallow snapshot: strings and byte arrays are shared, so only
				// reassigned fields can be rolled back. A second BeginEdit during a session does
				// not overwrite the snapshot.
				backupData = entityData.Clone() as ImageFileEntityData;
				inTxn = true;
				
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// Replacing the whole data object also restores EntityState, because the state
				// lives inside the data object.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// A row added through data binding and then cancelled is removed from its list,
				// mirroring CancelNew on a binding list.
				if (this.bindingIsNew && this.parentCollection != null)
				{
					parentCollection.Remove((ImageFile)this);
				}
				
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				// The snapshot is dropped before the state decision. After EndEdit, CancelEdit no
				// longer has anything to restore.
				backupData = null;
				if (IsDirty)
				{
					if (this.bindingIsNew)
					{
						// A bound row that was newly created and is dirty becomes Added so that it
						// is inserted. Otherwise an Unchanged row moves to Changed.
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
						
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
				// The new-row flag is cleared even when nothing was edited, so a later CancelEdit
				// will not remove the row from its list.
				bindingIsNew = false;
				inTxn = false;
			}
		}
		
		/// <summary>
		/// Gets or sets a reference to the collection that the entity is contained within, if any.
		/// </summary>
		/// <value>A reference to the collection that the entity is contained within, or null.</value>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			set
			{
				parentCollection = value as TList<ImageFile>;
			}
		}
		
		void OnEntityChanged()
		{
			if (SuppressEntityEvents == false)
			{
				// During a BeginEdit/EndEdit session the collection is not notified per column.
				// This avoids list-change churn while a grid row is being edited.
				if (!inTxn && this.parentCollection != null)
					this.parentCollection.EntityChanged(this as ImageFile);
			}
		}
		#endregion

		#region Deep DataSource
		/// <summary>
		/// Copy this instance
		/// </summary>
		protected virtual ImageFile Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
				
			// clone fields first
			ImageFile copy = new ImageFile();

			#region Known Type for Deep cloning
			// The copy is registered before its fields are filled, so a reference cycle that leads
			// back to this entity reuses the copy. Adding the same entity twice to the dictionary
			// throws.
			existingCopies.Add(this, copy);
			// Events are suppressed so that filling the copy through its setters does not notify
			// listeners or a parent collection.
			copy.SuppressEntityEvents = true;
			
			// clone fields
			copy.LinkTableName = LinkTableName;
			// Original values are assigned directly, without change tracking, so the copy keeps
			// the same baseline key values.
			copy.OriginalLinkTableName = OriginalLinkTableName;
			copy.LinkTableId = LinkTableId;
			copy.OriginalLinkTableId = OriginalLinkTableId;
			copy.Image = Image;
			copy.FileExtension = FileExtension;
			copy.Ts = Ts;
			copy.FilePath = FilePath;
			copy.FullUrl = FullUrl;
			copy.SmallUrl = SmallUrl;
			copy.ThumbnailUrl = ThumbnailUrl;
			// State is copied last because the setters above can move an Unchanged copy to
			// Changed. Assigning it last makes the copy match the source.
			copy.EntityState = EntityState;
			#endregion Known Type for Deep cloning
			
			// finished
			copy.SuppressEntityEvents = false;
			return copy;
		}
		#endregion

		#region GetCurrent/Original Entity Methods
		/// <summary>
		/// Create an perfect copy of this instance
		/// </summary>
		public virtual ImageFile Copy()
		{

			return this.Copy(null);
		
		}
		
		/// <summary>
		/// Creates a copy of this instance.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Creates a copy of this instance, using the given dictionary of existing copies.
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Performs the specialized copy of the object passed to a strongly typed copy.
		/// </summary>
		/// <param name="x"></param>
		public static object MakeCopyOf(object x)
		{
            if(null == x) return null;
					
			if(x is ICloneable) return ((ICloneable)x).Clone();
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Performs the specialized copy of the object passed to a strongly typed copy.
		/// </summary>
		/// <param name="x"></param>
        /// <param name="existingCopies"></param>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if(null == x) return null;
				
			// ICloneableEx is preferred so that the shared copy map keeps object identity across
			// the graph. Plain ICloneable is the fallback.
			if(x is ICloneableEx) return ((ICloneableEx)x).Clone(existingCopies);
			if(x is ICloneable) return ((ICloneable)x).Clone();
			
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
		/// Recursively creates a copy of this instance and its related entities.
		/// </summary>
		/// <returns>A new <see cref="ImageFile"/> instance that is a perfect copy of this one, and its child associations.</returns>
		public virtual ImageFile DeepCopy()
		{
			return EntityHelper.Clone<ImageFile>(this as ImageFile);
		}
		
		/// <summary>
		/// Causes all entity changes to be canceled, restoring the entity to its original state.
		/// This only affects changes since the last time the entity was saved.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			// CancelEdit runs first, then the data is restored from the last AcceptChanges
			// snapshot. Without a snapshot the entity resets to empty data, whose state defaults
			// to Added.
			this.entityData = null;
			
			if( _originalData != null )
			{
				this.entityData = _originalData.Clone() as ImageFileEntityData;
			}
			else
			{
				this.entityData = new ImageFileEntityData();
			}
		}
		
		/// <summary>
		/// Persists changes to this instance.
		/// 
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = null;
			// A fresh copy is taken so that later edits to entityData do not alter the baseline.
			// Its fields are shared references, as in ImageFileEntityData.Clone.
			this._originalData = this.entityData.Clone() as ImageFileEntityData;
		}
		
		/// <summary>
		/// Determines wheter a column value has been modified since the last time the entity was saved.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <seealso cref="ImageFileColumn"/>
		/// <seealso cref="IsPropertyChanged(string)"/>
		public bool IsPropertyChanged(ImageFileColumn column)
		{
			#region
			switch (column)
			{
				case ImageFileColumn.LinkTableName:
					// This switch dereferences _originalData, which is only set by AcceptChanges.
					// Before the first AcceptChanges it is null, so every column except an unknown
					// one throws a NullReferenceException.
					return this.entityData.LinkTableName != this._originalData.LinkTableName;
				case ImageFileColumn.LinkTableId:
					return this.entityData.LinkTableId != this._originalData.LinkTableId;
				case ImageFileColumn.Image:
					// Byte arrays are compared by reference, so an identical image held in a new
					// array counts as changed and an array edited in place counts as unchanged.
					return this.entityData.Image != this._originalData.Image;
				case ImageFileColumn.FileExtension:
					return this.entityData.FileExtension != this._originalData.FileExtension;
				case ImageFileColumn.Ts:
					return this.entityData.Ts != this._originalData.Ts;
				case ImageFileColumn.FilePath:
					return this.entityData.FilePath != this._originalData.FilePath;
				case ImageFileColumn.FullUrl:
					return this.entityData.FullUrl != this._originalData.FullUrl;
				case ImageFileColumn.SmallUrl:
					return this.entityData.SmallUrl != this._originalData.SmallUrl;
				case ImageFileColumn.ThumbnailUrl:
					return this.entityData.ThumbnailUrl != this._originalData.ThumbnailUrl;
				default:
					return false;	
			}	
			#endregion
		}
		
		/// <summary>
		/// Determines wheter a column value has been modified since the last time the entity was saved.
		/// </summary>
		/// <param name="columnName">Name of the column.</param>
		/// <seealso cref="ImageFileColumn"/>
		/// <seealso cref="IsPropertyChanged(ImageFileColumn)"/>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is parsed into the enum. A name with no matching member depends on
			// GetEnumValue, and the default branch returns false.
			return IsPropertyChanged(EntityHelper.GetEnumValue<ImageFileColumn>(columnName));
		}

		/// <summary>
		/// Determines whether all the data column properties are equal with the original values.
		/// </summary>
		/// <returns>True if any of the data column properties changed, false if not.</returns>
		public bool HasDataChanged()
		{
			#region
			// The columns are checked in order and the check stops at the first change. Each
			// IsPropertyChanged call needs _originalData to be set, so the same null condition
			// applies here.
			return ((IsPropertyChanged(ImageFileColumn.LinkTableName) 
 || IsPropertyChanged(ImageFileColumn.LinkTableId) 
 || IsPropertyChanged(ImageFileColumn.Image) 
 || IsPropertyChanged(ImageFileColumn.FileExtension) 
 || IsPropertyChanged(ImageFileColumn.Ts) 
 || IsPropertyChanged(ImageFileColumn.FilePath) 
 || IsPropertyChanged(ImageFileColumn.FullUrl) 
 || IsPropertyChanged(ImageFileColumn.SmallUrl) 
 || IsPropertyChanged(ImageFileColumn.ThumbnailUrl) ));
			#endregion
		}
		
		/// <summary>
		/// Get Original Instance of this class
		/// </summary>
		public ImageFile GetOriginalEntity()
		{    
			if(this._originalData != null)
				return CreateImageFile(this._originalData.LinkTableName, this._originalData.LinkTableId, this._originalData.Image, this._originalData.FileExtension, this._originalData.FilePath, this._originalData.FullUrl, this._originalData.SmallUrl, this._originalData.ThumbnailUrl);
			else
				return (ImageFile) this.Clone();
		}
		#endregion GetCurrent/Original Entity Methods
		
		#region Object overrides
	
		/// <summary>
		/// Determines whether two general objects have the same value.
		/// </summary>
		/// <param name="Object1">The Object1 to compare.</param>
		/// <returns>True if the objects are equal based on their column values, false if not.</returns>
		public override bool Equals(object Object1) 
		{	

			// DBNull is rejected explicitly so that a null database cell never equals an entity.
			return Object1 != null && Object1 != DBNull.Value && Object1 is ImageFileBase && ValueEquals(this, (ImageFileBase)Object1);
		}

		///<summary>
		/// Returns the hash code.
		///</summary>
		/// <returns>The hash code.</returns>
		public override int GetHashCode()
		{
			// The byte-array parts hash the result of ToString, which is the type name, so they
			// add the same value whatever the contents. A null LinkTableName hashes as an empty
			// string.
			return (this.LinkTableName == null ? String.Empty : this.LinkTableName).GetHashCode() ^ this.LinkTableId.GetHashCode() ^ (this.Image == null ? String.Empty : this.Image.ToString()).GetHashCode() ^ (this.FileExtension == null ? String.Empty : this.FileExtension.ToString()).GetHashCode() ^ (this.Ts == null ? String.Empty : this.Ts.ToString()).GetHashCode() ^ (this.FilePath == null ? String.Empty : this.FilePath.ToString()).GetHashCode() ^ (this.FullUrl == null ? String.Empty : this.FullUrl.ToString()).GetHashCode() ^ (this.SmallUrl == null ? String.Empty : this.SmallUrl.ToString()).GetHashCode() ^ (this.ThumbnailUrl == null ? String.Empty : this.ThumbnailUrl.ToString()).GetHashCode();
		}

		/// <summary>
		/// Determines whether this <see cref="ImageFileBase"/> instance instance is equal to another.
		/// </summary>
		/// <param name="toObject">A <see cref="ImageFile"/> to compare to this instance.</param>
		/// <returns>True if the <see cref="ImageFileBase"/> are equal, false if not.</returns>
		public virtual bool Equals(ImageFileBase toObject)
		{
			if (toObject == null)
			    return false;
			
			return ValueEquals(this, toObject);
		}
		
		///<summary>
		/// Compares the value of two entity instances.
		///</summary>
		///<param name="Object1">Object1 to compare.</param>
		///<param name="Object2">Object2 to compare.</param>
		///<returns>True if the entity instances have identical values in their entity fields, otherwise false.</returns>
		public static bool ValueEquals(ImageFileBase Object1, ImageFileBase Object2) 
		{ 
			#region
			if (Object1 == null && Object2 == null)
			    return true;
			   
			if ((Object1 == null) ^ (Object2 == null))
			    return false;
			
			
			bool equal = true;

			if (Object1.LinkTableName != Object2.LinkTableName) equal = false;
			if (Object1.LinkTableId != Object2.LinkTableId) equal = false;

			if (Object1.Image != null && Object2.Image != null)
			{
				// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Image, Object2.Image)) equal = false;
			}
			else if (Object1.Image == null ^ Object2.Image == null)
			{
				equal = false;
			}

			if (Object1.FileExtension != null && Object2.FileExtension != null)
			{
				if (Object1.FileExtension != Object2.FileExtension) equal = false;
			}
			else if (Object1.FileExtension == null ^ Object2.FileExtension == null)
			{
				equal = false;
			}

			if (Object1.Ts != null && Object2.Ts != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)) equal = false;
			}
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{
				equal = false;
			}

			if (Object1.FilePath != null && Object2.FilePath != null)
			{
				if (Object1.FilePath != Object2.FilePath) equal = false;
			}
			else if (Object1.FilePath == null ^ Object2.FilePath == null)
			{
				equal = false;
			}

			if (Object1.FullUrl != null && Object2.FullUrl != null)
			{
				if (Object1.FullUrl != Object2.FullUrl) equal = false;
			}
			else if (Object1.FullUrl == null ^ Object2.FullUrl == null)
			{
				equal = false;
			}

			if (Object1.SmallUrl != null && Object2.SmallUrl != null)
			{
				if (Object1.SmallUrl != Object2.SmallUrl) equal = false;
			}
			else if (Object1.SmallUrl == null ^ Object2.SmallUrl == null)
			{
				equal = false;
			}

			if (Object1.ThumbnailUrl != null && Object2.ThumbnailUrl != null)
			{
				if (Object1.ThumbnailUrl != Object2.ThumbnailUrl) equal = false;
			}
			else if (Object1.ThumbnailUrl == null ^ Object2.ThumbnailUrl == null)
			{
				equal = false;
			}
			
			
			return equal;
			#endregion
		}
		#endregion

		#region ISite
		/// <summary>
		/// Gets or sets the site of the Entity Base
		/// </summary>
		/// <returns>The <see cref="T:System.ComponentModel.ISite"></see> associated with the <see cref="T:System.ComponentModel.IComponent"></see>, if any.</returns>
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site
		{
			get { return this._site; } 
			set { this._site = value; }
		}
		
		#region Disposed
		/// <summary>
		/// Implement the disposed event.
		/// </summary>
		[field:NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Raises the Disposed event.
		/// </summary>
		public virtual void Dispose()
		{
			// The link to the parent collection is dropped before listeners are told of disposal.
			// Later edits then do not notify a list the entity has left.
			parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Raises the Disposed event.
		/// </summary>
		/// <param name="disposing">if set to <c>true</c> [disposing].</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				EventHandler handler = Disposed;
				if (handler != null) handler(this, EventArgs.Empty);
			}
		}

		#endregion Disposed
		#endregion

		#region Data Properties
			
		#region EntityId
		/// <summary>
		/// Gets or sets the primary key of type <c>ImageFileKey</c> for this instance. 
		/// This property is part of the <see cref="IEntityId&lt;ImageFileKey&gt;"/> implementation.
		/// </summary>
		[XmlIgnore]
		public virtual ImageFileKey EntityId
		{
			get 
			{
				// The key is created lazily and bound to this entity. The setter rebinds any
				// assigned key to this entity.
				if (_entityId == null)
					_entityId = new ImageFileKey(this);
					
				return _entityId;
			} 
			set 
			{ 
				if (value != null)
					value.Entity = this;
	
				_entityId = value;
				
			}
		}
		#endregion
	
		#region EntityState
		/// <summary>
		/// Gets or sets the specific EntityState of this instance. This property is for internal use, do not use this from within your custom code.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}
		#endregion

		#region EntityTrackingKey
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
				{
					// The key is built once from LinkTableName and LinkTableId and then cached.
					// Later changes to either column do not update it. A null LinkTableName throws
					// when the key is first built.
					this.entityTrackingKey = new StringBuilder(@"ImageFile")
									.Append("|").Append( LinkTableName.ToString() )
									.Append("|").Append( LinkTableId.ToString() )									
					.ToString();
				}
				
				return this.entityTrackingKey;			
			}
			set
			{
				 // A null assignment is ignored, so the cached key cannot be cleared this way.
				 if(value!= null) this.entityTrackingKey = value;
			}
		}
		#endregion EntityTrackingKey
		#endregion
		
		#region Misc methods
	   
		#region ToString
		
		#region ToString (overriden)
		/// <summary>
		/// Print out the public instance properties and their values (if any) of this entity.
		/// </summary>
		public override string ToString()
		{ 
			#region
			// Placeholder 9 is the newline and 10 is the runtime type name. Placeholder 11 adds an
			// error line only when base.Error is non-empty. Byte arrays print only as their type
			// name.
			return String.Format(CultureInfo.InvariantCulture, "{10}{9}- LinkTableName: {0}{9}- LinkTableId: {1}{9}- Image: {2}{9}- FileExtension: {3}{9}- Ts: {4}{9}- FilePath: {5}{9}- FullUrl: {6}{9}- SmallUrl: {7}{9}- ThumbnailUrl: {8}{9}{11}",LinkTableName,LinkTableId,(this.Image == null ? String.Empty : this.Image.ToString()),(this.FileExtension == null ? String.Empty : this.FileExtension.ToString()),(this.Ts == null ? String.Empty : this.Ts.ToString()),(this.FilePath == null ? String.Empty : this.FilePath.ToString()),(this.FullUrl == null ? String.Empty : this.FullUrl.ToString()),(this.SmallUrl == null ? String.Empty : this.SmallUrl.ToString()),(this.ThumbnailUrl == null ? String.Empty : this.ThumbnailUrl.ToString()),Environment.NewLine,this.GetType(),base.Error.Length == 0 ? String.Empty : String.Format("- Error: {0}\n", base.Error)) ; 
			#endregion
		}
		#endregion

		#endregion ToString
	
		#region OnColumnChanging
		/// <summary>
		/// Raises the OnColumnChanging event.
		/// </summary>
		/// <param name="column">The column name, as a <see cref="ImageFileColumn"/> enum value.</param>
		public virtual void OnColumnChanging(ImageFileColumn column)
		{
			this.OnColumnChanging(column, null);
		}
		#endregion OnColumnChanging
		
		#region OnColumnChanged
		/// <summary>
		/// Raises the OnColumnChanged event.
		/// </summary>
		/// <param name="column">The column name, as a <see cref="ImageFileColumn"/> enum value.</param>
		public virtual void OnColumnChanged(ImageFileColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Raises the OnColumnChanging event.
		/// </summary>
		/// <param name="column">The column name, as a <see cref="ImageFileColumn"/> enum value.</param>
		/// <param name="value">The column value.</param>
		public virtual void OnColumnChanging(ImageFileColumn column, object value)
		{
			this.OnColumnChanging(column, value, null);
		}
		
		/// <summary>
		/// Raises the OnColumnChanging event.
		/// </summary>
		/// <param name="column">The column name, as a <see cref="ImageFileColumn"/> enum value.</param>
		/// <param name="newValue">The new column value.</param>
		/// <param name="value">The old column value.</param>
		public virtual void OnColumnChanging(ImageFileColumn column, object value, object newValue)
		{
			// When changed entities are not tracked, the first edit to a tracked entity that is
			// not newly added removes it from the EntityManager cache. It uses the cached key
			// field, which is still null if EntityTrackingKey was never read.
			if(this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(this.entityTrackingKey);

			// This records the old value, while each setter has already stored the new value in
			// OriginalColumnValueAll.
			OriginalColumnValue = value;
			
			if (!SuppressEntityEvents)
			{
				ImageFileEventHandler handler = this.ColumnChanging;
				if (handler != null) handler(this, new ImageFileEventArgs(column, value , newValue));
			}
		}
		
		/// <summary>
		/// Raises the OnColumnChanged event.
		/// </summary>
		/// <param name="column">The column name, as a <see cref="ImageFileColumn"/> enum value.</param>
		/// <param name="value">The column value.</param>
		public virtual void OnColumnChanged(ImageFileColumn column, object value)
		{
			//If child entities exist then fire OnChange in Parent Entity.
			if (SuppressEntityEvents == false)
			{
				ImageFileEventHandler handler = this.ColumnChanged;
				if (handler != null) handler(this, new ImageFileEventArgs(column, value));

				// EntityChanged on the parent collection runs only outside an edit session (see
				// OnEntityChanged). It also does not run while events are suppressed.
				this.OnEntityChanged();
			}
		}
		#endregion
		
		#region Inner Data Structure
		/// <summary>
		/// Inner data structure to encapsulate all entity data (fields), 
		/// not including intrinsic values being the actual backup storage
		/// mechanism used by the <see cref="ImageFileBase"/>
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class ImageFileEntityData : ICloneable, ICloneableEx
		{
			public string LinkTableName;
			public string OriginalLinkTableName;
			public long LinkTableId;
			public long OriginalLinkTableId;
			public byte[] Image;
			public string FileExtension;
			public byte[] Ts;
			public string FilePath;
			public string FullUrl;
			public string SmallUrl;
			public string ThumbnailUrl;
			


			/// <summary>
			/// This is a member-wise copy. Byte arrays and strings are shared rather than
			/// duplicated.
			/// </summary>
			public object Clone()
			{
				
				ImageFileEntityData _tmp = new ImageFileEntityData();
				_tmp.LinkTableName = this.LinkTableName;				
				_tmp.OriginalLinkTableName = this.OriginalLinkTableName;				
				_tmp.LinkTableId = this.LinkTableId;				
				_tmp.OriginalLinkTableId = this.OriginalLinkTableId;				
				_tmp.Image = this.Image;				
				_tmp.FileExtension = this.FileExtension;				
				_tmp.Ts = this.Ts;				
				_tmp.FilePath = this.FilePath;				
				_tmp.FullUrl = this.FullUrl;				
				_tmp.SmallUrl = this.SmallUrl;				
				_tmp.ThumbnailUrl = this.ThumbnailUrl;				
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			/// <summary>
			/// existingCopies is created when it is null but otherwise unused. No nested objects
			/// need cycle tracking here.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
                if (existingCopies == null)
				{
					existingCopies = new Hashtable();
					}
				
				// clone fields
				ImageFileEntityData _tmp = new ImageFileEntityData();
				_tmp.LinkTableName = this.LinkTableName;				
				_tmp.OriginalLinkTableName = this.OriginalLinkTableName;				
				_tmp.LinkTableId = this.LinkTableId;				
				_tmp.OriginalLinkTableId = this.OriginalLinkTableId;				
				_tmp.Image = this.Image;				
				_tmp.FileExtension = this.FileExtension;				
				_tmp.Ts = this.Ts;				
				_tmp.FilePath = this.FilePath;				
				_tmp.FullUrl = this.FullUrl;				
				_tmp.SmallUrl = this.SmallUrl;				
				_tmp.ThumbnailUrl = this.ThumbnailUrl;				
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get { return this.currentEntityState; }
				set { this.currentEntityState = value; }
			}
			
			/// <summary>
			/// New data objects start as Added. This is why an entity built through the
			/// constructors counts as new until its state is set otherwise.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
		}
		#endregion
		#endregion
	}
}
