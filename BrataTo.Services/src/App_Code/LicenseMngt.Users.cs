namespace BrataTo.Services.App_Code
{
    public static partial class LicenseMngt
    {
        /// <summary>
        /// The number of users the licence in force allows; 0 without a licence.
        /// </summary>
        public static int MaxUserCount
        {
            get
            {
                var license = CurrentLicense;
                return license == null ? 0 : license.TotalUserCount;
            }
        }
    }
}
