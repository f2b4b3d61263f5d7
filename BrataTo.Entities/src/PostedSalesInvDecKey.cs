#region U S I N G directives

using System;
using System.Collections;
using System.Xml.Serialization;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// Wraps the unique identifier values for the PostedSalesInvDec object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class PostedSalesInvDecKey : EntityKeyBase
	{
		#region Private Members

		private PostedSalesInvDecBase _entity;
		private int _id;
		
		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvDecKey"/> class
		/// </summary>
		public PostedSalesInvDecKey() 
		{}

		/// <summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvDecKey"/> class
		/// </summary>
		/// <param name="entity">Identified by <see cref="PostedSalesInvDec"/> object.</param>
		public PostedSalesInvDecKey(PostedSalesInvDecBase entity)
		{
			// Entity is set before Id so that the Id setter writes back to this entity.
			this.Entity = entity;
			
			// A null entity leaves Id at zero.
			if (entity != null)
			{
				this.Id = entity.Id;
			}		
				
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvDecKey"/> class
		/// </summary>
		public PostedSalesInvDecKey(int _id)
		{
			this.Id = _id;
		}		
		#endregion
		
		#region Public Properties

		/// <summary>
		/// Gets or Sets the PostedSalesInvDec instance
		/// </summary>
		public PostedSalesInvDecBase Entity
		{
			get { return this._entity; }
			set { this._entity = value; }
		}			
		
		/// <summary>
		/// Gets or sets the Id property.
		/// </summary>
		/// <value>This type is int.</value>
		public int Id
		{
			get
			{
			    return _id;
			}
			set
			{
			
				// Writing the key's id also rewrites the attached entity's id, keeping both in
				// step.
				if (Entity != null)
					Entity.Id = value;
					
				_id = value;
			}
		}
		
		#endregion

		#region String Loaders
		/// <summary>	
		/// Loads a <see cref="PostedSalesInvDecKey"/> from a dictionary of key values.
		/// </summary>
		/// <param name="values">Used to load the Key properties</param>
		public override void Load(IDictionary values)
		{
			// A null dictionary leaves the key unchanged.
			if (values != null)
			{
				// A missing or null "Id" entry loads as zero; other values are converted to int,
				// so "42" or 42L both give 42.
				Id = (values["Id"] == null) ? 0 : (int) EntityUtil.ChangeType(values["Id"], typeof(int));
			}
		}
		
		/// <summary>
		/// Converts this instance to a <see cref="IDictionary"/> object.
		/// </summary>
		/// <returns>Returns a Hashtable holding the key values.</returns>
		public override IDictionary ToDictionary()
		{
		    Hashtable dictionary = new Hashtable();
			dictionary.Add("Id",this.Id);
			return dictionary;
		}

		/// <summary>
		/// Converts this instance to its equivalent string representation.
		/// </summary>
		/// <returns>The equivalent string representation.</returns>
		public override string ToString()
		{
			// For id 7 this yields "Id: 7" followed by a line break.
			return String.Format(@"Id: {0}{1}", this.Id, Environment.NewLine);
		}
		#endregion
	}
}
