/*
 * Carries a user's login, company, contact and license settings together with database figures as
 * a protobuf-net contract, and offers the same byte and Base64 helpers as UserDatabaseInfo. Tags 1
 * to 32 are all in use, one per property. The byte helpers do the protobuf work on a MemoryStream
 * and the string helpers wrap them in Base64. Its feature flags and database fields repeat those
 * of LicenseDetail and UserDatabaseInfo2 under other tag numbers, so values move between these
 * classes only by copying properties, not by reading one's bytes as another.
 */
using System;
using System.Data.SqlClient;
using BrataTo.Entities.App_Code;
using ProtoBuf;
using System.IO;
using System.Security.Cryptography;

namespace BrataTo.Entities.App_Code
{
    [ProtoContract]
    public class UserSetupDetail
    {
        private Int32 _id;
        /// <summary>
        /// There is no initialiser, so TotalUserCount starts at 0 here, whereas LicenseDetail
        /// starts its own at 1.
        /// </summary>
        private Int32 _totalUserCount;
        private Int32 _websiteCount;
        private string _name;
        private string _password;
        private string _company;
        private string _contactName;
        private string _email;
        /// <summary>
        /// String and string, and Boolean and bool, are the same types; the mixed spellings change
        /// nothing in the contract.
        /// </summary>
        private String _licenseCompany;
        private String _countryCode;
        /// <summary>
        /// _latestVersion is declared among the text fields but serialised at tag 25, between the
        /// license date and the database fields. Tags, not declaration order, fix where each value
        /// sits in the bytes.
        /// </summary>
        private string _latestVersion;
        private Boolean _countryAdmin;
        private Boolean _allFileAccess;
        private Boolean _brumaAccess;
        private Boolean _enterpriseMode;
        private Boolean _barcodes;
        private Boolean _quickbooks;
        private Boolean _scheduling;
        private Boolean _ecommerce;
        private Boolean _customerPortal;
        private Boolean _marketing;
        private Boolean _navIntegration;
        private Boolean _accounts;
        /// <summary>
        /// The nullable dates and the database figures below hold null when unset, while the
        /// Boolean flags read false and the Int32 counts read 0.
        /// </summary>
        private DateTime? _allFileAccessUntil;
        private DateTime? _licenseExpirationDate;
        private DateTime? _lastBackupDate;
        /// <summary>
        /// DatabaseInfoUpdatedDate has no counterpart in UserDatabaseInfo2. LastBackupDate and the
        /// fields after this one carry the same names and types as that class's tags 1 to 6, but
        /// sit at tags 26 and 28 to 32 here.
        /// </summary>
        private DateTime? _databaseInfoUpdatedDate;
        private string _sqlEdition;
        private string _sqlProductVersion;
        private long? _sqlEditionId;
        private int? _sqlEngineEdition;
        private int? _databaseSizeMb;

