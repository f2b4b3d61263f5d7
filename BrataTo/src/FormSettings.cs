using System;
using System.Collections.Generic;

namespace BrataTo
{
    /// <summary>
    /// The saved settings of one form (AppSettings.FormSettingsList, kept in BrataTo.config): found by
    /// the form's name (FormMngt.ReturnNameOfForm), holding its grids' settings and its other named
    /// values (e.g. whether a summary box is expanded).
    /// </summary>
    public class FormSettings
    {
        private string _name;
        private List<UltraGridSettings> _gridSettingsList = new List<UltraGridSettings>();
        private List<MiscFormSetting> _miscFormSettingList = new List<MiscFormSetting>();

        public FormSettings()
        {
        }

        public FormSettings(string name)
        {
            _name = name;
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public List<UltraGridSettings> GridSettingsList
        {
            get { return _gridSettingsList; }
            set { _gridSettingsList = value ?? new List<UltraGridSettings>(); }
        }

        public List<MiscFormSetting> MiscFormSettingList
        {
            get { return _miscFormSettingList; }
            set { _miscFormSettingList = value ?? new List<MiscFormSetting>(); }
        }
    }

    /// <summary>
    /// One named value a form saves in its FormSettings, as text.
    /// </summary>
    public class MiscFormSetting
    {
        private string _name;
        private string _value;

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public string Value
        {
            get { return _value; }
            set { _value = value; }
        }
    }
}
