/*
 * Records one message about a website and webstore for display, with their names, ids and the time
 * it was created. The main constructor accepts either setup as null and copies only what is
 * present.
 */
using System;
using System.ComponentModel;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Summary description for MultiWebAutoSynchDisplayData
    /// </summary>
    public class MultiWebAutoSynchDisplayData
    {
        #region Property Fields

        /// <summary>
        /// Nullable so a missing website or webstore leaves its id unset rather than 0.
        /// </summary>
        int? _websiteId, _webstoreId;
        private string _websiteName, _webstoreName, _message;
        private DateTime _datetime;

        #endregion Property Fields

        #region Constructors

        public MultiWebAutoSynchDisplayData() 
        { }

        /// <summary>
        /// A null website or webstore leaves its id and name null; e.g. a webstore with no website
        /// keeps WebstoreName while WebsiteName stays null.
        /// </summary>
        public MultiWebAutoSynchDisplayData(MultiWebsiteSetup website, MultiWebstoreSetup webstore, string message)
        {            
            if (website != null)
            {
                _websiteId = website.Id;
                _websiteName = website.Name;
            }
            if (webstore != null)
            {
                _webstoreId = webstore.Id;
                _webstoreName = webstore.Name;
            }
            _message = message;            
            // Local time at construction, not when the data is shown; the empty constructor leaves
            // DateTime.MinValue.
            Datetime = DateTime.Now;       
        }

        #endregion Constructors

        #region Properties

        public int? WebsiteId
        {
            get { return _websiteId; }
            set { _websiteId = value; }
        }

        public int? WebstoreId
        {
            get { return _webstoreId; }
            set { _webstoreId = value; }
        }

        [Bindable(true)]
        public string WebsiteName
        {
            get { return _websiteName; }
            set { _websiteName = value; }
        }

        [Bindable(true)]
        public string WebstoreName
        {
            get { return _webstoreName; }
            set { _webstoreName = value; }
        }

        [Bindable(true)]
        public string Message
        {
            get { return _message; }
            set { _message = value; }
        }

        [Bindable(true)]
        public DateTime Datetime
        {
            get { return _datetime; }
            set { _datetime = value; }
        }

        #endregion Properties
    }
}
