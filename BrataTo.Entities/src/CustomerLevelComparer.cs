/*
 * Compares CustomerLevel entities by one chosen column, and wraps a CustomerLevel's integer
 * identifier so it can be loaded from and written to a dictionary. The comparer passes the
 * column's name to an EntityPropertyComparer, and Equals is true when Compare returns 0. The key
 * keeps its Id in step with an attached entity.
 */
namespace BrataTo.Entities {
    #region CustomerLevelComparer

    using System;
    using System.Xml.Schema;
    using System.Collections;
    using System.Collections.Generic;
    using System.Security.Cryptography;
    

    /// <summary>
    /// Compares CustomerLevel entities by a selected column.
    /// </summary>
    public class CustomerLevelComparer : System.Collections.Generic.IComparer<CustomerLevel>
    {
        private CustomerLevelColumn whichComparison;
        /// <summary>
        /// The column stays at the enum's default value until WhichComparison is set.
        /// </summary>
        public CustomerLevelComparer() {}
        public CustomerLevelComparer(CustomerLevelColumn column)
        {
            this.whichComparison = column;
        }
        public bool Equals(CustomerLevel a, CustomerLevel b)
        {
            return this.Compare(a, b) == 0;
        }
        public int GetHashCode(CustomerLevel entity)
        {
            return entity.GetHashCode();
        }
        public int Compare(CustomerLevel a, CustomerLevel b)
        {
            // A new comparer is built on each call, so a change to WhichComparison applies from
            // the next comparison.
            EntityPropertyComparer eComparer = new EntityPropertyComparer(this.whichComparison.ToString());
            return eComparer.Compare(a, b);
        }
        
        public CustomerLevelColumn WhichComparison
        {
            get { return whichComparison; }
            set { whichComparison = value; }
        }

    }
    #endregion

    #region CustomerLevelKey	
    /// <summary>
    /// Wraps the unique identifier values for the CustomerLevel object.
    /// </summary>
	[Serializable]
    [CLSCompliant(true)]
	public class CustomerLevelKey : EntityKeyBase
    {
        #region Member Variables
        private CustomerLevelBase _entity;
        private int _id;
        #endregion
		
        #region Constructors

        public CustomerLevelKey() { }
		
        public CustomerLevelKey(CustomerLevelBase entity)
        {
            // Entity is assigned first, so the Id setter also writes the same value back onto the
            // entity; a null entity leaves Id at 0.
            this.Entity = entity;
            
				if (entity != null)
				{
                this.Id = entity.Id;
                }
        }
		
		public CustomerLevelKey(int _id)
        {
			this.Id = _id;
        }
		#endregion

        #region Public Properties

        public CustomerLevelBase Entity
        {
			get { return this._entity; }
			set { this._entity = (CustomerLevelBase)value; }
        }
		
		public int Id
        {
            get { return this._id; }
            set
            {
                // Setting Id on a key with an attached entity changes that entity's Id too.
                if (this.Entity != null)
                  this.Entity.Id = value;
                this._id = value; }
        }
        #endregion

        #region Methods

		public override void Load(IDictionary values)
        {
            if (values != null)
            {
                // A missing or null "Id" entry sets Id to 0, and a null dictionary leaves Id
                // unchanged.
                Id = (values["Id"] != null) ? (int)(EntityUtil.ChangeType(values["Id"], typeof(int))) : 0;
          }
        }
		
        public override IDictionary ToDictionary()
        {
            IDictionary values = new Hashtable();

            // Writes only the "Id" entry that Load reads.
            values.Add("Id", Id);

            return values;
        }

        public override string ToString()
        {
            // An Id of 7 gives "Id: 7" followed by a line break.
            return string.Format("Id: {0}{1}"
                                 , Id
                                 , Environment.NewLine);
        }
        #endregion
    }
    #endregion
}
