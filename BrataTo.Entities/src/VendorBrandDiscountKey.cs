using System;
using System.Collections;
using System.Collections.Generic;

namespace BrataTo.Entities
{
	/// <summary>
	/// This file is used as an extension class to the VendorBrandDiscountKey
	/// class which is generated from the .netTiers.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class VendorBrandDiscountKey : EntityKeyBase
	{	
		#region Private Variables
		private VendorBrandDiscountBase _entity;
        private int _id;
		#endregion
		
		#region Constructors
		public VendorBrandDiscountKey()
		{
		}
		
		public VendorBrandDiscountKey(VendorBrandDiscountBase entity)
		{
            // The entity is set before Id so the Id setter writes the value back into it.
            this.Entity = entity;
            if (entity != null)
            {
                // A null entity leaves Id at zero.
                Id = entity.Id;
            }
		}
		
		/// <summary>
		/// No entity is attached here, so setting Id changes only the key.
		/// </summary>
		public VendorBrandDiscountKey(int _id)
		{
            this.Id = _id;
		}
		#endregion
		
		#region Public Properties

		/// <summary>
		/// Gets/Sets the inner entity from which the key is extracted.
		/// </summary>
		public VendorBrandDiscountBase Entity
		{
			get {return _entity;}
			set {_entity = value;}
		}
		
		/// <summary>
		///	Gets/Sets the Id property.
		/// </summary>
		public int Id
		{
			get {return _id;}
			set {
                // Setting Id also rewrites the attached entity's Id, keeping key and entity in
                // step.
                if (this.Entity != null) Entity.Id = value;
				_id = value;
			}
		}
		#endregion

        #region Method
        public override void Load(System.Collections.IDictionary values)
        {
            if (values != null)
            {
                
                // A missing or null "Id" entry becomes zero rather than throwing; a null
                // dictionary leaves Id unchanged.
                this.Id = (values["Id"] != null) ? (int)EntityUtil.ChangeType(values["Id"], typeof(int)) : (int)0;
            }
        }
        /// <summary>
        /// Returns a IDictionary object that contains property values matching the columns in the data source
        /// </summary>
        /// <returns></returns>
        public override System.Collections.IDictionary ToDictionary()
        {
            System.Collections.Hashtable values = new System.Collections.Hashtable();
            // The "Id" name matches the one read by Load, so a dictionary from here can be loaded
            // back.
            values.Add("Id", Id);
            return values;
        }

        public override string ToString()
        {
            return string.Format("Id: {0}{1}", Id, System.Environment.NewLine);
        }
        #endregion
    }
}
