using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Collections;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	///<summary>
	/// Represents the unique identifier for a PaymentHistoryDetail object.
	///</summary>		
	[CLSCompliant(true)]
	[Serializable()]
	public class PaymentHistoryDetailKey : EntityKeyBase
	{
		#region Private members

		private PaymentHistoryDetailBase _entity;
		private long _id;
		#endregion

		#region Constructors
		/// <summary>
		/// Constructs a new PaymentHistoryDetailKey object.
		/// </summary>
		public PaymentHistoryDetailKey()
		{
		}
		
		/// <summary>
		/// Constructs a new PaymentHistoryDetailKey object.
		/// </summary>
		public PaymentHistoryDetailKey(PaymentHistoryDetailBase entity) 
		{
			// The entity is stored before Id is assigned so the Id setter below writes the same
			// value back to it.
			Entity = entity;
		    if (entity != null)
		    {
			        // With a null entity the key keeps Id 0.
			        Id = entity.Id;
			} //end if
		}

		/// <summary>
		/// Construct a new PaymentHistoryDetailKey object.
		/// </summary>
		public PaymentHistoryDetailKey(long _id)
		{
			Id = _id;
		}

		#endregion Constructors

		#region Public Properties
		///<summary>
		/// Entity for which this is a key value.
		///</summary>
		public  PaymentHistoryDetailBase Entity
		{
		    get{ return _entity; }
		    set{ _entity = value; }
		}
		
		public  long Id
		{
		    get{ return _id; }
		    set
		    {
		     // Keeps the linked entity in step: setting the key's Id also rewrites the entity's
		     // Id.
		     if(Entity != null)
		        Entity.Id = value;
				_id = value;
			}
		}
		
		#endregion
	
		#region Methods
	
		/// <summary>
		/// Loads the property values of this instance from the supplied
		/// dictionary.
		/// </summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				 // A missing or null "Id" entry loads as 0; any other value is converted to long,
				 // e.g. the string "42" becomes 42.
				 Id = values["Id"] != null ? (long) EntityUtil.ChangeType(values["Id"], typeof(long)) : (long)0;
			}
		}
		
		/// <summary>
		/// Returns this instance represented as an IDictionary.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			// Holds exactly one entry, "Id", the same name Load reads, so the output of
			// ToDictionary can be passed back to Load.
			IDictionary temp = new Hashtable();
							temp.Add ("Id", Id);
			        return temp;
		}
		
		/// <summary>
		/// Returns this PaymentHistoryDetailKey object as a string .
		/// </summary>
		public override string ToString()
		{
			// Gives one line per key field, for example "Id: 7" followed by a newline.
			return string.Format("Id: {0}{1}", 
			            Id,Environment.NewLine);
		}
		#endregion Methods
	}
}
