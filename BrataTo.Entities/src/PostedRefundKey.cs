/*
 * Holds the Id key of a PostedRefund and can be tied to the entity itself, so that setting Id here
 * also writes it to that entity. Load and ToDictionary move the key in and out of a dictionary
 * under the name "Id".
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BrataTo.Entities
{
	/// <summary>
	/// Wraps the unique identifier values for the <see cref="PostedRefund"/> object.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class PostedRefundKey : EntityKeyBase
	{
		#region Constructors
		public PostedRefundKey()
		{
		}

		public PostedRefundKey(PostedRefundBase entity)
		{
			this.Entity = entity;
			// A null entity is stored as is and leaves Id at 0.
			if(entity != null) 
			{
				this.Id = entity.Id;
			}
		}

		public PostedRefundKey(long _id)
		{
			this.Id = _id;
		}
		#endregion 

		#region Properties
		public PostedRefundBase Entity
		{
			get { return _entity; }
			set {_entity = value;}
		}
		private PostedRefundBase _entity = null;
		
		public long Id
		{
			get { return this._id; }
			set 
			{ 
				// Writes through to the linked entity so both ids stay equal.
				if(Entity != null) 
				{
					Entity.Id = value; 
				}
				this._id = value; 
			}
		}
		#endregion 
		
		#region Methods
		public override void Load(IDictionary values)
		{
			if(values != null) 
			{
				// A null or missing "Id" entry gives 0; a null dictionary leaves Id unchanged.
				this.Id = (values["Id"] != null) ? (long)EntityUtil.ChangeType(values["Id"], typeof(long)) : (long)0;
			}
		}
		
		public override System.Collections.IDictionary ToDictionary()
		{
			IDictionary dic = new Hashtable();
			dic.Add("Id", Id);
			return dic;
		}
		
		public override string ToString()
		{
			// The text ends with a newline, for example "Id: 7" followed by Environment.NewLine.
			return String.Format("Id: {0}{1}", Id, Environment.NewLine);
		}
		#endregion Methods
		
		#region Privates
		private long _id;
		#endregion 
	}
}
