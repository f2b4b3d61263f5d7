#region using

using System;
using System.Xml.Serialization;
using System.Collections;

using BrataTo.Entities;

#endregion using

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is used to store one row from the user defined entity CustomerComment and can be used together with the following classes:
	///  - <see cref="CustomerCommentCollection"/> is a strong-typed <see cref="System.Collections.CollectionBase"/> of <see cref="CustomerComment"/> instances.
	/// This class is Serializable and can be transmitted through a WebService if needed.
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	public class CustomerComment : CustomerCommentBase
	{
		#region Constructors

		public CustomerComment() : base()
		{
		}

	    #endregion 

        #region Public Properties

        public override bool IsEmpty
        {
            // A comment counts as empty when its text is null or "", whatever its other fields
            // hold.
            get { return String.IsNullOrEmpty(Comment); }
        }


        public enum CustomerTypeEnum : int
        {
            Customer = 0,
            Prospect = 1
        }

        public CustomerTypeEnum CustomerType
        {
            get { return (CustomerTypeEnum) CustomerTypeId; }
            // Stored as a byte, so only small enum values survive the cast; reading back assumes
            // the stored id is 0 or 1.
            set { CustomerTypeId = (byte) value; }
        }

        #endregion


    }
}
