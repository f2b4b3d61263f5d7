/*
 * Wraps a single MultiWebsiteSetup reference so it can be passed around as one argument object; it
 * is null until set.
 */
namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Summary description for MultiWebAutoUploadArgument
    /// </summary>
    public class MultiWebAutoUploadArgument
    {
        #region Property Fields

        private MultiWebsiteSetup _websiteSetup;

        #endregion Property Fields

        #region Properties

        public MultiWebsiteSetup WebsiteSetup
        {
            get { return _websiteSetup; }
            set { _websiteSetup = value; }
        }

        #endregion Properties
    }
}
