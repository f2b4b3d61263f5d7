// The component layer over DataRepository.ReportSettingProvider: the options a user last chose for a
// report, kept per report (ReportSetup.ReportEnum) and record.
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.ReportSettingProvider.
    /// </summary>
    public partial class ReportSettingService : ServiceBase<ReportSetting, ReportSettingKey>
    {
        protected override EntityProviderBase<ReportSetting, ReportSettingKey> EntityProvider
        {
            get { return DataRepository.ReportSettingProvider; }
        }

        /// <summary>
        /// The settings saved for one report and record.
        /// </summary>
        public TList<ReportSetting> GetByReportIdRecordId(int reportId, long recordId)
        {
            return DataRepository.ReportSettingProvider.GetByReportIdRecordId(CurrentTransaction, reportId, recordId);
        }

        /// <summary>
        /// Whether item and design prices print combined for this report and record: the value saved
        /// for the record, else the customer's default (Yes / No), else the value saved as the
        /// report's default (record 0), else false.
        /// </summary>
        public bool ReturnCombineItemDesignPrices(ReportSetup.ReportEnum report, long recordId, short settingId, int? customerId)
        {
            bool? value = SavedBool((int)report, recordId, settingId);
            if (value.HasValue) return value.Value;
            if (customerId.HasValue)
            {
                Customer customer = DataRepository.CustomerProvider.GetById(CurrentTransaction, customerId.Value);
                if (customer != null && customer.CombItemDesPricesDefault == Customer.CombineItemDesignPricesEnum.Yes) return true;
                if (customer != null && customer.CombItemDesPricesDefault == Customer.CombineItemDesignPricesEnum.No) return false;
            }
            if (recordId != 0)
            {
                value = SavedBool((int)report, 0, settingId);
                if (value.HasValue) return value.Value;
            }
            return false;
        }

        private bool? SavedBool(int reportId, long recordId, short settingId)
        {
            foreach (ReportSetting setting in GetByReportIdRecordId(reportId, recordId))
            {
                bool value;
                if (setting.SettingId == settingId && bool.TryParse(setting.Value, out value))
                    return value;
            }
            return null;
        }
    }
}
