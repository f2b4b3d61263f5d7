using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.ML;
using BrataTo.Services;

namespace BrataTo
{
    /// <summary>
    /// The company's standard settings: the grid and form settings one user saves to the company
    /// database (BigTextData, TypeEnum.StandardSettings) for every user to load into their own
    /// AppSettings. Only the grid and form settings go to the database, never the user's connections.
    /// </summary>
    public class StandardSettingsMngt
    {
        private BigTextDataService _bigTextDataService;

        private BigTextDataService BigTextDataservice
        {
            get
            {
                if (_bigTextDataService == null)
                    _bigTextDataService = new BigTextDataService();
                return _bigTextDataService;
            }
        }

        /// <summary>
        /// After the user agrees, replaces the user's grid and form settings with the standard ones and
        /// saves them to BrataTo.config. Tells the user when no standard settings were saved yet.
        /// </summary>
        public void LoadStandardAppSettings()
        {
            string xmlText = BigTextDataservice.GetValue(BigTextData.TypeEnum.StandardSettings);
            if (String.IsNullOrEmpty(xmlText))
            {
                MessageBox.Show(MLMsg.NoStandardSettingsToLoad);
                return;
            }

            if (YesNoBox.Show(MLMsg.LoadStandardSettingsConfirm) != DialogResult.Yes)
                return;

            AppSettings standardSettings = new AppSettings(xmlText);

            if (AppSettings.Instance.UltraGridSettingsList == null)
                AppSettings.Instance.UltraGridSettingsList = new List<UltraGridSettings>();
            if (standardSettings.UltraGridSettingsList != null)
                AppSettings.Instance.CopyGridSettings(standardSettings);
            if (standardSettings.FormSettingsList != null)
                AppSettings.Instance.FormSettingsList = standardSettings.FormSettingsList;

            AppSettings.Instance.SaveAppSettings();
        }

        /// <summary>
        /// After the user agrees, saves the user's grid and form settings as the company's standard
        /// settings.
        /// </summary>
        public void SaveStandardAppSettings()
        {
            if (YesNoBox.Show(MLMsg.SaveStandardSettingsConfirm) != DialogResult.Yes)
                return;

            AppSettings standardSettings = new AppSettings();
            standardSettings.UltraGridSettingsList = AppSettings.Instance.UltraGridSettingsList;
            standardSettings.FormSettingsList = AppSettings.Instance.FormSettingsList;

            BigTextDataservice.SaveValue(BigTextData.TypeEnum.StandardSettings, standardSettings.ToString());
        }
    }
}
