/*
 * Pairs an old record ID with the new ID it maps to; both are nullable 64-bit values and either
 * may be left null. OldRecIDLinkList searches a list of these pairs by OldID.
 */
using System;

namespace BrataTo.Entities.App_Code
{
    public class OldRecIDLink
    {
        #region Private Variables
        private Int64? _oldID;
        private Int64? _newID;
        #endregion
        #region Constructors
        public OldRecIDLink()
        {

        }
        /// <summary>
        /// Assigns through the properties, so either ID may be null.
        /// </summary>
        public OldRecIDLink(Int64? oldID, Int64? newID)
        {
            this.OldID = oldID;
            this.NewID = newID;
        }
        #endregion
        #region Public Properties
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public Int64? OldID
        {
            get { return _oldID; }
            set
            {
                _oldID = value;
            }
        }
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public Int64? NewID
        {
            get { return _newID; }
            set
            {
                _newID = value;
            }
        }
        #endregion
    }
}
