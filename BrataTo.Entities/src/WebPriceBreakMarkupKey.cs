using System;
using System.Security.Permissions;
using System.Xml.Serialization;
using System.Collections;

namespace BrataTo.Entities
{
	/// <summary>
	/// Wraps the unique identifier values for the <see cref="WebPriceBreakMarkup"/> object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class WebPriceBreakMarkupKey : EntityKeyBase
	{
		#region Private Members		
		private WebPriceBreakMarkupBase _entity;
		
		private int _id;
		
		#endregion

		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the WebPriceBreakMarkupKey class.
		/// </summary>
		public WebPriceBreakMarkupKey()
		{
		}
				
		/// <summary>
		/// Initializes a new instance of the <see cref="WebPriceBreakMarkupKey"/> class.
		/// </summary>
		/// <param name="entity">The entity object for the entity to track.</param>
		/// <remarks>The entity object passed to the constructor must be an object which derives from <see cref="WebPriceBreakMarkupBase"/>.</remarks>
		public WebPriceBreakMarkupKey(WebPriceBreakMarkupBase entity)
		{
			// The entity is assigned first, so setting Id afterwards writes the same value back to
			// it, which is then a no-op.
			this.Entity = entity;
			if(entity != null)
			{
				this.Id = entity.Id;
			}
		}

		/// <summary>
		/// Initializes a new instance of the WebPriceBreakMarkupKey class.
		/// </summary>
		/// <param name="_id">The <see cref="WebPriceBreakMarkup.Id"/> to track. This column is part of the WebPriceBreakMarkup's composite key.</param>
		public WebPriceBreakMarkupKey(int _id)
		{
			this.Id = _id;
		}		
		#endregion
		
		#region Public Properties
		
		///<summary>
		///The <see cref="WebPriceBreakMarkupBase"/> instance to track.
		///</summary>
		public WebPriceBreakMarkupBase Entity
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

		public int Id
		{
			get
			{
				return _id; 
			}
			set
			{
				if(this.Entity != null)
				{
					// While bound, changing the key changes the entity's Id through its full
					// setter, including events and state.
					this.Entity.Id = value;
				}
				_id = value;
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
				// A missing or null entry becomes 0. A null dictionary leaves the key unchanged.
				this.Id = values["Id"] != null ? (int)EntityUtil.ChangeType(values["Id"], typeof(int)) : 0;
			}
		}

		/// <summary>
		/// Returns an IDictionary of the item's column names as the keys with their corresponding values.
		/// </summary>
		/// <returns>IDictionary</returns>
		public override IDictionary ToDictionary()
		{
			Hashtable values = new Hashtable();
			values.Add("Id", this.Id);

			return values;
		}

		/// <summary>
		/// Returns a String representation of this instance.
		/// </summary>
		public override string ToString()
		{
			return String.Format(@"Id: {0}{1}", Id, Environment.NewLine);
		}
	}
}
