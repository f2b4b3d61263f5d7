using System;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// BigTextData holds one stored setting per BigTextData.TypeEnum value: the record's Id is the
    /// enum's number and BigText its value.
    /// </summary>
    public partial class BigTextDataService
    {
        /// <summary>
        /// The stored value of the setting, or null when it was never saved.
        /// </summary>
        public virtual string GetValue(BigTextData.TypeEnum type)
        {
            BigTextData data = DataRepository.BigTextDataProvider.GetById(CurrentTransaction, (long)type);
            return data == null ? null : data.BigText;
        }

        /// <summary>
        /// Stores the setting's value, creating its record the first time.
        /// </summary>
        public virtual void SaveValue(BigTextData.TypeEnum type, string value)
        {
            BigTextData data = DataRepository.BigTextDataProvider.GetById(CurrentTransaction, (long)type);
            if (data == null)
            {
                data = new BigTextData();
                InitialiseValues(data);
                data.Id = (long)type;
            }
            data.BigText = value;
            Save(data);
        }
    }
}
