using System;
using System.Text;
using System.Xml.Serialization;
using System.Globalization;
using System.Collections;
using System.ComponentModel;
using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities {
	/// <summary>
	/// This class is the base class for the WebIndexData class which represents the Data Access Layer object for the 'WebIndexData' table.
	/// <para>This class is the base class for the WebIndexData class which represents the Data Access Layer object for the 'WebIndexData' table.</para>
	/// <para>You should use the WebIndexData class instead.</para>
	/// </summary>
	[Serializable]
	[DataObject]
	[System.CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class WebIndexDataBase : EntityBase, IWebIndexData, IEntityId<WebIndexDataKey>
	{
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		
		#region Variable Declarations
		private string entityTrackingKey = null;
		[NonSerialized]
		private TList<BrataTo.Entities.WebIndexData> parentCollection;

		private WebIndexDataEntityData entityData;
		private WebIndexDataEntityData _originalData;

		//Used to Keep Copy of Entity for Transactioning, Serialization, and Xml Persistence
		private WebIndexDataEntityData backupData = null;

		private bool inTxn = false;

		/// <summary>
		/// Occurs when a value is being changed for a given column.
		/// </summary>
		[field:NonSerialized ]
		public event WebIndexDataEventHandler ColumnChanging;
		/// <summary>
		/// Occurs after a value has been changed for a given column.
		/// </summary>
		[field:NonSerialized ]
		public event WebIndexDataEventHandler ColumnChanged;


		/// <summary>
		/// The name of the column the 'Id' field represents in the database.
		/// </summary>
		public const string ColumnId = "Id";
		/// <summary>
		/// The name of the column the 'Level' field represents in the database.
		/// </summary>
		public const string ColumnLevel = "Level";
		/// <summary>
		/// The name of the column the 'Name' field represents in the database.
		/// </summary>
		public const string ColumnName = "Name";
		/// <summary>
		/// The name of the column the 'LinkedTo' field represents in the database.
		/// </summary>
		public const string ColumnLinkedTo = "LinkedTo";
		/// <summary>
		/// The name of the column the 'Ts' field represents in the database.
		/// </summary>
		public const string ColumnTs = "Ts";
		/// <summary>
		/// The name of the column the 'WebId' field represents in the database.
		/// </summary>
		public const string ColumnWebId = "WebId";
		/// <summary>
		/// The name of the column the 'WebPageTitle' field represents in the database.
		/// </summary>
		public const string ColumnWebPageTitle = "WebPageTitle";
		/// <summary>
		/// The name of the column the 'MetaKeywords' field represents in the database.
		/// </summary>
		public const string ColumnMetaKeywords = "MetaKeywords";
		/// <summary>
		/// The name of the column the 'MetaDescription' field represents in the database.
		/// </summary>
		public const string ColumnMetaDescription = "MetaDescription";

		private System.ComponentModel.ISite _site;
		private BrataTo.Entities.WebIndexDataKey _entityId;
		#endregion

		#region Constructors
		///<summary>
		/// Creates a new <see cref="WebIndexDataBase"/> instance.
		///</summary>
		public WebIndexDataBase()
		{
			entityData = new WebIndexDataEntityData();
			backupData = null;
		}
		
		///<summary>
		/// Creates a new <see cref="WebIndexDataBase"/> instance.
		///</summary>		
		/// <param name="_level"></param>
		/// <param name="_name"></param>
		/// <param name="_linkedTo"></param>
		/// <param name="_webId"></param>
		/// <param name="_webPageTitle"></param>
		/// <param name="_metaKeywords"></param>
		/// <param name="_metaDescription"></param>
		public WebIndexDataBase(byte _level, string _name, long? _linkedTo, string _webId, string _webPageTitle, string _metaKeywords, string _metaDescription)
		{
			// The data object must exist before the property setters run, because each setter
			// reads the current value from it.
			entityData = new WebIndexDataEntityData();
			backupData = null;
			this.Level = _level;
			this.Name = _name;
			this.LinkedTo = _linkedTo;
			this.WebId = _webId;
			this.WebPageTitle = _webPageTitle;
			this.MetaKeywords = _metaKeywords;
			this.MetaDescription = _metaDescription;
		}

		/// <summary>
		/// Create a new <see cref="WebIndexData"/> instance.
		/// </summary>		
		/// <param name="_level"></param>
		/// <param name="_name"></param>
		/// <param name="_linkedTo"></param>
		/// <param name="_webId"></param>
		/// <param name="_webPageTitle"></param>
		/// <param name="_metaKeywords"></param>
		/// <param name="_metaDescription"></param>
		public static WebIndexData CreateWebIndexData(byte _level, string _name, long? _linkedTo, string _webId, string _webPageTitle, string _metaKeywords, string _metaDescription)
		{
			// The factory does not set Id or Ts, so they keep their defaults, and the new entity's
			// state is Added.
			WebIndexData newWebIndexData = new WebIndexData();
			newWebIndexData.Level = _level;
			newWebIndexData.Name = _name;
			newWebIndexData.LinkedTo = _linkedTo;
			newWebIndexData.WebId = _webId;
			newWebIndexData.WebPageTitle = _webPageTitle;
			newWebIndexData.MetaKeywords = _metaKeywords;
			newWebIndexData.MetaDescription = _metaDescription;
			return newWebIndexData;
		}
			
		#endregion
			
		#region Properties	
	
		#region Id
		/// <summary>
		/// Gets or sets the value for Id
		/// </summary>
		[Bindable(true)]
		[ReadOnly(false)]
		[Description("")]			
		[DataObjectField(true, true, false)]
		public virtual long Id
		{
			get
			{
				return this.entityData.Id;
			}
			set
			{
				// Every column setter follows the same order. It records the last valid value,
				// raises the custom changing hook, exits early when the value is the same, and
				// otherwise raises the changing events, stores the value, moves an Unchanged
				// entity to Changed, then raises the changed events. A failure records the column
				// as the last failed cell and rethrows.
				try
				{
					// The current value is saved as the last valid value only while this column
					// has no recorded failure and the entity passes validation. A value that
					// failed validation is therefore never saved as the one to fall back to.
					if (!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(WebIndexDataColumn.Id.ToString(), entityData.Id);
					if( this.entityData.Id == value )
					    CColumnChanged(WebIndexDataColumn.Id.ToString(), value);

					//if the value being set was instead the same as the column update last value, set LASTCELLERRORNAME nad LASTCELLUPDATEFAILED and LASTCELLUPDATEERROR back to default values.
					if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}
					
					//If the value being set is the same, just exit
					if( this.entityData.Id == value )
					    return;
					
					OnPropertyChanging(ColumnId);
					OnColumnChanging(WebIndexDataColumn.Id, this.entityData.Id, value);
					this.entityData.Id = value;
					
					//Update Primary Keys in EntityId
					EntityId.Id = value;
					
					// Only Unchanged moves to Changed. Added and Deleted states are left as they
					// are, so a new row is still inserted rather than updated.
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(WebIndexDataColumn.Id, this.entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged(WebIndexDataColumn.Id.ToString(), entityData.Id);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch (Exception ex)
				{
					// The failure is recorded before rethrowing, so bound views can show which
					// column failed and why.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region Level
		/// <summary>
		/// Gets or sets the value for Level
		/// </summary>
		[Bindable(true)]
		[Description("")]			
		[DataObjectField(false, false, false)]
		public virtual byte Level
		{
			get
			{
				return this.entityData.Level;
			}
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnLevel) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Level;
						UpdateLastValidValueColumn(ColumnLevel, entityData.Level);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(WebIndexDataColumn.Level.ToString(), entityData.Level);
					if( this.entityData.Level == value )
					    CColumnChanged(WebIndexDataColumn.Level.ToString(), value);

					//if the value being set was instead the same as the column update last value, set LASTCELLERRORNAME nad LASTCELLUPDATEFAILED and LASTCELLUPDATEERROR back to default values.
					if (entityData.Level == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLevel)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLevel);
					}
					
					//If the value being set is the same, just exit
					if( this.entityData.Level == value )
					    return;
					
					OnPropertyChanging(ColumnLevel);
					OnColumnChanging(WebIndexDataColumn.Level, this.entityData.Level, value);
					this.entityData.Level = value;
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(WebIndexDataColumn.Level, this.entityData.Level);
					OnPropertyChanged(ColumnLevel);
					CColumnChanged(WebIndexDataColumn.Level.ToString(), entityData.Level);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLevel);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLevel;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnLevel, true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region Name
		/// <summary>
		/// Gets or sets the value for Name
		/// </summary>
		[Bindable(true)]
		[Description("")]			
		[DataObjectField(false, false, true, 50)]
		public virtual string Name
		{
			get
			{
				return this.entityData.Name;
			}
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnName) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Name;
						UpdateLastValidValueColumn(ColumnName, entityData.Name);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(WebIndexDataColumn.Name.ToString(), entityData.Name);
					if( this.entityData.Name == value )
					    CColumnChanged(WebIndexDataColumn.Name.ToString(), value);

					//if the value being set was instead the same as the column update last value, set LASTCELLERRORNAME nad LASTCELLUPDATEFAILED and LASTCELLUPDATEERROR back to default values.
					if (entityData.Name == value && object.Equals(value, GetLastValidValueColumnValue(ColumnName)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnName);
					}
					
					//If the value being set is the same, just exit
					if( this.entityData.Name == value )
					    return;
					
					OnPropertyChanging(ColumnName);
					OnColumnChanging(WebIndexDataColumn.Name, this.entityData.Name, value);
					this.entityData.Name = value;
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(WebIndexDataColumn.Name, this.entityData.Name);
					OnPropertyChanged(ColumnName);
					CColumnChanged(WebIndexDataColumn.Name.ToString(), entityData.Name);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnName);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnName;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnName, true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region LinkedTo
		/// <summary>
		/// Gets or sets the value for LinkedTo
		/// </summary>
		[Bindable(true)]
		[Description("")]			
		[DataObjectField(false, false, true)]
		public virtual long? LinkedTo
		{
			get
			{
				return this.entityData.LinkedTo;
			}
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnLinkedTo) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.LinkedTo;
						UpdateLastValidValueColumn(ColumnLinkedTo, entityData.LinkedTo);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(WebIndexDataColumn.LinkedTo.ToString(), entityData.LinkedTo);
					if( this.entityData.LinkedTo == value )
					    CColumnChanged(WebIndexDataColumn.LinkedTo.ToString(), value);

					//if the value being set was instead the same as the column update last value, set LASTCELLERRORNAME nad LASTCELLUPDATEFAILED and LASTCELLUPDATEERROR back to default values.
					if (entityData.LinkedTo == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLinkedTo)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLinkedTo);
					}
					
					//If the value being set is the same, just exit
					if( this.entityData.LinkedTo == value )
					    return;
					
					OnPropertyChanging(ColumnLinkedTo);
					OnColumnChanging(WebIndexDataColumn.LinkedTo, this.entityData.LinkedTo, value);
					this.entityData.LinkedTo = value;
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(WebIndexDataColumn.LinkedTo, this.entityData.LinkedTo);
					OnPropertyChanged(ColumnLinkedTo);
					CColumnChanged(WebIndexDataColumn.LinkedTo.ToString(), entityData.LinkedTo);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLinkedTo);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLinkedTo;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnLinkedTo, true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region Ts
		/// <summary>
		/// Gets or sets the value for Ts
		/// </summary>
		[Bindable(true)]
		[Description("")]			
		[DataObjectField(false, false, true)]
		public virtual byte[] Ts
		{
			get
			{
				return this.entityData.Ts;
			}
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnTs) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Ts;
						UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(WebIndexDataColumn.Ts.ToString(), entityData.Ts);
					if( this.entityData.Ts == value )
					    CColumnChanged(WebIndexDataColumn.Ts.ToString(), value);

					//if the value being set was instead the same as the column update last value, set LASTCELLERRORNAME nad LASTCELLUPDATEFAILED and LASTCELLUPDATEERROR back to default values.
					if (entityData.Ts == value && value == GetLastValidValueColumnValue(ColumnTs))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTs);
					}
					
					//If the value being set is the same, just exit
					if( this.entityData.Ts == value )
					    return;
					
					OnPropertyChanging(ColumnTs);
					OnColumnChanging(WebIndexDataColumn.Ts, this.entityData.Ts, value);
					this.entityData.Ts = value;
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(WebIndexDataColumn.Ts, this.entityData.Ts);
					OnPropertyChanged(ColumnTs);
					CColumnChanged(WebIndexDataColumn.Ts.ToString(), entityData.Ts);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTs;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTs, true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region WebId
		/// <summary>
		/// Gets or sets the value for WebId
		/// </summary>
		[Bindable(true)]
		[Description("")]			
		[DataObjectField(false, false, true, 50)]
		public virtual string WebId
		{
			get
			{
				return this.entityData.WebId;
			}
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnWebId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.WebId;
						UpdateLastValidValueColumn(ColumnWebId, entityData.WebId);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(WebIndexDataColumn.WebId.ToString(), entityData.WebId);
					if( this.entityData.WebId == value )
					    CColumnChanged(WebIndexDataColumn.WebId.ToString(), value);

					//if the value being set was instead the same as the column update last value, set LASTCELLERRORNAME nad LASTCELLUPDATEFAILED and LASTCELLUPDATEERROR back to default values.
					if (entityData.WebId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebId)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebId);
					}
					
					//If the value being set is the same, just exit
					if( this.entityData.WebId == value )
					    return;
					
					OnPropertyChanging(ColumnWebId);
					OnColumnChanging(WebIndexDataColumn.WebId, this.entityData.WebId, value);
					this.entityData.WebId = value;
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(WebIndexDataColumn.WebId, this.entityData.WebId);
					OnPropertyChanged(ColumnWebId);
					CColumnChanged(WebIndexDataColumn.WebId.ToString(), entityData.WebId);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebId);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnWebId, true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region WebPageTitle
		/// <summary>
		/// Gets or sets the value for WebPageTitle
		/// </summary>
		[Bindable(true)]
		[Description("")]			
		[DataObjectField(false, false, true, 100)]
		public virtual string WebPageTitle
		{
			get
			{
				return this.entityData.WebPageTitle;
			}
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnWebPageTitle) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.WebPageTitle;
						UpdateLastValidValueColumn(ColumnWebPageTitle, entityData.WebPageTitle);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(WebIndexDataColumn.WebPageTitle.ToString(), entityData.WebPageTitle);
					if( this.entityData.WebPageTitle == value )
					    CColumnChanged(WebIndexDataColumn.WebPageTitle.ToString(), value);

					//if the value being set was instead the same as the column update last value, set LASTCELLERRORNAME nad LASTCELLUPDATEFAILED and LASTCELLUPDATEERROR back to default values.
					if (entityData.WebPageTitle == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebPageTitle)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebPageTitle);
					}
					
					//If the value being set is the same, just exit
					if( this.entityData.WebPageTitle == value )
					    return;
					
					OnPropertyChanging(ColumnWebPageTitle);
					OnColumnChanging(WebIndexDataColumn.WebPageTitle, this.entityData.WebPageTitle, value);
					this.entityData.WebPageTitle = value;
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(WebIndexDataColumn.WebPageTitle, this.entityData.WebPageTitle);
					OnPropertyChanged(ColumnWebPageTitle);
					CColumnChanged(WebIndexDataColumn.WebPageTitle.ToString(), entityData.WebPageTitle);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebPageTitle);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebPageTitle;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnWebPageTitle, true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region MetaKeywords
		/// <summary>
		/// Gets or sets the value for MetaKeywords
		/// </summary>
		[Bindable(true)]
		[Description("")]			
		[DataObjectField(false, false, true, 200)]
		public virtual string MetaKeywords
		{
			get
			{
				return this.entityData.MetaKeywords;
			}
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnMetaKeywords) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.MetaKeywords;
						UpdateLastValidValueColumn(ColumnMetaKeywords, entityData.MetaKeywords);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(WebIndexDataColumn.MetaKeywords.ToString(), entityData.MetaKeywords);
					if( this.entityData.MetaKeywords == value )
					    CColumnChanged(WebIndexDataColumn.MetaKeywords.ToString(), value);

					//if the value being set was instead the same as the column update last value, set LASTCELLERRORNAME nad LASTCELLUPDATEFAILED and LASTCELLUPDATEERROR back to default values.
					if (entityData.MetaKeywords == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMetaKeywords)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnMetaKeywords);
					}
					
					//If the value being set is the same, just exit
					if( this.entityData.MetaKeywords == value )
					    return;
					
					OnPropertyChanging(ColumnMetaKeywords);
					OnColumnChanging(WebIndexDataColumn.MetaKeywords, this.entityData.MetaKeywords, value);
					this.entityData.MetaKeywords = value;
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(WebIndexDataColumn.MetaKeywords, this.entityData.MetaKeywords);
					OnPropertyChanged(ColumnMetaKeywords);
					CColumnChanged(WebIndexDataColumn.MetaKeywords.ToString(), entityData.MetaKeywords);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnMetaKeywords);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnMetaKeywords;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnMetaKeywords, true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region MetaDescription
		/// <summary>
		/// Gets or sets the value for MetaDescription
		/// </summary>
		[Bindable(true)]
		[Description("")]			
		[DataObjectField(false, false, true, 200)]
		public virtual string MetaDescription
		{
			get
			{
				return this.entityData.MetaDescription;
			}
			set
			{
				try
				{
					if (!LastCellUpdateFailedValue(ColumnMetaDescription) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.MetaDescription;
						UpdateLastValidValueColumn(ColumnMetaDescription, entityData.MetaDescription);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(WebIndexDataColumn.MetaDescription.ToString(), entityData.MetaDescription);
					if( this.entityData.MetaDescription == value )
					    CColumnChanged(WebIndexDataColumn.MetaDescription.ToString(), value);

					//if the value being set was instead the same as the column update last value, set LASTCELLERRORNAME nad LASTCELLUPDATEFAILED and LASTCELLUPDATEERROR back to default values.
					if (entityData.MetaDescription == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMetaDescription)))
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnMetaDescription);
					}
					
					//If the value being set is the same, just exit
					if( this.entityData.MetaDescription == value )
					    return;
					
					OnPropertyChanging(ColumnMetaDescription);
					OnColumnChanging(WebIndexDataColumn.MetaDescription, this.entityData.MetaDescription, value);
					this.entityData.MetaDescription = value;
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
					OnColumnChanged(WebIndexDataColumn.MetaDescription, this.entityData.MetaDescription);
					OnPropertyChanged(ColumnMetaDescription);
					CColumnChanged(WebIndexDataColumn.MetaDescription.ToString(), entityData.MetaDescription);
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnMetaDescription);
				}
				catch (Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnMetaDescription;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnMetaDescription, true);
					throw ex;
				}
			}
		}
		#endregion
		
		#region Source Foreign Key Property
			
		/// <summary>
		/// Gets or sets the ItemWebIndexDataCollection1 for this WebIndexData
		/// </summary>
		[Bindable(true)]
		public virtual TList<ItemWebIndexData> ItemWebIndexDataCollectionGetByWebIndex1
		{
			get { return entityData.ItemWebIndexDataCollectionGetByWebIndex1; }
			set { entityData.ItemWebIndexDataCollectionGetByWebIndex1 = value; }
		}
			
		/// <summary>
		/// Gets or sets the ItemWebIndexDataCollection2 for this WebIndexData
		/// </summary>
		[Bindable(true)]
		public virtual TList<ItemWebIndexData> ItemWebIndexDataCollectionGetByWebIndex2
		{
			get { return entityData.ItemWebIndexDataCollectionGetByWebIndex2; }
			set { entityData.ItemWebIndexDataCollectionGetByWebIndex2 = value; }
		}
			
		/// <summary>
		/// Gets or sets the ItemCollection for this WebIndexData
		/// </summary>
		[Bindable(true)]
		public virtual TList<Item> ItemCollectionGetByWebIndex2
		{
			get { return entityData.ItemCollectionGetByWebIndex2; }
			set { entityData.ItemCollectionGetByWebIndex2 = value; }
		}
			
		/// <summary>
		/// Gets or sets the ItemWebIndexDataCollection3 for this WebIndexData
		/// </summary>
		[Bindable(true)]
		public virtual TList<ItemWebIndexData> ItemWebIndexDataCollectionGetByWebIndex3
		{
			get { return entityData.ItemWebIndexDataCollectionGetByWebIndex3; }
			set { entityData.ItemWebIndexDataCollectionGetByWebIndex3 = value; }
		}
			
		/// <summary>
		/// Gets or sets the ItemCollection1 for this WebIndexData
		/// </summary>
		[Bindable(true)]
		public virtual TList<Item> ItemCollectionGetByWebIndex1
		{
			get { return entityData.ItemCollectionGetByWebIndex1; }
			set { entityData.ItemCollectionGetByWebIndex1 = value; }
		}
		
		#endregion
		#endregion
		
		#region Validation 
		
		/// <summary>
		/// Add Validation Rules
		/// </summary>
		protected override void AddValidationRules()
		{
		// These limits match the lengths declared on the DataObjectField attributes of the string
		// columns. Change both together. Level, LinkedTo, Id and Ts have no length rule.
		ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnName, ColumnName, 50));
		ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnWebId, "Web Id", 50));
		ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnWebPageTitle, "Web Page Title", 100));
		ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnMetaKeywords, "Meta Keywords", 200));
		ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnMetaDescription, "Meta Description", 200));
		}
		
		#endregion
		
		#region Table Meta Data

		/// <summary>
		/// Gets the name of the table associated with this object
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string TableName
		{
			get { return @"WebIndexData"; }
		}
		
		/// <summary>
		/// Gets the list of database table columns.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			// These are the database column names and can differ in case from the Column
			// constants, for example "ID" and "Id". The order matches the property order.
			get { return new string[]{
				@"ID",
				@"Level",
				@"Name",
				@"LinkedTo",
				@"TS",
				@"WebID",
				@"WebPageTitle",
				@"MetaKeywords",
				@"MetaDescription"};}
		}
		#endregion
		
		#region IEditableObject Members

		/// <summary>
		/// Occurs when a pending new entity is cancelled.
		/// </summary>
		[field:NonSerialized ]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Raises the CancelAddNew event unless entity events are suppressed.
		/// </summary>
		public void OnCancelAddNew()
		{
			// When entity events are suppressed, no CancelAddNew notice is sent.
			if (!SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}

		/// <summary>
		/// Only the first BeginEdit takes a snapshot. Nested BeginEdit calls from bound views keep
		/// the first backup, so CancelEdit always returns to the state before the outermost edit.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!this.inTxn)
			{
				this.backupData = entityData.Clone() as WebIndexDataEntityData;
				this.inTxn = true;
			}
		}

		/// <summary>
		/// CancelEdit puts the snapshot back as the live data object instead of copying values into
		/// it. Any reference held to the old entityData is therefore no longer the live data.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				//If we were in the middle of adding a new item and the transaction got canceled, remove the item from the list
				if (bindingIsNew && parentCollection != null) 
				{
					this.parentCollection.Remove(this as BrataTo.Entities.WebIndexData);
				}

			}
		}

		/// <summary>
		/// The snapshot is dropped on commit. An entity that came from a binding add becomes Added
		/// only if it was actually edited. Otherwise it only loses its new-row flag.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				this.backupData = null;
				if (this.IsDirty)
				{
					if (bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
				
					else if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}
				}
				// The flag is cleared even when nothing was edited, so a later CancelEdit does not
				// remove a committed row from the parent list.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get
			{
				return this.parentCollection;
			}
			set
			{
				// A value that is not a TList of WebIndexData is stored as null, so CancelEdit and
				// change notices then skip the parent list.
				this.parentCollection = value as TList<WebIndexData>;
			}
		}
		/// <summary>
		/// Change notice goes to the parent list only outside an edit transaction and when events
		/// are not suppressed. This avoids a list refresh for each keystroke while a bound row is
		/// being edited.
		/// </summary>
		void OnEntityChanged()
		{
			if (!SuppressEntityEvents && !inTxn && null != this.parentCollection)
			{
				parentCollection.EntityChanged(this as WebIndexData);
			}
		}
		#endregion
		
		#region ICloneable Members

	
		/// <summary>
		/// Creates a deep copy of the current <see cref="WebIndexData" /> instance.
		/// </summary>
		protected virtual BrataTo.Entities.WebIndexData Copy(IDictionary existingCopies)
		{
			// existingCopies maps each source object to its copy. Passing the same dictionary
			// through MakeCopyOf lets related entities that point back at this one reuse that copy
			// instead of recursing forever.
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			WebIndexData copy = new WebIndexData();
			// Registering the copy before the collections are copied is what lets cycles resolve.
			// If this is moved below the collection copies, a child that links back here would
			// copy this entity again. Adding the same source twice throws, because Hashtable
			// rejects duplicate keys.
			existingCopies.Add(this, copy);
			// Events are off while the columns are set, so filling the copy raises no
			// ColumnChanging or ColumnChanged notices and does not touch any parent list.
			copy.SuppressEntityEvents = true;
					copy.Id = Id; 
					copy.Level = Level; 
					copy.Name = Name; 
					copy.LinkedTo = LinkedTo; 
					copy.Ts = Ts; 
					copy.WebId = WebId; 
					copy.WebPageTitle = WebPageTitle; 
					copy.MetaKeywords = MetaKeywords; 
					copy.MetaDescription = MetaDescription; 
			copy.ItemWebIndexDataCollectionGetByWebIndex1 = (TList<ItemWebIndexData>)BrataTo.Entities.WebIndexData.MakeCopyOf(this.ItemWebIndexDataCollectionGetByWebIndex1, existingCopies);
			copy.ItemWebIndexDataCollectionGetByWebIndex2 = (TList<ItemWebIndexData>)BrataTo.Entities.WebIndexData.MakeCopyOf(this.ItemWebIndexDataCollectionGetByWebIndex2, existingCopies);
			copy.ItemCollectionGetByWebIndex2 = (TList<Item>)BrataTo.Entities.WebIndexData.MakeCopyOf(this.ItemCollectionGetByWebIndex2, existingCopies);
			copy.ItemWebIndexDataCollectionGetByWebIndex3 = (TList<ItemWebIndexData>)BrataTo.Entities.WebIndexData.MakeCopyOf(this.ItemWebIndexDataCollectionGetByWebIndex3, existingCopies);
			copy.ItemCollectionGetByWebIndex1 = (TList<Item>)BrataTo.Entities.WebIndexData.MakeCopyOf(this.ItemCollectionGetByWebIndex1, existingCopies);
			// The state is copied last because the column setters above move an Unchanged copy to
			// Changed. Copying it earlier would be overwritten.
			copy.EntityState = EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// Creates a deep copy of the current <see cref="WebIndexData" /> instance.
		/// </summary>
		public virtual BrataTo.Entities.WebIndexData Copy()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Creates a deep copy of the current <see cref="System.Object" /> instance.
		/// </summary>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Creates a deep copy of the current <see cref="System.Object" /> instance.
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			return Copy(existingCopies);
		}
		
		/// <summary>
		/// Creates a deep copy of the specified Object.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
				return null;
				
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
				
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Creates a deep copy of the specified Object.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null)
				return null;
				
			if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
			
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
				
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
		/// Creates a deep copy of this instance using the <see cref="EntityHelper.Clone{WebIndexData}" /> method.
		/// </summary>
		public virtual BrataTo.Entities.WebIndexData DeepCopy()
		{
			return EntityHelper.Clone<WebIndexData>(this as WebIndexData);
		}
		
		#endregion

		
		#region Misc

		/// <summary>
		/// Rejects all changes made to the entity, restoring original values.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit(); //cancel any current edits
			this.entityData = null;
			// With no accepted original, the entity resets to a blank data object. The blank
			// object's state is Added, because that is the field's default.
			if (this._originalData != null)
			{
				this.entityData = this._originalData.Clone() as WebIndexDataEntityData;
				return;
			}
			this.entityData = new WebIndexDataEntityData();
		}
		
		/// <summary>
		/// Accepts all the changes made to the entity, keeping the new values as the original values.
		/// </summary>
		public override void AcceptChanges()
		{
			// The base class runs first, then the current values become the new original. A copy
			// is stored, so later edits do not change the original.
			base.AcceptChanges();

			this._originalData = null;
			this._originalData = this.entityData.Clone() as WebIndexDataEntityData;
		}
	
		/// <summary>
		/// Determines whether the specified Column is Dirty/Changed.
		/// </summary>
		public bool IsPropertyChanged(WebIndexDataColumn column)
		{
			switch (column)
			{
				case WebIndexDataColumn.Id:
					return (this.entityData.Id != this._originalData.Id);
				case WebIndexDataColumn.Level:
					return (this.entityData.Level != this._originalData.Level);
				case WebIndexDataColumn.Name:
					return (this.entityData.Name != this._originalData.Name);
				case WebIndexDataColumn.LinkedTo:
					return (this.entityData.LinkedTo != this._originalData.LinkedTo);
				case WebIndexDataColumn.Ts:
					return (this.entityData.Ts != this._originalData.Ts);
				case WebIndexDataColumn.WebId:
					return (this.entityData.WebId != this._originalData.WebId);
				case WebIndexDataColumn.WebPageTitle:
					return (this.entityData.WebPageTitle != this._originalData.WebPageTitle);
				case WebIndexDataColumn.MetaKeywords:
					return (this.entityData.MetaKeywords != this._originalData.MetaKeywords);
				case WebIndexDataColumn.MetaDescription:
					return (this.entityData.MetaDescription != this._originalData.MetaDescription);
				default:
					return false;
			}
		}
		
		
		/// <summary>
		/// Determines whether the specified Column is Dirty/Changed.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name must match a WebIndexDataColumn member. Resolving the name is left to
			// EntityHelper.GetEnumValue.
			return IsPropertyChanged(EntityHelper.GetEnumValue<WebIndexDataColumn>(columnName));
		}

		/// <summary>
		/// Determines whether data in the instance has been changed.
		/// </summary>
		public bool HasDataChanged()
		{
			bool result = false;
			result = result || (this.entityData.Id != this._originalData.Id);
			result = result || (this.entityData.Level != this._originalData.Level);
			result = result || (this.entityData.Name != this._originalData.Name);
			result = result || (this.entityData.LinkedTo != this._originalData.LinkedTo);
			result = result || (this.entityData.Ts != this._originalData.Ts);
			result = result || (this.entityData.WebId != this._originalData.WebId);
			result = result || (this.entityData.WebPageTitle != this._originalData.WebPageTitle);
			result = result || (this.entityData.MetaKeywords != this._originalData.MetaKeywords);
			result = result || (this.entityData.MetaDescription != this._originalData.MetaDescription);
			
			
			return result;		
		}

		/// <summary>
		/// Returns an instance of WebIndexData with the original values
		/// </summary>
		public WebIndexData GetOriginalEntity()
		{
			if (this._originalData != null)
				return WebIndexDataBase.CreateWebIndexData(_originalData.Level, _originalData.Name, _originalData.LinkedTo, _originalData.WebId, _originalData.WebPageTitle, _originalData.MetaKeywords, _originalData.MetaDescription);
			else
				return (WebIndexData)this.Clone();
		}
		
		/// <summary>
		/// Two entities are equal when every column value matches, so two instances with the same
		/// column values compare equal. Null, DBNull and objects that are not a WebIndexDataBase
		/// always give false.
		/// </summary>
		public override bool Equals(object Object1)
		{
			if (Object1 == null || Object1 == System.DBNull.Value || !(Object1 is WebIndexDataBase))
			{
				return false;
			}
			return ValueEquals(this, (WebIndexDataBase)Object1);
		}
		
		/// <summary>
		/// Provides a mechanism for an Entity to generate a 32-bit hash based on value of Properties
		/// </summary>
		/// <returns>int representing 32-bit Hash</returns>
		public override int GetHashCode()
		{
			// The hash mixes every column with XOR, so it changes whenever any column changes. An
			// entity used as a key in a hash table must not be edited while it is stored there. A
			// null string or a null LinkedTo adds the hash of an empty string, which matches what
			// Equals treats as equal.
			return (this.Id.GetHashCode() ^ this.Level.GetHashCode() ^ (this.Name == null ? string.Empty : this.Name.ToString()).GetHashCode() ^ (this.LinkedTo.HasValue == false ? string.Empty : this.LinkedTo.ToString()).GetHashCode() ^ (this.Ts == null ? string.Empty : this.Ts.ToString()).GetHashCode() ^ (this.WebId == null ? string.Empty : this.WebId.ToString()).GetHashCode() ^ (this.WebPageTitle == null ? string.Empty : this.WebPageTitle.ToString()).GetHashCode() ^ (this.MetaKeywords == null ? string.Empty : this.MetaKeywords.ToString()).GetHashCode() ^ (this.MetaDescription == null ? string.Empty : this.MetaDescription.ToString()).GetHashCode());
		}

		/// <summary>
		/// Passes this instance and another WebIndexData object to be evaluated by the static ValueEquals method.
		/// </summary>
		/// <param name="toObject">WebIndexData object to compare to this instance</param>
		/// <returns>Bool indicating if the values of the two objects are equal</returns>
		public virtual bool Equals(WebIndexDataBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			
			return ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Compares the values of each property in both objects to check for equality. Also handles null properties.
		/// </summary>
		/// <param name="Object1">WebIndexData object to compare</param>
		/// <param name="Object2">WebIndexData object to compare</param>
		/// <returns>True if all properties in both objects are equal</returns>
		public static bool ValueEquals(WebIndexDataBase Object1, WebIndexDataBase Object2)
		{
			if( Object1 == null && Object2 == null)
				return true;
			
			if((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
				return false;
				
			bool Equal = true;
			
			if (Object1.Id != Object2.Id )
			{
				Equal = false;
			}
			if (Object1.Level != Object2.Level )
			{
				Equal = false;
			}
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)
				{
					Equal = false;
				}
			}
			else if (Object1.Name == null ^ Object2.Name == null)
			{ 
				Equal = false;
			}
			if (Object1.LinkedTo != null && Object2.LinkedTo != null)
			{
				if (Object1.LinkedTo != Object2.LinkedTo)
				{
					Equal = false;
				}
			}
			else if (Object1.LinkedTo == null ^ Object2.LinkedTo == null)
			{ 
				Equal = false;
			}
			if (Object1.Ts != null && Object2.Ts != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					Equal = false;
				}
			}
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{ 
				Equal = false;
			}
			if (Object1.WebId != null && Object2.WebId != null)
			{
				if (Object1.WebId != Object2.WebId)
				{
					Equal = false;
				}
			}
			else if (Object1.WebId == null ^ Object2.WebId == null)
			{ 
				Equal = false;
			}
			if (Object1.WebPageTitle != null && Object2.WebPageTitle != null)
			{
				if (Object1.WebPageTitle != Object2.WebPageTitle)
				{
					Equal = false;
				}
			}
			else if (Object1.WebPageTitle == null ^ Object2.WebPageTitle == null)
			{ 
				Equal = false;
			}
			if (Object1.MetaKeywords != null && Object2.MetaKeywords != null)
			{
				if (Object1.MetaKeywords != Object2.MetaKeywords)
				{
					Equal = false;
				}
			}
			else if (Object1.MetaKeywords == null ^ Object2.MetaKeywords == null)
			{ 
				Equal = false;
			}
			if (Object1.MetaDescription != null && Object2.MetaDescription != null)
			{
				if (Object1.MetaDescription != Object2.MetaDescription)
				{
					Equal = false;
				}
			}
			else if (Object1.MetaDescription == null ^ Object2.MetaDescription == null)
			{ 
				Equal = false;
			}
			
			return Equal;
		}

		/// <summary>
		/// Gets or sets the site associated with this component.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			get
			{
				return _site;
			}
			set
			{
				_site = value;
			}
		}
		
		/// <summary>
		/// Occurs when the component is disposed by a call to the Dispose method.
		/// </summary>
		[field:NonSerialized ]
		public event EventHandler Disposed;

		/// <summary>
		/// Releases all resources used by the component.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent list link is cut before Disposed is raised, so handlers cannot reach back
			// through it.
			this.parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases the resources used by the component.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only from an explicit Dispose call with disposing set, not from
			// finalization.
			if (disposing && Disposed != null)
			{
				Disposed(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region IEntityKey Members
	
		/// <summary>
		/// Gets or sets the _entityId field.
		/// </summary>
		[XmlIgnore]
		public virtual BrataTo.Entities.WebIndexDataKey EntityId
		{
			// The key is created on first use and bound to this entity. The Id setter writes
			// through it, so the key stays in step with the Id column.
			get
			{
				if (this._entityId == null)
				{
					this._entityId = new BrataTo.Entities.WebIndexDataKey(this);
				}
				return this._entityId;
			}
			set
			{
				// An assigned key is pointed back at this entity. Null clears the field, and the
				// next read builds a fresh key.
				if (value != null)
					value.Entity = this;
				this._entityId = value;
			}
		}
		
		#endregion
		#region IEntity Members
		
		/// <summary>
		/// Gets or sets the EntityState for this object
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override BrataTo.Entities.EntityState EntityState
		{
			// The state lives inside the data object, so BeginEdit snapshots it and CancelEdit and
			// CancelChanges restore it together with the column values.
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}

		
		/// <summary>
		/// Gets or sets the EntityTrackingKey for this object
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// The tracking key is built once, the first time it is read, from the type name
				// and Id, for example "WebIndexData|42". Changing Id after that does not change
				// the key.
				if(this.entityTrackingKey == null)
				{
					this.entityTrackingKey = new StringBuilder("WebIndexData")
						.Append("|").Append( Id.ToString()).ToString();
				}
				return this.entityTrackingKey;
			}
			set
			{
                // A null assignment is ignored, so a key that was set or built stays in place.
                if (null != value)
			    	this.entityTrackingKey = value;
			}
		}
		
		#endregion
		
		#region IPrintableEntity Members		
		
		/// <summary>
		/// Returns a string representation of this instance using string formatting "{9}- Id: {0}{9}- Level: {1}{9}- Name: {2}{9}- LinkedTo: {3}{9}- Ts: {4}{9}- WebId: {5}{9}- WebPageTitle: {6}{9}- MetaKeywords: {7}{9}- MetaDescription: {8}{9}".
		/// </summary>
		public override string ToString()
		{
			// Placeholder {10} is the runtime type and {11} is the error line. The error line is
			// included only when Error is not empty. Nulls print as empty text.
			return string.Format(CultureInfo.InvariantCulture, "{10}{9}- Id: {0}{9}- Level: {1}{9}- Name: {2}{9}- LinkedTo: {3}{9}- Ts: {4}{9}- WebId: {5}{9}- WebPageTitle: {6}{9}- MetaKeywords: {7}{9}- MetaDescription: {8}{9}{11}", Id, Level, Name == null ? string.Empty : Name.ToString(), LinkedTo.HasValue == false ? string.Empty : LinkedTo.ToString(), Ts == null ? string.Empty : Ts.ToString(), WebId == null ? string.Empty : WebId.ToString(), WebPageTitle == null ? string.Empty : WebPageTitle.ToString(), MetaKeywords == null ? string.Empty : MetaKeywords.ToString(), MetaDescription == null ? string.Empty : MetaDescription.ToString(), Environment.NewLine, this.GetType(), ((Error.Length == 0) ? string.Empty : string.Format("- Error: {0}\n", Error)));
			
		}
		#endregion
		#region Events trigger methods
		
		/// <summary>
		/// Triggers change in the specified property and corresponding column
		/// </summary>
		public virtual void OnColumnChanging(WebIndexDataColumn column) {
			this.OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Triggers ColumnChanged of the specified property and its corresponding column
		/// </summary>
		public virtual void OnColumnChanged(WebIndexDataColumn column) {
			this.OnColumnChanged(column, null);
		}
		public virtual void OnColumnChanging(WebIndexDataColumn column, object value) {
			this.OnColumnChanging(column, value, null);
		}
		public virtual void OnColumnChanging(WebIndexDataColumn column, object value, object newValue) {
			// When the manager is not tracking changed entities, any tracked entity that is not
			// Added leaves the tracking cache on its first edit. This keeps later lookups from
			// returning the edited instance as if it were the stored row. Added entities stay
			// tracked.
			if (this.IsEntityTracked && this.EntityState != BrataTo.Entities.EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(this.entityTrackingKey);
			}
			
			// The old value is recorded before the suppression check, so it is captured even while
			// events are off, for example during Copy.
			this.OriginalColumnValue = value;
			
			if (this.SuppressEntityEvents)
			{
				return;
			}
			
			WebIndexDataEventHandler handler = this.ColumnChanging;
			if(handler != null)
			{
				handler(this, new WebIndexDataEventArgs(column, value, newValue));
			}
		}
		/// <summary>
		/// When events are suppressed, neither ColumnChanged nor the parent-list notice fires.
		/// </summary>
		public virtual void OnColumnChanged(WebIndexDataColumn column, object value) {
			if (this.SuppressEntityEvents)
			{
				return;
			}
			WebIndexDataEventHandler handler = this.ColumnChanged;
			if(handler != null)
			{
				handler(this, new WebIndexDataEventArgs(column, value));
			}
			OnEntityChanged();
		}
		
		#endregion

		#region WebIndexDataEntityData

		/// <summary>
		/// Holds the column values and related collections of a WebIndexData entity.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class WebIndexDataEntityData : ICloneable, ICloneableEx
		{
			public long Id;
			public byte Level;
			public string Name;
			public long? LinkedTo;
			public byte[] Ts;
			public string WebId;
			public string WebPageTitle;
			public string MetaKeywords;
			public string MetaDescription;

			private TList<ItemWebIndexData> _itemWebIndexDataWebIndex3GetByWebIndex1;
			private TList<ItemWebIndexData> _itemWebIndexDataWebIndex2GetByWebIndex2;
			private TList<Item> _itemWebIndex2GetByWebIndex2;
			private TList<ItemWebIndexData> _itemWebIndexDataWebIndex3GetByWebIndex3;
			private TList<Item> _itemWebIndex2GetByWebIndex1;

			/// <summary>
			/// New data starts as Added, so an entity made with new counts as an insert until its
			/// state is set otherwise.
			/// </summary>
			private EntityState currentEntityState = BrataTo.Entities.EntityState.Added;

			/// <summary>
			/// Creates a new <see cref="WebIndexDataEntityData"/> instance.
			/// </summary>
			public WebIndexDataEntityData()
			{
			}

			/// <summary>
			/// Gets or sets the ItemWebIndexData rows linked by WebIndex1.
			/// </summary>
			public TList<ItemWebIndexData> ItemWebIndexDataCollectionGetByWebIndex1
			{
				// Each related collection is created on first read, so readers never see null.
				// Because of this, Clone checks the backing field rather than the property, to
				// avoid creating empty lists.
				get
				{
					if (_itemWebIndexDataWebIndex3GetByWebIndex1 == null)
					{
						_itemWebIndexDataWebIndex3GetByWebIndex1 = new TList<ItemWebIndexData>();
					}
					return _itemWebIndexDataWebIndex3GetByWebIndex1;
				}
				set { _itemWebIndexDataWebIndex3GetByWebIndex1 = value; }
			}

			/// <summary>
			/// Gets or sets the ItemWebIndexData rows linked by WebIndex2.
			/// </summary>
			public TList<ItemWebIndexData> ItemWebIndexDataCollectionGetByWebIndex2
			{
				get
				{
					if (_itemWebIndexDataWebIndex2GetByWebIndex2 == null)
					{
						_itemWebIndexDataWebIndex2GetByWebIndex2 = new TList<ItemWebIndexData>();
					}
					return _itemWebIndexDataWebIndex2GetByWebIndex2;
				}
				set { _itemWebIndexDataWebIndex2GetByWebIndex2 = value; }
			}

			/// <summary>
			/// Gets or sets the Item rows linked by WebIndex2.
			/// </summary>
			public TList<Item> ItemCollectionGetByWebIndex2
			{
				get
				{
					if (_itemWebIndex2GetByWebIndex2 == null)
					{
						_itemWebIndex2GetByWebIndex2 = new TList<Item>();
					}
					return _itemWebIndex2GetByWebIndex2;
				}
				set { _itemWebIndex2GetByWebIndex2 = value; }
			}

			/// <summary>
			/// Gets or sets the ItemWebIndexData rows linked by WebIndex3.
			/// </summary>
			public TList<ItemWebIndexData> ItemWebIndexDataCollectionGetByWebIndex3
			{
				get
				{
					if (_itemWebIndexDataWebIndex3GetByWebIndex3 == null)
					{
						_itemWebIndexDataWebIndex3GetByWebIndex3 = new TList<ItemWebIndexData>();
					}
					return _itemWebIndexDataWebIndex3GetByWebIndex3;
				}
				set { _itemWebIndexDataWebIndex3GetByWebIndex3 = value; }
			}

			/// <summary>
			/// Gets or sets the Item rows linked by WebIndex1.
			/// </summary>
			public TList<Item> ItemCollectionGetByWebIndex1
			{
				get
				{
					if (_itemWebIndex2GetByWebIndex1 == null)
					{
						_itemWebIndex2GetByWebIndex1 = new TList<Item>();
					}
					return _itemWebIndex2GetByWebIndex1;
				}
				set { _itemWebIndex2GetByWebIndex1 = value; }
			}

			/// <summary>
			/// Creates a copy of this data, copying only the collections already loaded.
			/// </summary>
			public object Clone()
			{
				WebIndexDataEntityData clone = new WebIndexDataEntityData();
				clone.Id = Id;
				clone.Level = Level;
				clone.Name = Name;
				clone.LinkedTo = LinkedTo;
				clone.Ts = Ts;
				clone.WebId = WebId;
				clone.WebPageTitle = WebPageTitle;
				clone.MetaKeywords = MetaKeywords;
				clone.MetaDescription = MetaDescription;

				// Clone copies only the collections that have been loaded. A collection never read
				// stays null in the clone and is created on first access.
				if (_itemWebIndexDataWebIndex3GetByWebIndex1 != null)
					clone.ItemWebIndexDataCollectionGetByWebIndex1 = (TList<ItemWebIndexData>)MakeCopyOf(ItemWebIndexDataCollectionGetByWebIndex1);
				if (_itemWebIndexDataWebIndex2GetByWebIndex2 != null)
					clone.ItemWebIndexDataCollectionGetByWebIndex2 = (TList<ItemWebIndexData>)MakeCopyOf(ItemWebIndexDataCollectionGetByWebIndex2);
				if (_itemWebIndex2GetByWebIndex2 != null)
					clone.ItemCollectionGetByWebIndex2 = (TList<Item>)MakeCopyOf(ItemCollectionGetByWebIndex2);
				if (_itemWebIndexDataWebIndex3GetByWebIndex3 != null)
					clone.ItemWebIndexDataCollectionGetByWebIndex3 = (TList<ItemWebIndexData>)MakeCopyOf(ItemWebIndexDataCollectionGetByWebIndex3);
				if (_itemWebIndex2GetByWebIndex1 != null)
					clone.ItemCollectionGetByWebIndex1 = (TList<Item>)MakeCopyOf(ItemCollectionGetByWebIndex1);

				clone.EntityState = EntityState;
				return clone;
			}

			/// <summary>
			/// Creates a copy of this data, reusing copies already made.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				// Unlike the plain Clone, this reads each collection through its property. That
				// creates any collection not yet loaded and copies it, sharing the copy map.
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}

				WebIndexDataEntityData clone = new WebIndexDataEntityData();
				clone.Id = Id;
				clone.Level = Level;
				clone.Name = Name;
				clone.LinkedTo = LinkedTo;
				clone.Ts = Ts;
				clone.WebId = WebId;
				clone.WebPageTitle = WebPageTitle;
				clone.MetaKeywords = MetaKeywords;
				clone.MetaDescription = MetaDescription;
				clone.ItemWebIndexDataCollectionGetByWebIndex1 = (TList<ItemWebIndexData>)MakeCopyOf(ItemWebIndexDataCollectionGetByWebIndex1, existingCopies);
				clone.ItemWebIndexDataCollectionGetByWebIndex2 = (TList<ItemWebIndexData>)MakeCopyOf(ItemWebIndexDataCollectionGetByWebIndex2, existingCopies);
				clone.ItemCollectionGetByWebIndex2 = (TList<Item>)MakeCopyOf(ItemCollectionGetByWebIndex2, existingCopies);
				clone.ItemWebIndexDataCollectionGetByWebIndex3 = (TList<ItemWebIndexData>)MakeCopyOf(ItemWebIndexDataCollectionGetByWebIndex3, existingCopies);
				clone.ItemCollectionGetByWebIndex1 = (TList<Item>)MakeCopyOf(ItemCollectionGetByWebIndex1, existingCopies);
				clone.EntityState = EntityState;
				return clone;
			}

			/// <summary>
			/// Gets or sets the state of the entity.
			/// </summary>
			[Browsable(false)]
			[XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
		}

		#endregion
	}
}
