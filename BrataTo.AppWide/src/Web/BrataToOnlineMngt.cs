using System;
using System.IO;
using BrataTo.Entities.App_Code;
using BrataTo.Entities.App_Code.ItemData;
using ItemDataService = BrataTo.AppWide.ItemDataMngt.ItemDataMngt;

namespace BrataTo.Services.App_Code
{
    /// <summary>
    /// The maker's online service ("BrataTo Online", the ItemDataMngt SOAP proxy) as the app uses it:
    /// the released versions and their changes, and the publishing of a vendor's item cost file.
    /// Every call passes the user name and password given (none for the version check); the service
    /// answers in protobuf, which is read back into the entity types.
    /// </summary>
    public class BrataToOnlineMngt
    {
        private readonly string _username;
        private readonly string _password;

        public BrataToOnlineMngt()
        {
        }

        public BrataToOnlineMngt(string username, string password)
        {
            _username = username;
            _password = password;
        }

        private ItemDataService NewService()
        {
            ItemDataService service = new ItemDataService();
            // The BrataTo Online address kept on the cost export screen (as ItemCostMngtOnline reads it), else the setting's.
            string baseUrl = (new BigTextDataService().GetValue(BrataTo.Entities.BigTextData.TypeEnum.BrataToOnlineBaseUrl) ?? "").Trim();
            if (baseUrl.Length > 0)
                service.Url = baseUrl.EndsWith(".asmx", StringComparison.OrdinalIgnoreCase) ? baseUrl : baseUrl.TrimEnd('/') + "/ItemDataMngt.asmx";
            return service;
        }

        private static T Read<T>(byte[] data) where T : class
        {
            if (data == null || data.Length == 0)
                return null;
            using (var stream = new MemoryStream(data))
                return ProtoBuf.Serializer.Deserialize<T>(stream);
        }

        /// <summary>
        /// The latest version newer than the one given (major.minor.build.revision), or null when
        /// there is none; the company name tells the service who asks.
        /// </summary>
        public BrataToVersionObj GetLatestVersion(bool releasedOnly, bool notifyUsersOnly, int major, int minor, int build, int revision, string companyName)
        {
            using (ItemDataService service = NewService())
                return Read<BrataToVersionObj>(service.GetLatestVersion2(_username, _password, releasedOnly, notifyUsersOnly, major, minor, build, revision, companyName));
        }

        /// <summary>The versions since the one the request names.</summary>
        public BrataToVersionObjList GetVersions(VersionsRequest versionsRequest)
        {
            using (ItemDataService service = NewService())
                return Read<BrataToVersionObjList>(service.GetVersions2(_username, _password, versionsRequest.SinceV1, versionsRequest.SinceV2, versionsRequest.SinceV3, versionsRequest.SinceV4, versionsRequest.OnlyNotifyUsers, versionsRequest.OnlyIfHasReleaseDate))
                    ?? new BrataToVersionObjList();
        }

        /// <summary>The changes of one version (an empty list when it has none).</summary>
        public VersionChangeObjList GetVersionChanges(int versionId)
        {
            using (ItemDataService service = NewService())
                return Read<VersionChangeObjList>(service.GetVersionChanges(_username, _password, versionId))
                    ?? new VersionChangeObjList();
        }

        /// <summary>Starts a new item cost file for the vendor's brand; returns the file's id.</summary>
        public int InitiateItemCostFileUpload(int brandId, int vendorId, string brandName, string vendorName, DateTime dateValidFrom, string notes)
        {
            using (ItemDataService service = NewService())
                return (int)service.InitiateItemCostFileUpload(_username, _password, brandId, vendorId, brandName, vendorName, dateValidFrom, notes);
        }

        /// <summary>Adds the next chunk of the file's data; false when the service refused it.</summary>
        public bool UploadItemCostFileData(int itemCostFileId, byte[] data)
        {
            using (ItemDataService service = NewService())
                return service.UploadItemCostFileData(_username, _password, itemCostFileId, data);
        }

        /// <summary>Marks the file complete, so users can download it.</summary>
        public bool CompleteItemCostFile(int itemCostFileId)
        {
            using (ItemDataService service = NewService())
                return service.CompleteItemCostFile(_username, _password, itemCostFileId);
        }
    }
}
