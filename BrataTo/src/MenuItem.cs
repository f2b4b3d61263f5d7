/*
 * Holds one key and display text pair, both exposed as bindable string properties that store
 * values with no checks.
 */
namespace BrataTo
{
    public class MenuItem
    {
        private string _key;
        private string _text;

        /// <summary>
        /// Leaves Key and Text null until they are set.
        /// </summary>
        public MenuItem()
        { 
        
        }
        /// <summary>
        /// Assigns through the properties, so null arguments are stored as given.
        /// </summary>
        public MenuItem(string key, string text)
        {
            this.Key = key;
            this.Text = text;
        }

        //Key property
        [System.ComponentModel.BindableAttribute(true)]
        public string Key
        {
            get
            {
                return _key;
            }
            set
            {
                _key = value;
            }
        }//Key
        //Text property
        [System.ComponentModel.BindableAttribute(true)]
        public string Text
        {
            get
            {
                return _text;
            }
            set
            {
                _text = value;
            }
        }//Text

    }
}
