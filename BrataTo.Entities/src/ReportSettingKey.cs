using System;
using System.Collections;

using BrataTo.Entities;


namespace BrataTo.Entities
{
	/// <summary>
	///		This class encapsulates all the key fields for the associated entity
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class ReportSettingKey: EntityKeyBase
	{
		#region Private Variables
			/// <summary>
			/// Linked entity. Setting a key field while it is linked also writes that field to the
			/// entity.
			/// </summary>
			private ReportSettingBase _entity;
			
			// Each key field(column) has an associated private field
			private int _reportId;
			private long _recordId;
			private short _settingId;
		#endregion

		#region Constructors
		/// <summary>
		/// Constructor that takes no arguments.
		/// </summary>
		public ReportSettingKey()
		{
		}

        /// <summary>
        /// Constructor that takes a Entity argument from where the key is constructed.
        /// </summary>
		public ReportSettingKey(ReportSettingBase entity)
		{
			this.Entity = entity;
			
			if (entity != null)
			{
						// These setters write back into the entity; the values match, so no change
						// is raised.
						this.ReportId = entity.ReportId;			
						this.RecordId = entity.RecordId;			
						this.SettingId = entity.SettingId;			
			}
		}

		/// <summary>
		/// Constructor that takes a value for each key field(column).
		/// </summary>
		public ReportSettingKey(int _reportId, long _recordId, short _settingId)
		{
					this.ReportId = _reportId;
					this.RecordId = _recordId;
					this.SettingId = _settingId;
		}
		#endregion

		#region "Population Method"
			/// <summary>
			/// Called to load the Key from an IDictionary.
			/// </summary>
			/// <param name="values">An IDictionary that contains the key values.</param>
			public override void Load(IDictionary values)
			{
				if (values != null)
				{
                    // A missing or null entry becomes 0.
                    this.ReportId = (values["ReportId"] != null) ? (System.Int32) EntityUtil.ChangeType(values["ReportId"], typeof(System.Int32)) : (int) 0;
                    this.RecordId = (values["RecordId"] != null) ? (System.Int64) EntityUtil.ChangeType(values["RecordId"], typeof(System.Int64)) : (long) 0;
                    this.SettingId = (values["SettingId"] != null) ? (System.Int16) EntityUtil.ChangeType(values["SettingId"], typeof(System.Int16)) : (short) 0;
				}
			}
			
			
			/// <summary>
			/// Called when the Key needs to be saved to an IDictionary.
			/// </summary>
			/// <returns>An IDictionary that contains the Key values.</returns>
			public override IDictionary ToDictionary()
			{
				IDictionary data = new Hashtable();
				data.Add("ReportId", this.ReportId);
				data.Add("RecordId", this.RecordId);
				data.Add("SettingId", this.SettingId);
				return data;
			}
		#endregion
		#region Properties

        /// <summary>
        /// Gets or sets the source entity.
        /// </summary>
        public ReportSettingBase Entity
        {
            get { return this._entity; }
            set { this._entity = value; }
        }

		/// <summary>
		/// ReportId: 
		/// </summary>
		public System.Int32 ReportId
		{
			get{ return this._reportId; }
			set
			{
				// The entity is updated first. If its setter throws, the key keeps its old value.
				if (this.Entity != null)
					this.Entity.ReportId = value;
				this._reportId = value;
			}
		}

		/// <summary>
		/// RecordId: 
		/// </summary>
		public System.Int64 RecordId
		{
			get{ return this._recordId; }
			set
			{
				if (this.Entity != null)
					this.Entity.RecordId = value;
				this._recordId = value;
			}
		}

		/// <summary>
		/// SettingId: 
		/// </summary>
		public System.Int16 SettingId
		{
			get{ return this._settingId; }
			set
			{
				if (this.Entity != null)
					this.Entity.SettingId = value;
				this._settingId = value;
			}
		}
		#endregion

		#region "ToString Method"
        /// <summary>
        /// Concatenates and format all primary key values into a string.
        /// </summary>
		public override string ToString()
		{
			return string.Format("ReportId: {0}{3}RecordId: {1}{3}SettingId: {2}{3}", this.ReportId, this.RecordId, this.SettingId, System.Environment.NewLine);
	    }
		#endregion
	} // End of class
} // End of namespace
