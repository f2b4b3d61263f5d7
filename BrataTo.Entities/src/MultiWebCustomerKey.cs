using System;

namespace BrataTo.Entities
{

	/// <summary>
	/// MultiWebCustomerKey Class.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class MultiWebCustomerKey : EntityKeyBase
	{
		#region Member Variables
		/// <summary>
		/// When set, the id setters below write through to this entity, keeping key and entity in
		/// step.
		/// </summary>
		private MultiWebCustomerBase _entity = null;		
		private System.Int32 _customerId;		
		private System.Int32 _websiteId;		
		#endregion
		
		#region Constructors	
		/// <summary>
		/// OverLoaded Constructor.
		/// </summary>	
		public MultiWebCustomerKey(){}
		
		/// <summary>
		/// OverLoaded Constructor.
		/// </summary>
		/// <param name="entity"></param>
		public MultiWebCustomerKey(MultiWebCustomerBase entity)
		{ 
			// Entity is assigned before the ids so the setters below also write into it. The
			// values written are the ones the entity already holds.
			Entity = entity;
			
			if (entity != null)
			{
				CustomerId = entity.CustomerId;
				
				WebsiteId = entity.WebsiteId;
				
			}
		}
		
		/// <summary>
		/// OverLoaded Constructor.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="_websiteId"></param>
		public MultiWebCustomerKey(
				System.Int32 _customerId, 			
				System.Int32 _websiteId
				)
		{
			this.CustomerId = _customerId;
			this.WebsiteId = _websiteId;
		}
		#endregion	

        /// <summary>
        /// Gets or sets the entity.
        /// </summary>
        /// <value>The entity base.</value>
		public MultiWebCustomerBase Entity 
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>
		/// Gets or sets the value for CustomerId.
		/// </summary>
		/// <value>The value for CustomerId.</value>
		public System.Int32 CustomerId 
		{
			get { return _customerId; }
			set 
			{ 
				// The entity is updated first and the local copy second, so both end up holding
				// the same id.
				if (this.Entity != null) 
				{
					this.Entity.CustomerId = value;
				}
 
				_customerId = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the value for WebsiteId.
		/// </summary>
		/// <value>The value for WebsiteId.</value>
		public System.Int32 WebsiteId 
		{
			get { return _websiteId; }
			set 
			{ 
				if (this.Entity != null) 
				{
					this.Entity.WebsiteId = value;
				}
 
				_websiteId = value;
			}
		}
		
		/// <summary>
		/// LoadProperties method.
		/// </summary>
		/// <param name="values"></param>
		public override void Load(System.Collections.IDictionary values)
		{
			// A null dictionary leaves both ids unchanged.
			if (values != null)
			{
				// A missing or null entry resets the id to 0 rather than keeping its previous
				// value.
				CustomerId = (values["CustomerId"] != null) ? (System.Int32) EntityUtil.ChangeType(values["CustomerId"], typeof(System.Int32)) : 0;
				WebsiteId = (values["WebsiteId"] != null) ? (System.Int32) EntityUtil.ChangeType(values["WebsiteId"], typeof(System.Int32)) : 0;
			}
		}

		/// <summary>
		/// ToDictionary method.
		/// </summary>
		/// <returns>IDictionary</returns>
		public override System.Collections.IDictionary ToDictionary()
		{
			System.Collections.Hashtable values = new System.Collections.Hashtable();
			values.Add("CustomerId", CustomerId);
			values.Add("WebsiteId", WebsiteId);
			return values;
		}
		
		/// <summary>
		/// ToString override method.
		/// </summary>
		/// <returns>string</returns>
		public override string ToString()
		{
			// For ids 5 and 7 this gives "CustomerId: 5", a newline, "WebsiteId: 7" and a trailing
			// newline.
			return string.Format("CustomerId: {0}{2}WebsiteId: {1}{2}", CustomerId, WebsiteId, System.Environment.NewLine);
		}
		
	}
	
}
