using System;
using System.Collections;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class represents the primary key' for the associated entity
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class PosPrintingLineKey : EntityKeyBase
	{ 
	
		#region Private Members
		
		private PosPrintingLineBase _entity;
		private Int64 _id;

			
		#endregion

		#region Constructors
		/// <summary>
		/// 
		/// </summary>
		public PosPrintingLineKey()
		{}
		

		/// <summary>
		/// 
		/// </summary>
		public PosPrintingLineKey(PosPrintingLineBase entity)
		{
			this.Entity = entity;
			// A null entity leaves the key Id at zero.
			if (entity != null)
			{
				this.Id = entity.Id;
			}
		}
		
		/// <summary>
		/// Constructor to create a instance of this class with the specified parameters.
		/// </summary>
		/// <param name="_id"></param>
		public PosPrintingLineKey(Int64 _id)
		{
			this.Id = _id;
		}
		
		#endregion Constructors
	
	
		#region Properties

		/// <summary>
		/// 
		/// </summary>
		public PosPrintingLineBase Entity
		{
			get {return this._entity;}
			set {this._entity = value;}
		}
		
		/// <summary>
		/// 
		/// </summary>
		public Int64 Id
		{
			get {return this._id; }
			set
			{
				// Setting the key Id also writes through to the bound entity's Id.
				if (this.Entity != null)
				{
					this.Entity.Id = value;
				}
				this._id = value;
			}
		}

		#endregion Properties

		#region MiscMethods
		/// <summary>
		/// Loads the key value from the key dictionary object
		/// </summary>
		/// <param name="values">The dictionary object in key</param>
		public override void Load(IDictionary values)
		{
			if( values != null )
			{
				// A missing or null "Id" entry sets the key to zero; other values are converted to
				// Int64.
				this.Id = values[ "Id" ] != null ? (Int64) EntityUtil.ChangeType(values["Id"], typeof(Int64)) : (long)0;
			}
		}

		/// <summary>
		/// Returns the key dictionary that represents this key
		/// </summary>
		/// <returns></returns>
		public override IDictionary ToDictionary()
		{
			System.Collections.Hashtable _tmpTb = new System.Collections.Hashtable();
			
			// The dictionary holds one entry keyed "Id".
			_tmpTb.Add( "Id", this.Id);
			
			return _tmpTb;
		}
		
		/// <summary>
		/// Returns a user-readable value for this key.
		/// </summary>
        /// <returns>System.String</returns>
		public override string ToString()
		{
			return string.Format(
			"Id: {0}" + System.Environment.NewLine, 
			this.Id);
		}
		#endregion
	}
}
