/*
 * Defines protobuf-net contracts for a list of version objects, for a single version change and
 * for a list of changes. Each has static helpers that turn an instance into protobuf bytes or a
 * Base64 string and back. SeraliseToString Base64-encodes the bytes from SerialiseToByteArray, and
 * DeserailseFromString undoes both steps in reverse order. The ProtoMember numbers are the wire
 * identity of each field, so renumbering or reusing one breaks the reading of data written
 * earlier.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Collections.Generic;

using ProtoBuf;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Wraps a list so it can be serialised as one protobuf message; the list starts empty, so a
    /// fresh instance serialises with no entries.
    /// </summary>
    [ProtoContract]
    public class BrataToVersionObjList
    {
        private List<BrataToVersionObj> versionList = new List<BrataToVersionObj>();

        public BrataToVersionObjList() { }

        /// <summary>
        /// Field 1 holds the repeated entries; the setter replaces the whole list reference.
        /// </summary>
        [ProtoMember(1)]
        public List<BrataToVersionObj> VersionList
        {
            get { return versionList; }
            set { versionList = value; }
        }

        public static byte[] SerialiseToByteArray(BrataToVersionObjList versionList)
        {
            MemoryStream stream = new MemoryStream();

            Serializer.Serialize(stream, versionList);
            return stream.ToArray();
        }

        /// <summary>
        /// Base64 lets the binary protobuf output travel as plain text.
        /// </summary>
        public static String SeraliseToString(BrataToVersionObjList versionList)
        {
            return Convert.ToBase64String(SerialiseToByteArray(versionList));
        }

        public static BrataToVersionObjList DeserialiseFromByteArray(byte[] asArray)
        {
            MemoryStream mStream = new MemoryStream(asArray);
            return Serializer.Deserialize<BrataToVersionObjList>(mStream);
        }

        /// <summary>
        /// Input that is not valid Base64 throws FormatException from Convert.FromBase64String
        /// before any protobuf decoding runs.
        /// </summary>
        public static BrataToVersionObjList DeserailseFromString(String asString)
        {
            return DeserialiseFromByteArray(Convert.FromBase64String(asString));
        }

    }

    /// <summary>
    /// One change entry linked to a version through VersionId, written on the wire as fields 1 to
    /// 7.
    /// </summary>
    [ProtoContract]
    public class VersionChangeObj
    {
        /// <summary>
        /// Feature is 0 and Bugfix is 1, matching the byte stored in TypeId.
        /// </summary>
        public enum TypeEnum { Feature, Bugfix };

        private int _id;
        private int _versionId;
        /// <summary>
        /// Backing value for both TypeId and Type; only TypeId is a ProtoMember, so the kind of
        /// change is persisted as this byte.
        /// </summary>
        private byte _typeId;
        private string _description;
        private string _kbUrl;
        private string _overviewUrl;
        private string _screenshotUrl;

        public VersionChangeObj() { }

        [ProtoMember(1), Bindable(true)]
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2), Bindable(true)]
        public int VersionId
        {
            get { return _versionId; }
            set { _versionId = value; }
        }

        [ProtoMember(3), Bindable(true)]
        public byte TypeId
        {
            get { return _typeId; }
            set { _typeId = value; }
        }

        [ProtoMember(4), Bindable(true)]
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        [ProtoMember(5), Bindable(true)]
        public string KbUrl
        {
            get { return _kbUrl; }
            set { _kbUrl = value; }
        }

        [ProtoMember(6), Bindable(true)]
        public string OverviewUrl
        {
            get { return _overviewUrl; }
            set { _overviewUrl = value; }
        }

        [ProtoMember(7), Bindable(true)]
        public string ScreenshotUrl
        {
            get { return _screenshotUrl; }
            set { _screenshotUrl = value; }
        }

        /// <summary>
        /// Not serialised itself. The cast is unchecked, so a TypeId of 2 gives an enum value that
        /// is neither Feature nor Bugfix.
        /// </summary>
        public TypeEnum Type
        {
            get { return (TypeEnum)_typeId; }
            set { _typeId = (byte)value; }
        }


        /// <summary>
        /// Produces the raw protobuf bytes that SeraliseToString builds its Base64 text from.
        /// </summary>
        public static byte[] SerialiseToByteArray(VersionChangeObj versionChangeObj)
        {
            MemoryStream stream = new MemoryStream();

            Serializer.Serialize(stream, versionChangeObj);
            return stream.ToArray();
        }

        public static String SeraliseToString(VersionChangeObj versionChangeObj)
        {
            return Convert.ToBase64String(SerialiseToByteArray(versionChangeObj));
        }

        public static VersionChangeObj DeserialiseFromByteArray(byte[] asArray)
        {
            MemoryStream mStream = new MemoryStream(asArray);
            return Serializer.Deserialize<VersionChangeObj>(mStream);
        }

        public static VersionChangeObj DeserailseFromString(String asString)
        {
            return DeserialiseFromByteArray(Convert.FromBase64String(asString));
        }

    }

    /// <summary>
    /// Follows the same pattern as the version list, holding VersionChangeObj entries under field
    /// 1.
    /// </summary>
    [ProtoContract]
    public class VersionChangeObjList
    {
        private List<VersionChangeObj> changeList = new List<VersionChangeObj>();

        public VersionChangeObjList() { }

        [ProtoMember(1)]
        public List<VersionChangeObj> ChangeList
        {
            get { return changeList; }
            set { changeList = value; }
        }

        public static byte[] SerialiseToByteArray(VersionChangeObjList changeList)
        {
            MemoryStream stream = new MemoryStream();

            Serializer.Serialize(stream, changeList);
            return stream.ToArray();
        }

        public static String SeraliseToString(VersionChangeObjList changeList)
        {
            return Convert.ToBase64String(SerialiseToByteArray(changeList));
        }

        public static VersionChangeObjList DeserialiseFromByteArray(byte[] asArray)
        {
            MemoryStream mStream = new MemoryStream(asArray);
            return Serializer.Deserialize<VersionChangeObjList>(mStream);
        }

        /// <summary>
        /// Expects text produced by SeraliseToString; invalid Base64 throws FormatException.
        /// </summary>
        public static VersionChangeObjList DeserailseFromString(String asString)
        {
            return DeserialiseFromByteArray(Convert.FromBase64String(asString));
        }

    }
}
