/*
 * Holds company details printed on reports: name, four address lines, contact details, tax
 * registration, country and two logo images. TaxText and ColorText choose wording from CountryID,
 * and AddressText joins the address lines for one-line display. Logos arrive as byte arrays. Each
 * one is loaded into an Image that is kept together with the MemoryStream it was read from,
 * because GDI+ needs that stream to stay open for the image's lifetime. Replacing a logo disposes
 * the previous image and stream. Dispose releases all of them once.
 */
using System.Drawing;
using System.IO;

namespace BrataTo.Entities.App_Code
{

    public class RCompanyInfo : BaseReportObject
    {



        private string _name;
        private string _address1;
        private string _address2;
        private string _address3;
        private string _address4;

        private string _phone;
        private string _fax;
        private string _taxRegoID;
        private string _email;
        private string _website;

        private Image _logo;
        private Image _unpaddedLogo;

        /// <summary>
        /// Kept as fields, not locals, so each stream lives as long as the Image decoded from it.
        /// </summary>
        private MemoryStream msLogo;
        private MemoryStream msUnpaddedLogo;

        private int _countryID;


        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public string Address1
        {
            get { return _address1; }
            set { _address1 = value; }
        }

        public string Address2
        {
            get { return _address2; }
            set { _address2 = value; }
        }

        public string Address3
        {
            get { return _address3; }
            set { _address3 = value; }
        }

        public string Address4
        {
            get { return _address4; }
            set { _address4 = value; }
        }
        public string Phone
        {
            get { return _phone; }
            set { _phone = value; }
        }

        public string Fax
        {
            get { return _fax; }
            set { _fax = value; }
        }

        public string TaxRegoID
        {
            get { return _taxRegoID; }
            set { _taxRegoID = value; }
        }

        public string Email
        {
            get { return _email; }
            set { _email = value; }
        }

        public string Website
        {
            get { return _website; }
            set { _website = value; }
        }
        public Image Logo
        {
            get { return _logo; }
            set { _logo = value; }
        }

        public int CountryID
        {
            get { return _countryID; }
            set { _countryID = value; }
        }

        /// <summary>
        /// CountryID 1 yields "GST". Every other value, including 0, yields "Tax".
        /// </summary>
        public string TaxText
        {
            get
            {
                switch (CountryID)
                {
                    case 1:
                        return "GST";
                    default:
                        return "Tax";
                }
            }
        }

        /// <summary>
        /// Only CountryID 0 yields "Color". Every other value, including 1, yields "Colour".
        /// </summary>
        public string ColorText
        {
            get
            {
                switch (CountryID)
                {
                    case 0:
                        return "Color";
                    default:
                        return "Colour";
                }
            }
        }

        public Image UnpaddedLogo
        {
            get { return _unpaddedLogo; }
            set { _unpaddedLogo = value; }
        }

        /// <summary>
        /// Stops at the first empty line from Address2 onward. For example, with Address2 set,
        /// Address3 empty and Address4 set, the result is "A1, A2" and Address4 is dropped.
        /// Address1 is never checked and is always included as it stands.
        /// </summary>
        public string AddressText
        {
            get
            {
                if (string.IsNullOrEmpty(Address2))
                {
                    return Address1;
                }
                else if (string.IsNullOrEmpty(Address3))
                {
                    return Address1 + ", " + Address2;
                }
                else if (string.IsNullOrEmpty(Address4))
                {
                    return Address1 + ", " + Address2 + ", " + Address3;
                }
                else
                {
                    return Address1 + ", " + Address2 + ", " + Address3 + ", " + Address4;
                }
            }
        }

        /// <summary>
        /// Copies the properties into locals because properties cannot be passed by ref. It then
        /// writes all four results back, so the ref overload's rearrangement replaces every address
        /// line.
        /// </summary>
        public void CompressAddress()
        {
            string addr1 = Address1;
            string addr2 = Address2;
            string addr3 = Address3;
            string addr4 = Address4;

            CompressAddress(ref addr1, ref addr2, ref addr3, ref addr4);

            Address1 = addr1;
            Address2 = addr2;
            Address3 = addr3;
            Address4 = addr4;
        }

        /// <summary>
        /// Calling this again disposes the earlier logo and closes its stream before replacing them.
        /// </summary>
        public void PopulateLogo(byte[] byteArray)
        {
            if (_logo != null)
                _logo.Dispose();
            if (msLogo != null)
                msLogo.Dispose();
            // The new stream replaces the disposed one and stays open for as long as the new Logo
            // image exists.
            msLogo = new MemoryStream(byteArray);
            Logo = Image.FromStream(msLogo);
        }

        /// <summary>
        /// Mirrors PopulateLogo for the second image, using its own stream so the two logos can be
        /// replaced independently.
        /// </summary>
        public void PopulateUnpaddedLogo(byte[] byteArray)
        {
            if (_unpaddedLogo != null)
                _unpaddedLogo.Dispose();
            if (msUnpaddedLogo != null)
                msUnpaddedLogo.Dispose();
            msUnpaddedLogo = new MemoryStream(byteArray);
            UnpaddedLogo = Image.FromStream(msUnpaddedLogo);
        }

        /// <summary>
        /// The base Disposed flag stops a second call from disposing the images and streams again.
        /// base.Dispose runs on every path.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Images and streams are released only on an explicit dispose.
            if (!Disposed & disposing)
            {
                if (_logo != null)
                    _logo.Dispose();
                if (_unpaddedLogo != null)
                    _unpaddedLogo.Dispose();
                if (msLogo != null)
                {
                    msLogo.Close();
                    msLogo.Dispose();
                }
                if (msUnpaddedLogo != null)
                {
                    msUnpaddedLogo.Close();
                    msUnpaddedLogo.Dispose();
                }
            }
            
            base.Dispose(disposing);
        }

    }
}
