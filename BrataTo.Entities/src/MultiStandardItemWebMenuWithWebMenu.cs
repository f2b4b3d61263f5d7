using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// This is an entity class that represents a row in the 'MultiStandardItemWebMenuWithWebMenu' view.
	/// </summary>
	[System.Serializable]
	[System.CLSCompliant(true)]
	public class MultiStandardItemWebMenuWithWebMenu : MultiStandardItemWebMenuWithWebMenuBase
	{
        #region Private Members

        /// <summary>
        /// Each record starts with its own empty child list; the setter can replace it with null.
        /// </summary>
        private VList<MultiStandardItemWebMenuWithWebMenu> childList = new VList<MultiStandardItemWebMenuWithWebMenu>();
        #endregion

        #region Public Properties

        public VList<MultiStandardItemWebMenuWithWebMenu> ChildList
        {
            get { return childList; }
            set { childList = value; }
        }

        public int? WebIdAsInt
        {
            get
            {
                // We want to just return null if this property is null and we can't parse it to an int. 
                if (string.IsNullOrEmpty(this.WebId))
                    return null;

                try
                {
                    return Convert.ToInt32(this.WebId);
                }
                catch (Exception)
                {
                    return null;
                }
            }
        }

        public long? WebIdAsLong
        {
            get
            {
                // We want to just return null if this property is null and we can't parse it to a long. 
                if (string.IsNullOrEmpty(this.WebId))
                    return null;

                try
                {
                    return Convert.ToInt64(this.WebId);
                }
                catch (Exception)
                {
                    return null;
                }
            }
        }

		#endregion

    }
}
