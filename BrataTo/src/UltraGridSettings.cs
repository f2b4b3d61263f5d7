using System;

namespace BrataTo
{
    /// <summary>
    /// The saved settings of one grid (AppSettings.UltraGridSettingsList and FormSettings.GridSettingsList),
    /// found by the grid's name.
    /// </summary>
    public class UltraGridSettings
    {
        private string _name;

        public UltraGridSettings()
        {
        }

        public UltraGridSettings(string name)
        {
            _name = name;
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
    }
}
