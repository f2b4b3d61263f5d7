/*
 * Holds report data objects: a report base that supplies company details on demand, an image
 * wrapper that builds a System.Drawing image from raw bytes, and a customer employee contact
 * record with an optional sort position.
 */
using System.Data.SqlClient;

namespace BrataTo.Entities.App_Code
{
    public class BaseMainReportObject : BaseReportObject
    {
        /// <summary>
        /// Created on first read, so callers reading YourCompanyInfo never get null; assigning null
        /// makes the next read create a fresh empty instance.
        /// </summary>
        private RCompanyInfo _rCompanyInfo = null;
        public RCompanyInfo YourCompanyInfo
        {
            get
            {
                if (_rCompanyInfo == null)
                { _rCompanyInfo = new RCompanyInfo(); }
                return _rCompanyInfo;
            }
            set
            {
                _rCompanyInfo = value;
            }
        }
    }

    public class RImage
    {
        private System.Drawing.Image _image = null;
        /// <summary>
        /// Kept as a field so the source stream stays referenced alongside the image, since
        /// System.Drawing needs that stream to stay open for the image's lifetime.
        /// </summary>
        private System.IO.MemoryStream msImage;

        public RImage()
        { }

        public RImage(byte[] byteArray)
        {
            PopulateImage(byteArray);
        }
        public System.Drawing.Image Image
        {
            get { return _image; }
            set { _image = value; }
        }

        /// <summary>
        /// Returns false when there is no image, its size is empty or its width is zero; only a
        /// loaded image with a non-zero width reports true.
        /// </summary>
        public bool HasImage
        {
            get
            {
                if (_image == null)
                { return false; }

                if (_image.Size.IsEmpty)
                { return false; }

                if (_image.Width == 0)
                {
                    return false;
                }

                return true;
            }
        }

        /// <summary>
        /// Replaces any current image. A null array makes the MemoryStream constructor throw, and
        /// bytes that are not a readable image format make FromStream throw.
        /// </summary>
        public void PopulateImage(byte[] byteArray)
        {
            msImage = new System.IO.MemoryStream(byteArray);
            this.Image = System.Drawing.Image.FromStream(msImage);
        }

    }

    public class RCustomerEmployee : BaseReportObject
    {
        private string _email = null;
        public string Email
        {
            get { return _email; }
            set { _email = value; }
        }
        private string _homePhone = null;
        public string HomePhone
        {
            get { return _homePhone; }
            set { _homePhone = value; }
        }
        private string _mobilePhone = null;
        public string MobilePhone
        {
            get { return _mobilePhone; }
            set { _mobilePhone = value; }
        }
        private string _name = null;
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _workPhone = null;
        public string WorkPhone
        {
            get { return _workPhone; }
            set { _workPhone = value; }
        }

        private int? _sortOrder = null;

        public int? SortOrder
        {
            get { return _sortOrder; }
            set { _sortOrder = value; }
        }
    }
}
