using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;

namespace BrataTo.Entities
{
	/// <summary>
	///  This is a key to uniquley identifier an object in the business tier.
	///	 The benefit of this class is that it allows multiple get methods to be created.
	///	 For example you may have a get method that only gets the top 10 records out 
	///	 given some criteria. This would still be uniquley differentiated from other
	///	 data because of the page and pagesize.
	///		 
	///	 The Hashtable properties correspond to the method arguments 
	///	 defined in the stored procedures for performing select operations.
	///		 
	/// For example, consider a stored procedure named 'MultiWebImageSynchDetail_Get_List'
	/// which has the following method signature:"
	///	 
	/// QueryArgs:
	///		string Param1<br/>
	///		string Param2<br/>
	///		int Page<br/>
	///		int PageSize<br/>
	/// 
	/// The hash table should contain the following to define a unique
	///	identifier that would make a call to 'MultiWebImageSynchDetail_Get_List':
	///		 
	/// Hashtable _queryArgs = new Hashtable();<br/>
	/// _queryArgs.Add("Param1", this.Param1);<br/>
	/// _queryArgs.Add("Param2", this.Param2);<br/>
	/// _queryArgs.Add("Page", this.Page);<br/>
	/// _queryArgs.Add("PageSize", this.PageSize);<br/>
	///		<br/>
	/// This 'unique' key may then be used for caching using a 
	/// hashtable as the 'key'.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class MultiWebImageSynchDetailKey : EntityKeyBase
	{
		#region Private Members
		
		private MultiWebImageSynchDetailBase _entity;

		private int _websiteId;

		private string _linkTableName;

		private long _linkRecordId;
		#endregion Private Members
		#region Constructors
		public MultiWebImageSynchDetailKey() 
		{ }
		
		/// <summary>
		/// With a null entity the key fields keep their defaults: zero and a null table name.
		/// </summary>
		public MultiWebImageSynchDetailKey(MultiWebImageSynchDetailBase entity) 
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.WebsiteId = entity.WebsiteId;

				this.LinkTableName = entity.LinkTableName;

				this.LinkRecordId = entity.LinkRecordId;

			}
		}

		/// <summary>
		/// Parameters are assigned through the properties, but Entity is still null here, so no
		/// entity is updated.
		/// </summary>
		public MultiWebImageSynchDetailKey(int _websiteId, string _linkTableName, long _linkRecordId) 
		{
			this.WebsiteId = _websiteId;
			this.LinkTableName = _linkTableName;
			this.LinkRecordId = _linkRecordId;
		}
		
		#endregion Constructors
		#region Public Properties

		/// <summary>
		/// 
		///		Gets or sets MultiWebImageSynchDetailBase entity the EntityKey represents.
		/// 
		/// </summary>		
		public MultiWebImageSynchDetailBase Entity
		{
			get { return _entity; }
			set	{ _entity = value; }
		}

		public int WebsiteId
		{
			get { return _websiteId; }
			// Setting a key field also writes it to the attached entity, keeping the key and its
			// entity in step.
			set 
			{ 
				if ( this.Entity != null )
				{
					this.Entity.WebsiteId = value;
				}
				_websiteId = value; 
			}
		}

		public string LinkTableName
		{
			get { return _linkTableName; }
			set 
			{ 
				if ( this.Entity != null )
				{
					this.Entity.LinkTableName = value;
				}
				_linkTableName = value; 
			}
		}

		public long LinkRecordId
		{
			get { return _linkRecordId; }
			set 
			{ 
				if ( this.Entity != null )
				{
					this.Entity.LinkRecordId = value;
				}
				_linkRecordId = value; 
			}
		}

		#endregion Public Properties
		#region Helper Methods
		
		/// <summary>
        /// 
		///		Loads a MultiWebImageSynchDetailBase from a IDictionary.
        /// 
		/// </summary>
        /// <param name="values">IDictionary that contains the key and value pairs to be loaded.</param>
		public override void Load(System.Collections.IDictionary values)
		{
			// A null dictionary leaves every key field unchanged.
			if (values != null)
			{
				// A missing or null entry resets the field to zero or an empty string, so absent
				// values never keep an earlier value.
				this.WebsiteId = values["WebsiteId"] != null ? (System.Int32) EntityUtil.ChangeType(values["WebsiteId"], typeof(System.Int32)) : 0;

				this.LinkTableName = values["LinkTableName"] != null ? (System.String) EntityUtil.ChangeType(values["LinkTableName"], typeof(System.String)) : string.Empty;

				this.LinkRecordId = values["LinkRecordId"] != null ? (System.Int64) EntityUtil.ChangeType(values["LinkRecordId"], typeof(System.Int64)) : 0;

			}
		}

		/// <summary>
		/// 
		///		Returns MultiWebImageSynchDetailBase as an IDictionary.
		/// 
		/// </summary>
		public override System.Collections.IDictionary ToDictionary()
		{
			// The keys added here match the names Load reads, so a ToDictionary result can be fed
			// back into Load.
			Hashtable _values = new Hashtable();

			_values.Add("WebsiteId", this.WebsiteId);

			_values.Add("LinkTableName", this.LinkTableName);

			_values.Add("LinkRecordId", this.LinkRecordId);

			return _values;
		}

		/// <summary>
		/// Provides a string representation of the values of this instance.
		/// </summary>
		/// <returns>A string represenation of the values of this instance.</returns>
		public override string ToString()
		{
			// Each value is followed by a line break, the final one included.
			return string.Format
			(
				"WebsiteId: {0}{3}LinkTableName: {1}{3}LinkRecordId: {2}{3}",
				this.WebsiteId,
				this.LinkTableName,
				this.LinkRecordId,
				Environment.NewLine
			);
		}
		#endregion Helper Methods
	}
}
