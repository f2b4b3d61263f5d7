using System;
using System.ComponentModel;
using System.IO;

using ProtoBuf;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// One released version as the online service sends it (protobuf bytes, an item of
    /// BrataToVersionObjList); the four numbers are the parts of the assembly version
    /// (major.minor.build.revision).
    /// </summary>
    [ProtoContract]
    public class BrataToVersionObj
    {
        private int _id;
        private int _v1;
        private int _v2;
        private int _v3;
        private int _v4;
        private DateTime? _releaseDate;
        private string _downloadUrl;
        private string _newsUrl;

        public BrataToVersionObj() { }

        [ProtoMember(1), Bindable(true)]
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2), Bindable(true)]
        public int V1
        {
            get { return _v1; }
            set { _v1 = value; }
        }

        [ProtoMember(3), Bindable(true)]
        public int V2
        {
            get { return _v2; }
            set { _v2 = value; }
        }

        [ProtoMember(4), Bindable(true)]
        public int V3
        {
            get { return _v3; }
            set { _v3 = value; }
        }

        [ProtoMember(5), Bindable(true)]
        public int V4
        {
            get { return _v4; }
            set { _v4 = value; }
        }

        /// <summary>
        /// Null while the version is not released.
        /// </summary>
        [ProtoMember(6), Bindable(true)]
        public DateTime? ReleaseDate
        {
            get { return _releaseDate; }
            set { _releaseDate = value; }
        }

        [ProtoMember(7), Bindable(true)]
        public string DownloadUrl
        {
            get { return _downloadUrl; }
            set { _downloadUrl = value; }
        }

        [ProtoMember(8), Bindable(true)]
        public string NewsUrl
        {
            get { return _newsUrl; }
            set { _newsUrl = value; }
        }

        /// <summary>
        /// Reads the bytes the service returns for a single version.
        /// </summary>
        public static BrataToVersionObj DeserialiseFromByteArray(byte[] asArray)
        {
            MemoryStream mStream = new MemoryStream(asArray);
            return Serializer.Deserialize<BrataToVersionObj>(mStream);
        }
    }
}
