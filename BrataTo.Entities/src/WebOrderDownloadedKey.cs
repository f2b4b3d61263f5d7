using System;
using System.Security.Permissions;
using System.Xml.Serialization;
using System.Collections;

namespace BrataTo.Entities
{
	/// <summary>
	/// Wraps the unique identifier values for the <see cref="WebOrderDownloaded"/> object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class WebOrderDownloadedKey : EntityKeyBase
	{
		#region Private Members		
		private WebOrderDownloadedBase _entity;
		
		/// <summary>
		/// This value is copied from the entity, and the WebOrderId setter writes it back to the
		/// entity when one is attached.
		/// </summary>
		private string _webOrderId;
		
		#endregion

		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the WebOrderDownloadedKey class.
		/// </summary>
		public WebOrderDownloadedKey()
		{
		}
				
		/// <summary>
		/// Initializes a new instance of the <see cref="WebOrderDownloadedKey"/> class.
		/// </summary>
		/// <param name="entity">The entity object for the entity to track.</param>
		/// <remarks>The entity object passed to the constructor must be an object which derives from <see cref="WebOrderDownloadedBase"/>.</remarks>
		public WebOrderDownloadedKey(WebOrderDownloadedBase entity)
		{
			// The entity is assigned first, so that setting WebOrderId after it is written through
			// to that entity.
			this.Entity = entity;
			if(entity != null)
			{
				// Without an entity the key keeps a null WebOrderId.
				this.WebOrderId = entity.WebOrderId;
			}
		}

		/// <summary>
		/// Initializes a new instance of the WebOrderDownloadedKey class.
		/// </summary>
		/// <param name="_webOrderId">The <see cref="WebOrderDownloaded.WebOrderId"/> to track. This column is part of the WebOrderDownloaded's composite key.</param>
		public WebOrderDownloadedKey(string _webOrderId)
		{
			this.WebOrderId = _webOrderId;
		}		
		#endregion
		
		#region Public Properties
		
		///<summary>
		///The <see cref="WebOrderDownloadedBase"/> instance to track.
		///</summary>
		public WebOrderDownloadedBase Entity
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

		public string WebOrderId
		{
			get
			{
				return _webOrderId; 
			}
			set
			{
				// While an entity is attached, changing the key also changes the entity's column,
				// so the two stay in step.
				if(this.Entity != null)
				{
					this.Entity.WebOrderId = value;
				}
				_webOrderId = value;
			}
		}
		
		#endregion

		/// <summary>
		/// Loads the values provided in the array into the local members.
		/// </summary>
		/// <param name="values">IDictionary of name/value pairs.</param>
		public override void Load(IDictionary values)
		{
			if(values != null)
			{
				// A missing or null entry becomes an empty string, not null. A null dictionary
				// leaves the key as it was.
				this.WebOrderId = values["WebOrderId"] != null ? (string)EntityUtil.ChangeType(values["WebOrderId"], typeof(string)) : string.Empty;
			}
		}

		/// <summary>
		/// Returns an IDictionary of the item's column names as the keys with their corresponding values.
		/// </summary>
		/// <returns>IDictionary</returns>
		public override IDictionary ToDictionary()
		{
			Hashtable values = new Hashtable();
			values.Add("WebOrderId", this.WebOrderId);

			return values;
		}

		/// <summary>
		/// Returns a String representation of this instance.
		/// </summary>
		public override string ToString()
		{
			return String.Format(@"WebOrderId: {0}{1}", WebOrderId, Environment.NewLine);
		}
	}
}
