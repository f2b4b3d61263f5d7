using System;
using System.Data;
using System.Data.SqlTypes;
using System.Collections;
using System.Collections.Generic;

#region using directives

using BrataTo.Entities;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// Wraps the unique identifier values for a StandardItemDesign type of object.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class StandardItemDesignKey : EntityKeyBase
	{
		#region Private data members
		
		private StandardItemDesignBase _entity;
		private Int64 _id;
		
		#endregion

		#region Constructors
		
		/// <summary>
		/// A default constructor.
		/// </summary>
		public StandardItemDesignKey(){}
		
		/// <summary>
		/// A constructor.
		/// </summary>
		public StandardItemDesignKey(StandardItemDesignBase entity ){
			// The entity is set before Id so that assigning Id also writes back into the entity,
			// keeping both in step.
			this.Entity = entity;
			if( entity != null )
			{
				this.Id = entity.Id; 
			}
		}

		/// <summary>
		/// A constructor.
		/// </summary>
		public StandardItemDesignKey(Int64 _id){
			this.Id = _id;
		}
		
		#endregion

		#region Public Properties
		
		public StandardItemDesignBase Entity
		{
			get{ return this._entity; }
			set{ this._entity = value; }
		}
		
		/// <summary>
		/// Id property.<br/>
		/// Type : <see cref="System.Int64"/><br/>
		/// DbType: BigInt<br/>
		/// CLR DataType: Int64 <br/>
		/// Nullable: False 
		/// </summary>		
		public Int64 Id
		{
			get{ return this._id; }
			set{
				// Setting Id pushes the value into the attached entity too; with no entity only
				// the key changes.
				if( this.Entity != null )
				{
					this.Entity.Id = value;
				}			
				this._id = value; 
			}
		}

		#endregion
				
        #region Load and ToDictionary methods

		/// <summary>
		/// Loads dictionary value into the key object.  Used in loading the key from persistent source.
		/// </summary>
		/// <param name="values"><see cref="System.Collections.IDictionary"/></param>
		public override void Load(System.Collections.IDictionary values)
		{
			if(values != null)
			{
				// A missing or null "Id" entry resets the key to zero rather than leaving the old
				// value, and a stored value of another numeric type is converted to Int64 first.
				this.Id = values["Id"] != null ? (Int64) EntityUtil.ChangeType(values["Id"], typeof(Int64)) : default(Int64);
			}
		}
		
		/// <summary>
		/// Converts the key to an <see cref="System.Collections.IDictionary"/>
		/// </summary>
		/// <returns>An <see cref="System.Collections.IDictionary"/></returns>
		public override System.Collections.IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();

			// Uses the same "Id" name that Load reads, so a dictionary from here loads back into
			// an equal key.
			values.Add("Id", this.Id);
			return values;
		}
					 		 		
		#endregion
		
        /// <summary>
        /// Returns a <see cref="String"/> that holds the key's Id.
        /// </summary>
        /// <returns>A <see cref="String"/> that holds the key's Id.</returns>
		public override string ToString()
		{
			// The trailing newline lets several key strings be joined one per line.
			return String.Format("Id: {0}{1}", this.Id, System.Environment.NewLine);
		}
	}
}
