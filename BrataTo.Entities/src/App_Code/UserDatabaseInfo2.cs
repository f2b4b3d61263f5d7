/*
 * Extends UserDatabaseInfo's contract with SQL edition, product version, edition id, engine
 * edition and database size fields, and repeats its byte and Base64 helpers. LastBackupDate keeps
 * tag 1 in both classes, and protobuf skips unknown tags when reading. Bytes written by
 * UserDatabaseInfo therefore read here with only LastBackupDate set, and bytes from this class
 * read as UserDatabaseInfo keep just the date.
 */
using System;
using System.Data.SqlClient;
using ProtoBuf;
using System.IO;

namespace BrataTo.Entities.App_Code
{
    [ProtoContract]
    public class UserDatabaseInfo2
    {

        private DateTime? _lastBackupDate;
        private string _sqlEdition;
        private string _sqlProductVersion;
        /// <summary>
        /// Every added field is nullable, so any field whose tag the source bytes lack stays null.
        /// </summary>
        private long? _sqlEditionId;
        private int? _sqlEngineEdition;
        private int? _databaseSizeMb;

        /// <summary>
        /// The public parameterless constructor gives protobuf-net a way to create the instance it
        /// fills during deserialisation.
        /// </summary>
        public UserDatabaseInfo2()
        {
        }

        [ProtoMember(1)]
        public DateTime? LastBackupDate
        {
            get { return _lastBackupDate; }
            set { _lastBackupDate = value; }
        }

        [ProtoMember(2)]
        public string SqlEdition
        {
            get { return _sqlEdition; }
            set { _sqlEdition = value; }
        }

        [ProtoMember(3)]
        public string SqlProductVersion
        {
            get { return _sqlProductVersion; }
            set { _sqlProductVersion = value; }
        }

        [ProtoMember(4)]
        public long? SqlEditionId
        {
            get { return _sqlEditionId; }
            set { _sqlEditionId = value; }
        }

        [ProtoMember(5)]
        public int? SqlEngineEdition
        {
            get { return _sqlEngineEdition; }
            set { _sqlEngineEdition = value; }
        }

        [ProtoMember(6)]
        public int? DatabaseSizeMb
        {
            get { return _databaseSizeMb; }
            set { _databaseSizeMb = value; }
        }

        #region Serialisation

        public static byte[] SerialiseToByteArray(UserDatabaseInfo2 userDatabaseInfo)
        {

            using (var ms = new MemoryStream())
            {
                Serializer.Serialize(ms, userDatabaseInfo);
                return ms.ToArray();
            }

        }

        public static string SeraliseToString(UserDatabaseInfo2 userDatabaseInfo)
        {
            return Convert.ToBase64String(SerialiseToByteArray(userDatabaseInfo));
        }

        public static UserDatabaseInfo2 DeserialiseFromByteArray(byte[] asArray)
        {
            using (var ms = new MemoryStream(asArray))
            {
                // An empty array yields an instance with every property null, since no tags are
                // present.
                return Serializer.Deserialize<UserDatabaseInfo2>(ms);
            }
        }

        public static UserDatabaseInfo2 DeserailseFromString(string asString)
        {
            return DeserialiseFromByteArray(Convert.FromBase64String(asString));
        }

        #endregion



   }
}
