/*
 * Holds a name, a display text and an optional numeric form ID for one child form, as a plain
 * settable record with no checks or change notification.
 */
namespace BrataTo.Entities.App_Code
{
    public class ChildForm
    {
        #region Private Variables
        private string _name;
        private string _text;
        private int? _formID;
        #endregion

        #region Constructor
        public ChildForm() { }
        #endregion

        #region Public Properties

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string Text
        {
            get { return _text; }
            set { _text = value; }
        }

        /// <summary>
        /// Marked not bindable, unlike Name and Text; a null value means no form ID has been set.
        /// </summary>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        public int? FormID
        {
            get { return _formID; }
            set { _formID = value; }
        }
        #endregion
    }
}
