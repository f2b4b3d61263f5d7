/*
 * Defines protobuf data-transfer classes with Base64 helpers, password-based Rijndael encryption
 * for strings, byte arrays and files, a FreeImage wrapper that converts images to PNG and maps
 * quality settings to JPEG flags, two exception types, a cost-calculation parameter, and a brand
 * export that carries items, merged items and four custom fields. Each usage-info property is tied
 * to a fixed ProtoMember tag, and the static helpers add Base64 for text transport. Every
 * password-based overload derives its key and IV from the password and one fixed salt in the same
 * way, so each Encrypt overload is undone by the matching Decrypt overload given the same
 * password. BrandExport resolves a custom field's dependency and maps internal IDs to user IDs
 * through its own lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using System.IO;

using BrataTo.ML;

using BrataTo.Entities;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Each ProtoMember tag fixes where a property sits on the wire, and a reader matches values by
    /// tag, not by name or order. Renumbering or reusing a tag makes existing byte streams decode
    /// into the wrong property. Nullable members left null are not written, and they read back as
    /// null.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class NonUserUsageInfoUpload
    {

        private string _licenseCompany;

        private Nullable<System.DateTime> _lastBackupDate;

        private string _sqlEdition;

        private string _sqlProductVersion;

        private string _brataToVersion;

        private string _ipAddress;

        private Nullable<long> _sqlEditionId;

        private Nullable<int> _sqlEngineEdition;

        private Nullable<int> _databaseSizeMb;

        [global::ProtoBuf.ProtoMemberAttribute(1)]
        [global::System.ComponentModel.Bindable(global::System.ComponentModel.BindableSupport.Yes)]
        public string LicenseCompany
        {
            get
            {
                return this._licenseCompany;
            }
            set
            {

                this._licenseCompany = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(2)]
        [global::System.ComponentModel.Bindable(global::System.ComponentModel.BindableSupport.Yes)]
        public Nullable<System.DateTime> LastBackupDate
        {
            get
            {
                return this._lastBackupDate;
            }
            set
            {

                this._lastBackupDate = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(3)]
        [global::System.ComponentModel.Bindable(global::System.ComponentModel.BindableSupport.Yes)]
        public string SqlEdition
        {
            get
            {
                return this._sqlEdition;
            }
            set
            {

                this._sqlEdition = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(4)]
        [global::System.ComponentModel.Bindable(global::System.ComponentModel.BindableSupport.Yes)]
        public string SqlProductVersion
        {
            get
            {
                return this._sqlProductVersion;
            }
            set
            {

                this._sqlProductVersion = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(5)]
        [global::System.ComponentModel.Bindable(global::System.ComponentModel.BindableSupport.Yes)]
        public string BrataToVersion
        {
            get
            {
                return this._brataToVersion;
            }
            set
            {

                this._brataToVersion = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(6)]
        [global::System.ComponentModel.Bindable(global::System.ComponentModel.BindableSupport.Yes)]
        public string IpAddress
        {
            get
            {
                return this._ipAddress;
            }
            set
            {

                this._ipAddress = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(7)]
        [global::System.ComponentModel.Bindable(global::System.ComponentModel.BindableSupport.Yes)]
        public Nullable<long> SqlEditionId
        {
            get
            {
                return this._sqlEditionId;
            }
            set
            {

                this._sqlEditionId = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(8)]
        [global::System.ComponentModel.Bindable(global::System.ComponentModel.BindableSupport.Yes)]
        public Nullable<int> SqlEngineEdition
        {
            get
            {
                return this._sqlEngineEdition;
            }
            set
            {

                this._sqlEngineEdition = value;
            }
        }

        /// <summary>
        /// Tag 9 carries the database size here, but NonUserUsageInfoDownload uses tag 9 for Id and
        /// carries the size under tag 11. Only tags 1 to 8 line up between the two classes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(9)]
        [global::System.ComponentModel.Bindable(global::System.ComponentModel.BindableSupport.Yes)]
        public Nullable<int> DatabaseSizeMb
        {
            get
            {
                return this._databaseSizeMb;
            }
            set
            {

                this._databaseSizeMb = value;
            }
        }



        /// <summary>
        /// MemoryStream.ToArray copies every written byte whatever the stream position, so no
        /// rewind is needed after Serialize.
        /// </summary>
        public static byte[] SerialiseToByteArray(NonUserUsageInfoUpload userDatabaseInfo)
        {
            var ms = new MemoryStream();
            ProtoBuf.Serializer.Serialize(ms, userDatabaseInfo);
            return ms.ToArray();
        }

        /// <summary>
        /// Base64 lets the binary form travel as text: 3 bytes become 4 characters, so a 30-byte
        /// message becomes a 40-character string. DeserailseFromString reverses this.
        /// </summary>
        public static string SeraliseToString(NonUserUsageInfoUpload userDatabaseInfo)
        {
            return Convert.ToBase64String(SerialiseToByteArray(userDatabaseInfo));
        }

        /// <summary>
        /// The new stream starts at position 0, so the whole array is read as one message.
        /// </summary>
        public static NonUserUsageInfoUpload DeserialiseFromByteArray(byte[] asArray)
        {
            MemoryStream tms = new MemoryStream(asArray);

            return global::ProtoBuf.Serializer.Deserialize<NonUserUsageInfoUpload>(tms);
        }

        /// <summary>
        /// Convert.FromBase64String throws FormatException on text that is not valid Base64, before
        /// any protobuf decoding happens.
        /// </summary>
        public static NonUserUsageInfoUpload DeserailseFromString(string asString)
        {
            return DeserialiseFromByteArray(Convert.FromBase64String(asString));
        }

    } //class

    /// <summary>
    /// Read form of the usage record, adding Id and UsageDatetime to the uploaded fields. Tags 1 to
    /// 8 match NonUserUsageInfoUpload, so those values decode into the same properties whichever
    /// class wrote them.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class NonUserUsageInfoDownload
    {

        private string _licenseCompany;

        private Nullable<System.DateTime> _lastBackupDate;

        private string _sqlEdition;

        private string _sqlProductVersion;

        private string _brataToVersion;

        private string _ipAddress;

        private Nullable<long> _sqlEditionId;

        private Nullable<int> _sqlEngineEdition;

        private Nullable<int> _databaseSizeMb;

        private int _id;

        private System.DateTime _usageDatetime;

        [global::ProtoBuf.ProtoMemberAttribute(1)]
        [global::System.ComponentModel.Bindable(global::System.ComponentModel.BindableSupport.Yes)]
        public string LicenseCompany
        {
            get
            {
                return this._licenseCompany;
            }
            set
            {

                this._licenseCompany = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(2)]
        [global::System.ComponentModel.Bindable(global::System.ComponentModel.BindableSupport.Yes)]
        public Nullable<System.DateTime> LastBackupDate
        {
            get
            {
                return this._lastBackupDate;
            }
            set
            {

                this._lastBackupDate = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(3)]
        [global::System.ComponentModel.Bindable(global::System.ComponentModel.BindableSupport.Yes)]
        public string SqlEdition
        {
            get
            {
                return this._sqlEdition;
            }
            set
            {

                this._sqlEdition = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(4)]
        [global::System.ComponentModel.Bindable(global::System.ComponentModel.BindableSupport.Yes)]
        public string SqlProductVersion
        {
            get
            {
                return this._sqlProductVersion;
            }
            set
            {

                this._sqlProductVersion = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(5)]
        [global::System.ComponentModel.Bindable(global::System.ComponentModel.BindableSupport.Yes)]
        public string BrataToVersion
        {
            get
            {
                return this._brataToVersion;
            }
            set
            {

                this._brataToVersion = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(6)]
        [global::System.ComponentModel.Bindable(global::System.ComponentModel.BindableSupport.Yes)]
        public string IpAddress
        {
            get
            {
                return this._ipAddress;
            }
            set
            {

                this._ipAddress = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(7)]
        [global::System.ComponentModel.Bindable(global::System.ComponentModel.BindableSupport.Yes)]
        public Nullable<long> SqlEditionId
        {
            get
            {
                return this._sqlEditionId;
            }
            set
            {

                this._sqlEditionId = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(8)]
        [global::System.ComponentModel.Bindable(global::System.ComponentModel.BindableSupport.Yes)]
        public Nullable<int> SqlEngineEdition
        {
            get
            {
                return this._sqlEngineEdition;
            }
            set
            {

                this._sqlEngineEdition = value;
            }
        }

        /// <summary>
        /// A non-nullable int under tag 9, where the upload class puts DatabaseSizeMb.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(9)]
        [global::System.ComponentModel.Bindable(global::System.ComponentModel.BindableSupport.Yes)]
        public int Id
        {
            get
            {
                return this._id;
            }
            set
            {

                this._id = value;
            }
        }

        /// <summary>
        /// Not nullable: when tag 10 is absent from the input, the value stays DateTime.MinValue,
        /// the field's default.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10)]
        [global::System.ComponentModel.Bindable(global::System.ComponentModel.BindableSupport.Yes)]
        public DateTime UsageDatetime
        {
            get
            {
                return this._usageDatetime;
            }
            set
            {

                this._usageDatetime = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(11)]
        [global::System.ComponentModel.Bindable(global::System.ComponentModel.BindableSupport.Yes)]
        public Nullable<int> DatabaseSizeMb
        {
            get
            {
                return this._databaseSizeMb;
            }
            set
            {

                this._databaseSizeMb = value;
            }
        }

        /// <summary>
        /// Same byte and Base64 helpers as the upload class, typed for this record.
        /// </summary>
        public static byte[] SerialiseToByteArray(NonUserUsageInfoDownload userDatabaseInfo)
        {
            var ms = new MemoryStream();
            ProtoBuf.Serializer.Serialize(ms, userDatabaseInfo);
            return ms.ToArray();
        }

        public static string SeraliseToString(NonUserUsageInfoDownload userDatabaseInfo)
        {
            return Convert.ToBase64String(SerialiseToByteArray(userDatabaseInfo));
        }

        public static NonUserUsageInfoDownload DeserialiseFromByteArray(byte[] asArray)
        {
            MemoryStream tms = new MemoryStream(asArray);

            return global::ProtoBuf.Serializer.Deserialize<NonUserUsageInfoDownload>(tms);
        }

        public static NonUserUsageInfoDownload DeserailseFromString(string asString)
        {
            return DeserialiseFromByteArray(Convert.FromBase64String(asString));
        }

        public NonUserUsageInfoDownload()
        {
        }
    } //class


    /// <summary>
    /// Encryption built on Rijndael with its default settings. Every password-based overload
    /// creates one PasswordDeriveBytes from the password and the same fixed ASCII salt, then draws
    /// a 32-byte key followed by a 16-byte IV. Because the IV also comes from the password, the
    /// same input and password always give the same output. Decryption only reproduces the key and
    /// IV if it draws them in the same order.
    /// </summary>
    public class EncryptionMngt
    {
        /// <summary>
        /// Password used by the one-argument Encrypt and Decrypt string overloads; changing it
        /// makes text encrypted earlier through those overloads unreadable.
        /// </summary>
        public const string key = "<encryption-key>";

        /// <summary>
        /// Pushes the clear bytes through a write-mode CryptoStream into a MemoryStream. Key must
        /// be a valid Rijndael key length (16, 24 or 32 bytes) and IV must match the block size (16
        /// bytes by default), or the setters throw.
        /// </summary>
        public static byte[] Encrypt(byte[] clearData, byte[] Key, byte[] IV)
        {
            MemoryStream ms = new MemoryStream();

            System.Security.Cryptography.Rijndael alg = System.Security.Cryptography.Rijndael.Create();
            alg.Key = Key;
            alg.IV = IV;
            System.Security.Cryptography.CryptoStream cs = new System.Security.Cryptography.CryptoStream(
               ms, alg.CreateEncryptor(), System.Security.Cryptography.CryptoStreamMode.Write);
            cs.Write(clearData, 0, clearData.Length);
            // Close writes the final padded block, so reading ms before this would miss it. With
            // the default PKCS7 padding, the output length is the input length rounded up to a
            // multiple of 16, plus a full block when it already is one: 6 bytes give 16, and 16
            // bytes give 32.
            cs.Close();

            byte[] encryptedData = ms.ToArray();

            return encryptedData;
        }

        public static string Encrypt(string clearText)
        {
            return Encrypt(clearText, key);
        }

        /// <summary>
        /// The text is encoded as UTF-16 (Encoding.Unicode), two bytes per character, and the
        /// result is returned as Base64. For example, a 3-character string gives 6 bytes, padding
        /// makes 16 cipher bytes, and Base64 turns them into 24 characters. Decrypt(string, string)
        /// must decode with the same encoding.
        /// </summary>
        public static string Encrypt(string clearText, string Password)
        {
            byte[] clearBytes = System.Text.Encoding.Unicode.GetBytes(clearText);
            System.Security.Cryptography.PasswordDeriveBytes pdb = new System.Security.Cryptography.PasswordDeriveBytes(Password,
                System.Text.Encoding.ASCII.GetBytes("<salt-placeholder>"));

            // The key is drawn before the IV; swapping these two calls would change both values
            // and stop existing data from decrypting.
            byte[] EncryptedData = Encrypt(clearBytes, pdb.GetBytes(32), pdb.GetBytes(16));
            return Convert.ToBase64String(EncryptedData);
        }

        /// <summary>
        /// Byte-level counterpart of the string overload, with no text encoding or Base64;
        /// Decrypt(byte[], string) reverses it.
        /// </summary>
        public static byte[] Encrypt(byte[] clearData, string Password)
        {
            System.Security.Cryptography.PasswordDeriveBytes pdb = new System.Security.Cryptography.PasswordDeriveBytes(Password,
                System.Text.Encoding.ASCII.GetBytes("<salt-placeholder>"));

            return Encrypt(clearData, pdb.GetBytes(32), pdb.GetBytes(16));
        }



        /// <summary>
        /// Streams the file through the cipher in 4096-byte chunks, so the whole file never has to
        /// be held in memory. FileMode.Open throws if fileIn is missing, and FileMode.Create
        /// replaces any existing fileOut.
        /// </summary>
        public static void Encrypt(string fileIn, string fileOut, string Password)
        {

            using (FileStream fsIn = new FileStream(fileIn, FileMode.Open, FileAccess.Read))
            using (FileStream fsOut = new FileStream(fileOut, FileMode.Create, FileAccess.Write))
            {

            System.Security.Cryptography.PasswordDeriveBytes pdb = new System.Security.Cryptography.PasswordDeriveBytes(Password,
                System.Text.Encoding.ASCII.GetBytes("<salt-placeholder>"));

            System.Security.Cryptography.Rijndael alg = System.Security.Cryptography.Rijndael.Create();
            alg.Key = pdb.GetBytes(32);
            alg.IV = pdb.GetBytes(16);
            System.Security.Cryptography.CryptoStream cs = new System.Security.Cryptography.CryptoStream(
               fsOut, alg.CreateEncryptor(), System.Security.Cryptography.CryptoStreamMode.Write);


            int bufferLen = 4096;
            byte[] buffer = new byte[bufferLen];
            int bytesRead;

            // The loop ends after a read returns 0; that last pass writes zero bytes, which adds
            // nothing to the output.
            do
            {
                bytesRead = fsIn.Read(buffer, 0, bufferLen);

                cs.Write(buffer, 0, bytesRead);

            } while (bytesRead != 0);

            // Closing the CryptoStream flushes the padded final block into fsOut and also closes
            // fsOut. The using blocks then dispose streams that are already closed.
            cs.Close();
            fsIn.Close();
            }
        }


        /// <summary>
        /// Mirror of the byte encryption step, using a decryptor; Key and IV must be exactly the
        /// ones used to encrypt.
        /// </summary>
        public static byte[] Decrypt(byte[] cipherData, byte[] Key, byte[] IV)
        {
            MemoryStream ms = new MemoryStream();
            System.Security.Cryptography.Rijndael alg = System.Security.Cryptography.Rijndael.Create();

            alg.Key = Key;
            alg.IV = IV;
            System.Security.Cryptography.CryptoStream cs = new System.Security.Cryptography.CryptoStream(
               ms, alg.CreateDecryptor(), System.Security.Cryptography.CryptoStreamMode.Write);
            cs.Write(cipherData, 0, cipherData.Length);
            // Close checks and strips the padding, so the output is shorter than the input by the
            // padding length. With a wrong key or IV, or damaged data, a CryptographicException
            // usually surfaces here.
            cs.Close();
            byte[] decryptedData = ms.ToArray();
            return decryptedData;
        }

        /// <summary>
        /// Reads only text produced by the one-argument Encrypt(string), since both use the key
        /// constant.
        /// </summary>
        public static string Decrypt(string cipherText)
        {
            return Decrypt(cipherText, key);
        }

        /// <summary>
        /// Reverses Encrypt(string, string): it decodes the Base64, derives key and IV in the same
        /// order, decrypts, then reads the bytes back as UTF-16.
        /// </summary>
        public static string Decrypt(string cipherText, string Password)
        {
            byte[] cipherBytes = Convert.FromBase64String(cipherText);
            System.Security.Cryptography.PasswordDeriveBytes pdb = new System.Security.Cryptography.PasswordDeriveBytes(Password,
                System.Text.Encoding.ASCII.GetBytes("<salt-placeholder>"));

            byte[] decryptedData = Decrypt(cipherBytes, pdb.GetBytes(32), pdb.GetBytes(16));

            return System.Text.Encoding.Unicode.GetString(decryptedData);
        }

        public static byte[] Decrypt(byte[] cipherData, string Password)
        {

            System.Security.Cryptography.PasswordDeriveBytes pdb = new System.Security.Cryptography.PasswordDeriveBytes(Password,
                System.Text.Encoding.ASCII.GetBytes("<salt-placeholder>"));

            return Decrypt(cipherData, pdb.GetBytes(32), pdb.GetBytes(16));
        }



        /// <summary>
        /// File counterpart of the streaming encrypt, with the same chunk size and file modes. The
        /// padding is checked only when cs is closed after the last chunk.
        /// </summary>
        public static void Decrypt(string fileIn, string fileOut, string Password)
        {
            using (FileStream fsIn = new FileStream(fileIn, FileMode.Open, FileAccess.Read))
            using (FileStream fsOut = new FileStream(fileOut, FileMode.Create, FileAccess.Write))
            {

            System.Security.Cryptography.PasswordDeriveBytes pdb = new System.Security.Cryptography.PasswordDeriveBytes(Password,
                System.Text.Encoding.ASCII.GetBytes("<salt-placeholder>"));

            System.Security.Cryptography.Rijndael alg = System.Security.Cryptography.Rijndael.Create();
            alg.Key = pdb.GetBytes(32);
            alg.IV = pdb.GetBytes(16);

            System.Security.Cryptography.CryptoStream cs = new System.Security.Cryptography.CryptoStream(fsOut,
               alg.CreateDecryptor(), System.Security.Cryptography.CryptoStreamMode.Write);

            int bufferLen = 4096;
            byte[] buffer = new byte[bufferLen];
            int bytesRead;

            do
            {
                bytesRead = fsIn.Read(buffer, 0, bufferLen);
                cs.Write(buffer, 0, bytesRead);
            } while (bytesRead != 0);

            cs.Close();
            fsIn.Close();
            }
        }
    }

    /// <summary>
    /// Adds nothing to Exception; a catch block can tell it apart only by its type.
    /// </summary>
    public class SilentException : Exception
    {
        public SilentException()
        { }
    }


    public class LogFileException : Exception
    {
        /// <summary>
        /// Takes the wrapped exception's message as its own and keeps that exception as
        /// InnerException, along with the log path. A null exc throws NullReferenceException,
        /// because exc.Message is read before the base constructor runs.
        /// </summary>
        public LogFileException(Exception exc, string logPathPar)
            : base(exc.Message, exc)
        {
            LogPath = logPathPar;
        }

        public string LogPath { get; set; }
    }



    /// <summary>
    /// Holds one FreeImage bitmap handle in dib between calls. The bitmap lives in unmanaged
    /// memory, so every load needs a matching Unload.
    /// </summary>
    public class FreeImageWrapper
    {
        /// <summary>
        /// default(FIBITMAP) is the null handle, so the first call finds IsNull true and skips the
        /// unload.
        /// </summary>
        private FreeImageAPI.FIBITMAP dib = default(FreeImageAPI.FIBITMAP);

        /// <summary>
        /// Loads any format FreeImage detects in fileName and writes it as PNG at maximum zlib
        /// compression. Returns false if the input is missing or fails to load, and otherwise
        /// returns the result of Save.
        /// </summary>
        public bool SaveAsPNG(string fileName, string outFileName)
        {
            if (!System.IO.File.Exists(fileName))
            {
                Console.WriteLine(fileName + " does not exist. Aborting.");
                return false;
            }

            // Frees a bitmap still held from an earlier call before the handle is overwritten.
            if (!dib.IsNull)
            {
                FreeImageAPI.FreeImage.Unload(dib);
            }

            dib = FreeImageAPI.FreeImage.LoadEx(fileName);

            if (dib.IsNull)
            {
                Console.WriteLine("Loading bitmap failed. Aborting.");
                return false;
            }

            bool saved = FreeImageAPI.FreeImage.Save(FreeImageAPI.FREE_IMAGE_FORMAT.FIF_PNG, dib,
                outFileName,
                FreeImageAPI.FREE_IMAGE_SAVE_FLAGS.PNG_Z_BEST_COMPRESSION);

            // Unload releases the bitmap and SetNull clears the handle, so the next call does not
            // unload it a second time.
            if (!dib.IsNull)
            {
                FreeImageAPI.FreeImage.Unload(dib);
            }

            dib.SetNull();

            return saved;
        }

        public bool SaveAsCertainSize(string fileName, int size)
        {
            dib = FreeImageAPI.FreeImage.LoadEx(fileName);

            return true;
        }

        /// <summary>
        /// Turns the upload quality setting into a JPEG save flag, which suits a JPEG save rather
        /// than the PNG save above. Any value not listed, such as an integer cast to the enum, gets
        /// JPEG_QUALITYNORMAL, the same as Normal.
        /// </summary>
        public static FreeImageAPI.FREE_IMAGE_SAVE_FLAGS GetSaveQualityFlag(WebSetup.UploadConvertQualityEnum convertQuality)
        {
            switch (convertQuality)
            {

                case WebSetup.UploadConvertQualityEnum.Average: return FreeImageAPI.FREE_IMAGE_SAVE_FLAGS.JPEG_QUALITYAVERAGE;
                case WebSetup.UploadConvertQualityEnum.Bad: return FreeImageAPI.FREE_IMAGE_SAVE_FLAGS.JPEG_QUALITYBAD;
                case WebSetup.UploadConvertQualityEnum.Good: return FreeImageAPI.FREE_IMAGE_SAVE_FLAGS.JPEG_QUALITYGOOD;
                case WebSetup.UploadConvertQualityEnum.Normal: return FreeImageAPI.FREE_IMAGE_SAVE_FLAGS.JPEG_QUALITYNORMAL;
                case WebSetup.UploadConvertQualityEnum.Superb: return FreeImageAPI.FREE_IMAGE_SAVE_FLAGS.JPEG_QUALITYSUPERB;

                default: return FreeImageAPI.FREE_IMAGE_SAVE_FLAGS.JPEG_QUALITYNORMAL;
            }
        }

    }

    /// <summary>
    /// Carries the purpose for which an item cost is calculated.
    /// </summary>
    public class ItemCostCalcParam
    {
        private CostIsForEnum _costIsFor = CostIsForEnum.Purchase;

        public ItemCostCalcParam(CostIsForEnum costIsFor)
        {
            CostIsFor = costIsFor;
        }

        public CostIsForEnum CostIsFor { get => _costIsFor; set => _costIsFor = value; }

        /// <summary>
        /// Numbering starts at 1, so default(CostIsForEnum), which is 0, is not a named member.
        /// </summary>
        public enum CostIsForEnum
        {
            Purchase = 1,
            Sale = 2,
            StockCost = 3,
        }




    } //class


    /// <summary>
    /// Brand record for protobuf export: brand and vendor identity, the brand's items and merged
    /// items, and up to four custom fields. Each custom field has a name, an optional dependency on
    /// another field, and a list that maps internal IDs to user IDs. Only tags 1 to 7 also carry
    /// the Bindable attribute.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class BrandExport
    {
        private int _brandID;

        private string _brandName;

        private string _brandCode;

        private int _vendorID;

        private string _vendorName;

        private string _encryptionCheck;

        private string _vendorIDAsString;

        private string _brandIDAsString = null;

        private string _customField1Name = null;
        private string _customField2Name = null;
        private string _customField3Name = null;
        private string _customField4Name = null;
        /// <summary>
        /// Each DepOn holds the numeric value of a CustomFieldData.FieldTypeEnum member, or null
        /// when the field depends on nothing. ReturnDepOnCustomFieldDataExportList casts it
        /// straight to that enum, so the stored byte must equal the member's number.
        /// </summary>
        private byte? _customField1DepOn = null;
        private byte? _customField2DepOn = null;
        private byte? _customField3DepOn = null;
        private byte? _customField4DepOn = null;
        private bool _useColourCodes;

        /// <summary>
        /// The lists start empty, so new or deserialised instances have non-null lists unless a
        /// setter assigns null. protobuf-net writes no entries for an empty list, and on reading it
        /// adds items into the list instance the getter returns.
        /// </summary>
        private List<ItemExport> _itemExportList = new List<ItemExport>();
        private List<CustomFieldDataExport> _customField1DataExportList = new List<CustomFieldDataExport>();
        private List<CustomFieldDataExport> _customField2DataExportList = new List<CustomFieldDataExport>();
        private List<CustomFieldDataExport> _customField3DataExportList = new List<CustomFieldDataExport>();
        private List<CustomFieldDataExport> _customField4DataExportList = new List<CustomFieldDataExport>();

        private List<MergedItem> _mergedItemList = new List<MergedItem>();

        [global::ProtoBuf.ProtoMemberAttribute(1)]
        [global::System.ComponentModel.Bindable(global::System.ComponentModel.BindableSupport.Yes)]
        public int BrandID
        {
            get
            {
                return this._brandID;
            }
            set
            {

                this._brandID = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(2)]
        [global::System.ComponentModel.Bindable(global::System.ComponentModel.BindableSupport.Yes)]
        public string BrandName
        {
            get
            {
                return this._brandName;
            }
            set
            {

                this._brandName = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(3)]
        [global::System.ComponentModel.Bindable(global::System.ComponentModel.BindableSupport.Yes)]
        public string BrandCode
        {
            get
            {
                return this._brandCode;
            }
            set
            {

                this._brandCode = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(4)]
        [global::System.ComponentModel.Bindable(global::System.ComponentModel.BindableSupport.Yes)]
        public int VendorID
        {
            get
            {
                return this._vendorID;
            }
            set
            {

                this._vendorID = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(5)]
        [global::System.ComponentModel.Bindable(global::System.ComponentModel.BindableSupport.Yes)]
        public string VendorName
        {
            get
            {
                return this._vendorName;
            }
            set
            {

                this._vendorName = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(6)]
        [global::System.ComponentModel.Bindable(global::System.ComponentModel.BindableSupport.Yes)]
        public string EncryptionCheck
        {
            get
            {
                return this._encryptionCheck;
            }
            set
            {

                this._encryptionCheck = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(7)]
        [global::System.ComponentModel.Bindable(global::System.ComponentModel.BindableSupport.Yes)]
        public List<ItemExport> ItemExportList
        {
            get
            {
                return _itemExportList;
            }
            set
            {
                _itemExportList = value;
            }
        }

        /// <summary>
        /// Tags 8 and 9 carry the IDs as text alongside the numeric BrandID and VendorID; nothing
        /// in this class keeps the two forms in step.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(8)]
        public string VendorIDAsString { get => _vendorIDAsString; set => _vendorIDAsString = value; }

        [global::ProtoBuf.ProtoMemberAttribute(9)]
        public string BrandIDAsString { get => _brandIDAsString; set => _brandIDAsString = value; }

        [global::ProtoBuf.ProtoMemberAttribute(10)]
        public string CustomField1Name { get => _customField1Name; set => _customField1Name = value; }
        [global::ProtoBuf.ProtoMemberAttribute(11)]
        public string CustomField2Name { get => _customField2Name; set => _customField2Name = value; }
        [global::ProtoBuf.ProtoMemberAttribute(12)]
        public string CustomField3Name { get => _customField3Name; set => _customField3Name = value; }
        [global::ProtoBuf.ProtoMemberAttribute(13)]
        public string CustomField4Name { get => _customField4Name; set => _customField4Name = value; }
        [global::ProtoBuf.ProtoMemberAttribute(14)]
        public byte? CustomField1DepOn { get => _customField1DepOn; set => _customField1DepOn = value; }
        [global::ProtoBuf.ProtoMemberAttribute(15)]
        public byte? CustomField2DepOn { get => _customField2DepOn; set => _customField2DepOn = value; }
        [global::ProtoBuf.ProtoMemberAttribute(16)]
        public byte? CustomField3DepOn { get => _customField3DepOn; set => _customField3DepOn = value; }
        [global::ProtoBuf.ProtoMemberAttribute(17)]
        public byte? CustomField4DepOn { get => _customField4DepOn; set => _customField4DepOn = value; }


        /// <summary>
        /// List N pairs with CustomFieldNName and CustomFieldNDepOn; the numbered
        /// ReturnCustomFieldNUsersID methods search it.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(18)]
        public List<CustomFieldDataExport> CustomField1DataExportList { get => _customField1DataExportList; set => _customField1DataExportList = value; }
        [global::ProtoBuf.ProtoMemberAttribute(19)]
        public List<CustomFieldDataExport> CustomField2DataExportList { get => _customField2DataExportList; set => _customField2DataExportList = value; }
        [global::ProtoBuf.ProtoMemberAttribute(20)]
        public List<CustomFieldDataExport> CustomField3DataExportList { get => _customField3DataExportList; set => _customField3DataExportList = value; }
        [global::ProtoBuf.ProtoMemberAttribute(21)]
        public List<CustomFieldDataExport> CustomField4DataExportList { get => _customField4DataExportList; set => _customField4DataExportList = value; }

        [global::ProtoBuf.ProtoMemberAttribute(22)]
        public List<MergedItem> MergedItemList
        {
            get
            {
                return _mergedItemList;
            }
            set
            {
                _mergedItemList = value;
            }
        }

        /// <summary>
        /// Tags in this class run from 1 to 23 with no gaps; a new member needs a tag that is not
        /// yet used.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23)]
        public bool UseColourCodes { get => _useColourCodes; set => _useColourCodes = value; }

        /// <summary>
        /// Copies the four names and dependencies from the definition, overwriting earlier values,
        /// including with nulls. A null definition leaves everything unchanged, and the data lists
        /// are never touched.
        /// </summary>
        public void UpdateCustomFields(CustomFieldDef customFieldDef)
        {
            if (customFieldDef == null)
            {
                return;
            }

            CustomField1Name = customFieldDef.ItemField1Name;
            CustomField2Name = customFieldDef.ItemField2Name;
            CustomField3Name = customFieldDef.ItemField3Name;
            CustomField4Name = customFieldDef.ItemField4Name;

            CustomField1DepOn = customFieldDef.ItemField1DepOn;
            CustomField2DepOn = customFieldDef.ItemField2DepOn;
            CustomField3DepOn = customFieldDef.ItemField3DepOn;
            CustomField4DepOn = customFieldDef.ItemField4DepOn;
        }

        /// <summary>
        /// Maps an internal ID to the user's ID, using the first list entry whose ID matches. For
        /// example, with an entry {ID 5, UsersID 12}, an ourID of 5 returns 12 and 7 returns null.
        /// A null ourID returns null without reading the list, so a null list throws only when
        /// ourID has a value.
        /// </summary>
        public long? ReturnCustomFieldUsersID(List<CustomFieldDataExport> customFieldDataExportList, long? ourID)
        {
            if (!ourID.HasValue)
            {
                return null;
            }

            var tempResult = customFieldDataExportList.Find(searchThing => searchThing.ID == ourID.Value);

            if (tempResult == null)
            {
                return null;
            }

            return tempResult.UsersID;
        }
        /// <summary>
        /// Each numbered wrapper binds the lookup to its own field's list.
        /// </summary>
        public long? ReturnCustomField1UsersID(long? ourID)
        {
            return ReturnCustomFieldUsersID(CustomField1DataExportList, ourID);
        }
        public long? ReturnCustomField2UsersID(long? ourID)
        {
            return ReturnCustomFieldUsersID(CustomField2DataExportList, ourID);
        }
        public long? ReturnCustomField3UsersID(long? ourID)
        {
            return ReturnCustomFieldUsersID(CustomField3DataExportList, ourID);
        }
        public long? ReturnCustomField4UsersID(long? ourID)
        {
            return ReturnCustomFieldUsersID(CustomField4DataExportList, ourID);
        }

        /// <summary>
        /// Finds in two steps which data list fieldType depends on: the field's DepOn byte names
        /// another field, and that field's list is returned as the live instance, not a copy. For
        /// example, if CustomField3DepOn holds the value of ItemField1, passing ItemField3 returns
        /// CustomField1DataExportList.
        /// </summary>
        public List<CustomFieldDataExport> ReturnDepOnCustomFieldDataExportList(CustomFieldData.FieldTypeEnum fieldType)
        {
            CustomFieldData.FieldTypeEnum? fieldTypeOfThis = null;

            // find the 'FieldType' that the sent 'fieldType' DependsOn

            switch (fieldType)
            {
                case CustomFieldData.FieldTypeEnum.ItemField1:
                    if (CustomField1DepOn.HasValue)
                    {
                        fieldTypeOfThis = (CustomFieldData.FieldTypeEnum)CustomField1DepOn.Value;
                    }
                    break;
                case CustomFieldData.FieldTypeEnum.ItemField2:
                    if (CustomField2DepOn.HasValue)
                    {
                        fieldTypeOfThis = (CustomFieldData.FieldTypeEnum)CustomField2DepOn.Value;
                    }
                    break;
                case CustomFieldData.FieldTypeEnum.ItemField3:
                    if (CustomField3DepOn.HasValue)
                    {
                        fieldTypeOfThis = (CustomFieldData.FieldTypeEnum)CustomField3DepOn.Value;
                    }
                    break;
                case CustomFieldData.FieldTypeEnum.ItemField4:
                    if (CustomField4DepOn.HasValue)
                    {
                        fieldTypeOfThis = (CustomFieldData.FieldTypeEnum)CustomField4DepOn.Value;
                    }
                    break;
            }

            // Null here means fieldType is not one of the four item fields, or its DepOn is unset.
            if (fieldTypeOfThis == null)
            {
                return null;
            }

            // by now we have the field that we need to get data from

            switch (fieldTypeOfThis.Value)
            {
                case CustomFieldData.FieldTypeEnum.ItemField1:
                    return CustomField1DataExportList;
                case CustomFieldData.FieldTypeEnum.ItemField2:
                    return CustomField2DataExportList;
                case CustomFieldData.FieldTypeEnum.ItemField3:
                    return CustomField3DataExportList;
                case CustomFieldData.FieldTypeEnum.ItemField4:
                    return CustomField4DataExportList;
            }

            // Reached when DepOn holds a number that is not one of the four item fields.
            return null;
        }
    }
}