        /// <summary>
        /// Each tag number is part of the stored format, so reusing or changing one makes
        /// previously written bytes land in the wrong property or fail to read. New members should
        /// take 33 and up.
        /// </summary>
        [ProtoMember(1)]
        public Int32 Id
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2)]
        public Int32 TotalUserCount
        {
            get { return _totalUserCount; }
            set { _totalUserCount = value; }
        }

        [ProtoMember(3)]
        public Int32 WebsiteCount
        {
            get { return _websiteCount; }
            set { _websiteCount = value; }
        }

        [ProtoMember(4)]
        public String Name
        {
            get { return _name; }
            set { _name = value; }
        }

        [ProtoMember(5)]
        public string Password
        {
            get { return _password; }
            set { _password = value; }
        }

        [ProtoMember(6)]
        public string Company
        {
            get { return _company; }
            set { _company = value; }
        }

         [ProtoMember(7)]
        public String ContactName
        {
            get { return _contactName; }
            set { _contactName = value; }
        }

        [ProtoMember(8)]
        public string Email
        {
            get { return _email; }
            set { _email = value; }
        }

        [ProtoMember(9)]
        public string LicenseCompany
        {
            get { return _licenseCompany; }
            set { _licenseCompany = value; }
        }

        [ProtoMember(10)]
        public string CountryCode
        {
            get { return _countryCode; }
            set { _countryCode = value; }
        }

        [ProtoMember(11)]
        public bool CountryAdmin
        {
            get { return _countryAdmin; }
            set { _countryAdmin = value; }
        }

        [ProtoMember(12)]
        public bool AllFileAccess
        {
            get { return _allFileAccess; }
            set { _allFileAccess = value; }
        }

        [ProtoMember(13)]
        public bool BrumaAccess
        {
            get { return _brumaAccess; }
            set { _brumaAccess = value; }
        }

        [ProtoMember(14)]
        public bool EnterpriseMode
        {
            get { return _enterpriseMode; }
            set { _enterpriseMode = value; }
        }

        [ProtoMember(15)]
        public bool Barcodes
        {
            get { return _barcodes; }
            set { _barcodes = value; }
        }

        [ProtoMember(16)]
        public bool Quickbooks
        {
            get { return _quickbooks; }
            set { _quickbooks = value; }
        }

        [ProtoMember(17)]
        public bool Scheduling
        {
            get { return _scheduling; }
            set { _scheduling = value; }
        }

        [ProtoMember(18)]
        public bool Ecommerce
        {
            get { return _ecommerce; }
            set { _ecommerce = value; }
        }

        [ProtoMember(19)]
        public bool CustomerPortal
        {
            get { return _customerPortal; }
            set { _customerPortal = value; }
        }

        [ProtoMember(20)]
        public bool Marketing
        {
            get { return _marketing; }
            set { _marketing = value; }
        }

        [ProtoMember(21)]
        public bool NavIntegration
        {
            get { return _navIntegration; }
            set { _navIntegration = value; }
        }

        [ProtoMember(22)]
        public bool Accounts
        {
            get { return _accounts; }
            set { _accounts = value; }
        }

        [ProtoMember(23)]
        public DateTime? AllFileAccessUntil
        {
            get { return _allFileAccessUntil; }
            set { _allFileAccessUntil = value; }
        }

        [ProtoMember(24)]
        public DateTime? LicenseExpirationDate
        {
            get { return _licenseExpirationDate; }
            set { _licenseExpirationDate = value; }
        }

        [ProtoMember(25)]
        public string LatestVersion
        {
            get { return _latestVersion; }
            set { _latestVersion = value; }
        }

        [ProtoMember(26)]
        public DateTime? LastBackupDate
        {
            get { return _lastBackupDate; }
            set { _lastBackupDate = value; }
        }

        [ProtoMember(27)]
        public DateTime? DatabaseInfoUpdatedDate
        {
            get { return _databaseInfoUpdatedDate; }
            set { _databaseInfoUpdatedDate = value; }
        }

        [ProtoMember(28)]
        public string SqlEdition
        {
            get { return _sqlEdition; }
            set { _sqlEdition = value; }
        }

        [ProtoMember(29)]
        public string SqlProductVersion
        {
            get { return _sqlProductVersion; }
            set { _sqlProductVersion = value; }
        }

        [ProtoMember(30)]
        public long? SqlEditionId
        {
            get { return _sqlEditionId; }
            set { _sqlEditionId = value; }
        }

        [ProtoMember(31)]
        public int? SqlEngineEdition
        {
            get { return _sqlEngineEdition; }
            set { _sqlEngineEdition = value; }
        }

        [ProtoMember(32)]
        public int? DatabaseSizeMb
        {
            get { return _databaseSizeMb; }
            set { _databaseSizeMb = value; }
        }

        public static byte[] SerialiseToByteArray(UserSetupDetail userSetupDetail)
        {

            using(var ms = new MemoryStream())
            {
                Serializer.Serialize(ms, userSetupDetail);
                // ToArray copies only the written bytes, so the length equals the serialised size.
                // The string form grows by a third through Base64: 30 bytes give 40 characters.
                return ms.ToArray();
            }

        }

        public static string SeraliseToString(UserSetupDetail userSetupDetail)
        {
            return Convert.ToBase64String(SerialiseToByteArray(userSetupDetail));
        }

        public static UserSetupDetail DeserialiseFromByteArray(byte[] asArray)
        {
            using (var ms = new MemoryStream(asArray))
            {
                // The array must hold a UserSetupDetail message; an empty array yields an instance
                // with default values, Id 0 and every string null.
                return Serializer.Deserialize<UserSetupDetail>(ms);
            }
        }

        public static UserSetupDetail DeserailseFromString(string asString)
        {
            // Convert.FromBase64String throws FormatException on text that is not Base64 and
            // ArgumentNullException on null, before any protobuf reading happens.
            return DeserialiseFromByteArray(Convert.FromBase64String(asString));
        }

    }
}
