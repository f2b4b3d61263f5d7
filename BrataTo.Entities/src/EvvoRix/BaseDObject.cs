/*
 * Gives the entity classes shared helpers to turn an object into a string and back, plus a hook
 * for clearing null strings. BaseSerialise and BaseDeserialise choose protobuf or XML according to
 * the static useProto flag; protobuf's binary output is carried as Base64 text. Subclasses wrap
 * these helpers in SeraliseThis and DeserialiseThis. They also override ReplaceNullsWithBlanks,
 * passing their own string fields to ReplaceNullWithBlank.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using ProtoBuf;

namespace EvvoRix
{
  public class BaseDObject
  {
    private static bool useProto = true;
    protected static Encoding encoding = Encoding.UTF8;

    protected static string BaseSerialise<T>(T obj)
    {
      return useProto ? SerialiseToProtoText(obj) : SerialiseToXml(obj);
    }

    protected static string SerialiseToXml<T>(T obj)
    {
      try
      {
        var ser = new XmlSerializer(typeof (T));
        using (var writer = new StringWriter())
        {
          ser.Serialize(writer, obj);
          return writer.ToString();
        }
      }
      catch
      {
        // Any serialisation error yields an empty string instead of an exception.
        return string.Empty;
      }
    }

    protected static T BaseDeserialise<T>(string s)
    {
      return useProto ? DeserialiseFromProto<T>(s) : DeserialiseFromXml<T>(s);
    }

    protected static T DeserialiseFromXml<T>(string s)
    {
      var ser = new XmlSerializer(typeof (T));
      var reader = new StringReader(s);
      // Input that contains a DTD raises XmlException instead of being processed, and no external
      // resources are resolved.
      var settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
      using (var xmlReader = XmlReader.Create(reader, settings))
      {
        var deserlialise = (T) ser.Deserialize(xmlReader);
        return deserlialise;
      }
    }


    protected static string SerialiseToProtoText<T>(T obj)
    {
      using (var newStream = new MemoryStream())
      {
        Serializer.Serialize(newStream, obj);
        return Convert.ToBase64String(newStream.ToArray());
      }
    }

    protected static T DeserialiseFromProto<T>(string s)
    {
      using (var stream = new MemoryStream(Convert.FromBase64String(s)))
        return Serializer.Deserialize<T>(stream);
    }


    protected DateTime NAVZeroDate = new DateTime(1753, 01, 01);

    protected DateTime MakeNAVZeroDate()
    {
      return new DateTime(1753, 01, 01);
    }

    /// <summary>
    /// Takes the field by ref so the blank is written back into the caller's backing field; a
    /// property cannot be passed this way.
    /// </summary>
    protected void ReplaceNullWithBlank(ref string inputString)
    {
      if (inputString == null)
        inputString = "";
    }

    public virtual void ReplaceNullsWithBlanks()
    {
    }
  }
}
