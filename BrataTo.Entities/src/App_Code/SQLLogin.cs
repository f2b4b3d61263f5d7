/*
 * Represents a SQL login by its user name as an EntityBase, with an IsAddNewLine flag. The
 * EntityBase overrides report a fixed state: the tracking key is the user name, the state is
 * always Unchanged, there is no parent collection or column list, and change checks and
 * cancellation do nothing.
 */
using System.ComponentModel;
using System.Data;


namespace BrataTo.Entities.App_Code
{
    public class SQLLogin : EntityBase
    {
        #region Private Variables
        private string _sqlUserName;
        private bool _isAddNewLine;
        #endregion


        #region Constructor
        public SQLLogin() { }

        public SQLLogin(string sqlUserName)
        {
            SQLUserName = sqlUserName;
        }
        #endregion

        #region Public Properties
        [Bindable(BindableSupport.Yes)]
        public string SQLUserName
        {
            get { return _sqlUserName; }
            set
            {
                _sqlUserName = value;
            }
        }

        [Bindable(BindableSupport.No)]
        public bool IsAddNewLine
        {
            get { return _isAddNewLine; }
            set
            {
                _isAddNewLine = value;
            }
        }
        #endregion

        #region Must Override Methods from EntityBase

        /// <summary>
        /// Writes are ignored, so the key always follows SQLUserName; two logins with the same user
        /// name share a key.
        /// </summary>
        public override string EntityTrackingKey
        {
            get { return this.SQLUserName; }
            set
            {
                return;
            }
        }

        public override object ParentCollection
        {
            get
            {
                return null;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Always reads Unchanged and discards writes, whatever is done to SQLUserName.
        /// </summary>
        public override BrataTo.Entities.EntityState EntityState
        {
            get
            {
               return BrataTo.Entities.EntityState.Unchanged;
            }
            set
            {
              return;
            }
        }

        public override string[] TableColumns
        {
            get
            {
                return null;
            }
        }

        public override string TableName
        {
            get { return "SQLLogin"; }
        }
        #endregion

        public override void CancelChanges()
        {
            return;
        }

        /// <summary>
        /// Returns false for every column name, matching the fixed Unchanged state.
        /// </summary>
        public override bool IsPropertyChanged(string columnName)
        {
            return false;
        }
    }
}
