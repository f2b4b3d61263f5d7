/*
 * Wraps a nullable last-backup date in a protobuf-net contract, with static helpers that turn it
 * into bytes or a Base64 string and back. The string helpers only add Base64 around the byte
 * helpers, which do the protobuf work on a MemoryStream.
 */
using System;
using System.Data.SqlClient;
using ProtoBuf;
using System.IO;

namespace BrataTo.Entities.App_Code
{
    [ProtoContract]
    public class UserDatabaseInfo
    {

        private DateTime? _lastBackupDate;
        public UserDatabaseInfo()
        {
        }

        [ProtoMember(1)]
        public DateTime? LastBackupDate
        {
            get { return _lastBackupDate; }
            set { _lastBackupDate = value; }
        }

        #region Serialisation

        public static byte[] SerialiseToByteArray(UserDatabaseInfo userDatabaseInfo)
        {

            using (var ms = new MemoryStream())
            {
                Serializer.Serialize(ms, userDatabaseInfo);
                // ToArray copies out only the bytes written, so the array length equals the
                // serialised size.
                return ms.ToArray();
            }

        }

        public static string SeraliseToString(UserDatabaseInfo userDatabaseInfo)
        {
            return Convert.ToBase64String(SerialiseToByteArray(userDatabaseInfo));
        }

        public static UserDatabaseInfo DeserialiseFromByteArray(byte[] asArray)
        {
            using (var ms = new MemoryStream(asArray))
            {
                return Serializer.Deserialize<UserDatabaseInfo>(ms);
            }
        }

        public static UserDatabaseInfo DeserailseFromString(string asString)
        {
            // Convert.FromBase64String throws FormatException on text that is not Base64 and
            // ArgumentNullException on null.
            return DeserialiseFromByteArray(Convert.FromBase64String(asString));
        }

        #endregion

    }
}
