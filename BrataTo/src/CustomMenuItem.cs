using System;

namespace BrataTo
{
    /// <summary>
    /// A menu entry the user added to the custom menu (AppSettings.CustomMenuItemList): the tool key
    /// (which goes through FrmMain.ButtonPressed), its text and its place in the list (Index).
    /// </summary>
    public class CustomMenuItem
    {
        private int _index;
        private string _key;
        private string _text;

        public int Index
        {
            get { return _index; }
            set { _index = value; }
        }

        public string Key
        {
            get { return _key; }
            set { _key = value; }
        }

        public string Text
        {
            get { return _text; }
            set { _text = value; }
        }
    }
}
