/*
 * Base class for the web service data classes, giving them XML serialisation through XmlSerializer
 * and a fixed early date used as a zero value. Derived classes call SeraliseToXML with their own
 * type, and Deserialise turns such XML back into an object.
 */
using System;
using System.IO;
using System.Text;
using System.Xml.Serialization;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Base web service object
    /// </summary>
    public class BaseWSObject
    {
        protected static Encoding encoding = Encoding.UTF8;
        protected DateTime NAVZeroDate = new DateTime(1753, 01, 01);


        /// <summary>
        /// Any exception is caught and String.Empty is returned instead; because a StringWriter is
        /// the target, the XML declaration states utf-16.
        /// </summary>
        protected static string SeraliseToXML<T>(T obj)
        {
            try
            {
                XmlSerializer serializer =
                    new XmlSerializer(typeof(T));

                using (StringWriter textWriter = new StringWriter())
                {
                    serializer.Serialize(textWriter, obj);
                    return textWriter.ToString();
                }
            }
            catch
            {
                return String.Empty;
            }
        }

        /// <summary>
        /// Malformed XML surfaces as an InvalidOperationException from XmlSerializer.
        /// </summary>
        public static T Deserialise<T>(string s)
        {
            XmlSerializer xs = new XmlSerializer(typeof(T));
            StringReader reader = new StringReader(s);
            return (T)xs.Deserialize(reader);
        }

        /// <summary>
        /// Returns a new value equal to NAVZeroDate.
        /// </summary>
        protected DateTime MakeNAVZeroDate()
        {
            return new DateTime(1753, 01, 01);
        }
    }
}
