#region Using Directives
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using BrataTo.Entities;
#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// Encapsulates the data associated with a primary key of the 'EmailText' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class EmailTextKey : EntityKeyBase
	{
		#region Variable Declarations
		/// <summary>
		/// When an entity is attached, setting ReportId is passed on to it, so the key and entity
		/// agree.
		/// </summary>
		EmailTextBase _entity;
		System.Int16 _reportId;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the EmailTextKey class.
		/// </summary>
		public EmailTextKey(){}

		/// <summary>
		/// Initializes a new instance of the EmailTextKey class.
		/// </summary>
		/// <param name="entity">An instance of EmailTextBase.</param>
		public EmailTextKey(EmailTextBase entity)
		{
			this.Entity = entity;
			if (entity != null) 
			{
				// Going through the setter writes the entity's own ReportId back to it unchanged.
				this.ReportId = entity.ReportId;
			}
		}

		/// <summary>
		/// Initializes a new instance of the EmailTextKey class.
		/// </summary>
		/// <param name="_reportId">System.Int16</param>
		public EmailTextKey(System.Int16 _reportId)
		{
			this.ReportId = _reportId;
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// Gets/Sets the EmailTextBase.
		/// </summary>
		public EmailTextBase Entity
		{
			get
			{
				return _entity;
			}
			set
			{
				_entity = value; 
			}
		}
		/// <summary>
		/// Gets/Sets the ReportId property.
		/// </summary>
		/// <value>The ReportId.</value>
		public System.Int16 ReportId
		{
			set
			{
				if (this.Entity != null)
				{
					// The entity is updated first; if its setter throws, _reportId keeps its
					// previous value.
					this.Entity.ReportId = value;
				}

				_reportId = value;
			}
			get
			{
				return _reportId;
			}
		}

		#endregion

		#region IIdentifiable Interface

		public override void Load(System.Collections.IDictionary values)
		{
			if (values == null)
				return;
			
			// A missing or null "ReportId" entry loads as zero.
			this.ReportId = (values["ReportId"]==null) ? (System.Int16)0 : (System.Int16)EntityUtil.ChangeType(values["ReportId"], typeof(System.Int16));		
		}

		public override System.Collections.IDictionary ToDictionary()
		{
			Hashtable hashTable = new Hashtable();
			// The key name must match the one Load reads, "ReportId".
			hashTable.Add("ReportId", this.ReportId);
			return hashTable;
		}
 
		#endregion

		#region ToString Methods

		public override string ToString()
		{					
			return string.Format("ReportId: {0}{1}",this.ReportId, System.Environment.NewLine);
		}

		#endregion
	} // End of Key Class
} // End of Namespace
