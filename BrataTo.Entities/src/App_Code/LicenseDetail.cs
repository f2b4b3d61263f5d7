/*
 * Describes a license as a protobuf-net contract: company name, user and website counts, feature
 * flags and an optional expiration date. Each property is a plain get and set. The ProtoMember
 * numbers are the wire tags that identify each value in serialised bytes.
 */
using System;
using System.Data.SqlClient;
using ProtoBuf;

namespace BrataTo.Entities.App_Code
{
    [ProtoContract]
    public class LicenseDetail
    {

        private string _companyName;

        /// <summary>
        /// Starts at 1 where the other numbers start at 0. protobuf-net does not write an int equal
        /// to 0 by default and runs this initialiser when deserialising, so a TotalUserCount of 0
        /// comes back as 1 after a round trip.
        /// </summary>
        private int _totalUserCount = 1;
        private bool _brumaAccess;
        private bool _enterpriseMode;
        private bool _barcodes;
        private bool _quickbooks;
        private bool _scheduling;
        private bool _ecommerce;
        private bool _customerPortal;
        private bool _marketing;
        private bool _navIntegration;
        private bool _accounts;
        private bool _noDesigns;
        private Int32 _websiteCount;
        private DateTime? _expirationDate;

        /// <summary>
        /// Tags, not declaration order, fix the wire layout: NoDesigns is declared among the flags
        /// but uses tag 15, after ExpirationDate at 14. A new member needs an unused tag, and
        /// changing an existing tag stops old bytes reading into that property.
        /// </summary>
        [ProtoMember(1)]
        public string CompanyName
        {
            get { return _companyName; }
            set { _companyName = value; }
        }

        [ProtoMember(2)]
        public Int32 TotalUserCount
        {
            get { return _totalUserCount; }
            set { _totalUserCount = value; }
        }

        /// <summary>
        /// These flags share names with UserSetupDetail but sit at different tags there, for
        /// example BrumaAccess at 3 here and 13 there, so bytes of one class cannot be read as the
        /// other.
        /// </summary>
        [ProtoMember(3)]
        public bool BrumaAccess
        {
            get { return _brumaAccess; }
            set { _brumaAccess = value; }
        }

        [ProtoMember(4)]
        public bool EnterpriseMode
        {
            get { return _enterpriseMode; }
            set { _enterpriseMode = value; }
        }

        [ProtoMember(5)]
        public bool Barcodes
        {
            get { return _barcodes; }
            set { _barcodes = value; }
        }

        [ProtoMember(6)]
        public bool Quickbooks
        {
            get { return _quickbooks; }
            set { _quickbooks = value; }
        }

        [ProtoMember(7)]
        public bool Scheduling
        {
            get { return _scheduling; }
            set { _scheduling = value; }
        }

        [ProtoMember(8)]
        public bool Ecommerce
        {
            get { return _ecommerce; }
            set { _ecommerce = value; }
        }

        [ProtoMember(9)]
        public bool CustomerPortal
        {
            get { return _customerPortal; }
            set { _customerPortal = value; }
        }

        [ProtoMember(10)]
        public bool Marketing
        {
            get { return _marketing; }
            set { _marketing = value; }
        }

        [ProtoMember(11)]
        public bool NavIntegration
        {
            get { return _navIntegration; }
            set { _navIntegration = value; }
        }

        [ProtoMember(12)]
        public bool Accounts
        {
            get { return _accounts; }
            set { _accounts = value; }
        }

        [ProtoMember(13)]
        public Int32 WebsiteCount
        {
            get { return _websiteCount; }
            set { _websiteCount = value; }
        }

        [ProtoMember(14)]
        public DateTime? ExpirationDate
        {
            get { return _expirationDate; }
            set { _expirationDate = value; }
        }

        [ProtoMember(15)]
        public bool NoDesigns
        {
            get { return _noDesigns; }
            set { _noDesigns = value; }
        }

    }
}
