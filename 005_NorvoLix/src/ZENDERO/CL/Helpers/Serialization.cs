/*
 * Gathers static helpers for copying, cloning and converting objects and XML. Shallow copies use
 * reflection over value-type and string properties only, while deep clones round-trip through
 * Newtonsoft JSON or BinaryFormatter. The XML helpers wrap XmlSerializer over streams, byte
 * arrays, strings and files. A group of XmlDocument routines loads a target file, edits
 * appSettings entries, attribute paths or child nodes, and writes the whole file back. No state is
 * shared between calls, because every method builds its own serializer or document.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Configuration;
using System.Xml;
using System.IO;
using System.Net;
using System.Xml.Serialization;
using System.Web.Script.Serialization;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace ZENDERO.CL.Helpers
{
    public static class Serialization
    {

        #region Clone
        /// <summary>
        /// Copies, from source onto target, every public property whose type is a value type or is
        /// named String; other reference-typed properties keep target's values, so the copy is
        /// shallow and partial. The property list comes from target's runtime type, so source must
        /// be an instance of a type declaring those properties, and a read-only property in the
        /// list makes SetValue throw. A null source leaves target unchanged, and target is returned
        /// for chaining.
        /// </summary>
        public static T CopyProperties<T>(this T target, T source)
        {
            if (source != null)
            {
                var properties = target.GetType().GetProperties().ToList().FindAll(x => x.PropertyType.IsValueType || x.PropertyType.Name == "String");
                properties.ForEach(x => x.SetValue(target, x.GetValue(source, null), null));
            }
            return target;
        }

        /// <summary>
        /// Builds a new list of fresh T instances, each filled with the value-type and string
        /// properties of the matching source item. A null input returns null and an empty list
        /// returns an empty list. The property list is read once from the runtime type of the first
        /// item, so every item is expected to share that type.
        /// </summary>
        public static List<T> CopyList<T>(this List<T> source)
        {
            List<T> new_list_object = null;
            if (source != null)
            {
                new_list_object = new List<T>();
                if (source.Count > 0)
                {
                    // clone row by row
                    var properties = source[0].GetType().GetProperties().ToList().FindAll(x => x.PropertyType.IsValueType || x.PropertyType.Name == "String");
                    foreach (T item in source)
                    {
                        // GetNewObject needs a public parameterless constructor on T; without one
                        // it yields default(T).
                        T newRow = GetNewObject<T>();
                        properties.ForEach(x => x.SetValue(newRow, x.GetValue(item, null), null));
                        new_list_object.Add(newRow);
                    }
                }
            }
            return new_list_object;
        }

        /// <summary>
        /// Creates a T through its public parameterless constructor. When there is none,
        /// GetConstructor returns null and the resulting exception, like any thrown by the
        /// constructor itself, is caught and turned into default(T).
        /// </summary>
        public static T GetNewObject<T>()
        {
            try
            {
                return (T)(typeof(T).GetConstructor(new Type[0]).Invoke(new object[0]));
            }
            catch
            {
                return default(T);
            }
        }
        /// <summary>
        /// Creates a T with Activator and copies original's value-type and string properties onto
        /// it. Properties are listed from original's runtime type and set on the new object, so T
        /// must be that type or derive from it, and T needs a public parameterless constructor.
        /// </summary>
        public static T CloneProperties<T>(this object original)
        {
            T cloned = Activator.CreateInstance<T>();
            var properties = original.GetType().GetProperties().ToList().FindAll(x => x.PropertyType.IsValueType || x.PropertyType.Name == "String");
            properties.ForEach(x => x.SetValue(cloned, x.GetValue(original, null), null));
            return cloned;
        }

        /// <summary>
        /// Deep-clones through XML: original is written with an XmlSerializer built for typeof(T),
        /// so it must be a T, and the stream is read back by XmlDeserialize&lt;T&gt;, which rewinds
        /// it first. Only what XmlSerializer handles survives, such as public read-write properties
        /// and fields.
        /// </summary>
        public static T CloneXML<T>(this object original)
        {
            return XmlDeserialize<T>(XmlSerialize(original, typeof(T)));
        }

        /// <summary>
        /// Deep-clones by serializing and deserializing. The default JSON path uses Newtonsoft with
        /// enum names and ISO dates, so the type must round-trip through JSON; the other path uses
        /// BinaryFormatter, which requires the object graph to be marked serializable.
        /// </summary>
        public static T Clone<T>(this T original, bool serializeJSON = true)
        {
            if (serializeJSON)
            {
                string serializedItem = Serialization.JSONSerialize(original, JSONSerializerEnum.NewtonSoftSerializer);
                return Serialization.JSONDeserialize<T>(serializedItem, JSONSerializerEnum.NewtonSoftSerializer);
            }
            else
            {
                // Serialize returns null for a null original, and Deserialize passes that null on
                // to the cast.
                return (T)Deserialize(Serialize(original));
            }
        }

        #endregion Clone

        #region Serialize-Deserialize

        /// <summary>
        /// Writes t with BinaryFormatter into a new MemoryStream and returns it with Position at
        /// the end, not rewound; a null input returns null instead of a stream.
        /// </summary>
        public static MemoryStream Serialize<TObject>(TObject t)
        {
            if (t == null)
                return null;

            var memStream = new MemoryStream();
            var binaryFormatter = new BinaryFormatter();
            binaryFormatter.Serialize(memStream, t);
            return memStream;
        }

        public static object Deserialize(Stream instream)
        {
            if (instream == null)
                return null;

            var binaryFormatter = new BinaryFormatter();
            // Rewinds first, so a stream fresh from Serialize and still positioned at its end can
            // be read without the caller resetting it; the stream must therefore be seekable.
            instream.Position = 0;
            return binaryFormatter.Deserialize(instream);
        }
        public static object Deserialize(byte[] bytearray)
        {
            if (bytearray == null)
                return null;

            // Wraps the bytes in a MemoryStream and reuses the stream overload, which starts
            // reading at position 0.
            return Deserialize(new MemoryStream(bytearray));
        }

        #endregion Serialize-Deserialize


        #region JSONSerialize/JSONDeserialize

        /// <summary>
        /// Chooses the JSON engine: JavascriptSerializer selects System.Web's JavaScriptSerializer,
        /// and NewtonSoftSerializer selects Json.NET with enum and date converters.
        /// </summary>
        public enum JSONSerializerEnum
        {
            JavascriptSerializer,
            NewtonSoftSerializer
        }

        /// <summary>
        /// Serializes with JavaScriptSerializer unless NewtonSoftSerializer is chosen. The
        /// Newtonsoft path writes enums as their names through StringEnumConverter and dates as ISO
        /// 8601 text through IsoDateTimeConverter.
        /// </summary>
        public static string JSONSerialize(object data, Serialization.JSONSerializerEnum type = JSONSerializerEnum.JavascriptSerializer)
        {
            switch (type)
            {
                case JSONSerializerEnum.NewtonSoftSerializer:
                    var converters = new JsonConverter[] { new StringEnumConverter(), new IsoDateTimeConverter() { DateTimeStyles = System.Globalization.DateTimeStyles.AssumeLocal } };
                    return JsonConvert.SerializeObject(data, converters);
                default:
                    JavaScriptSerializer jsSerializer = new JavaScriptSerializer();
                    return jsSerializer.Serialize(data);

            }
        }

        /// <summary>
        /// Mirrors JSONSerialize with the same two engines and converters, except that the
        /// Newtonsoft date converter is set to AssumeUniversal here, where the writer uses
        /// AssumeLocal.
        /// </summary>
        public static T JSONDeserialize<T>(string input, Serialization.JSONSerializerEnum type = JSONSerializerEnum.JavascriptSerializer)
        {
            switch (type)
            {
                case JSONSerializerEnum.NewtonSoftSerializer:
                    var converters = new JsonConverter[] { new StringEnumConverter(), new IsoDateTimeConverter() { DateTimeStyles = System.Globalization.DateTimeStyles.AssumeUniversal } };
                    return JsonConvert.DeserializeObject<T>(input, converters);
                default:
                    JavaScriptSerializer jsSerialize = new JavaScriptSerializer();
                    return jsSerialize.Deserialize<T>(input);
            }
        }

        /// <summary>
        /// Always uses JavaScriptSerializer, with RecursionLimit set to recursionDepth to raise or
        /// lower its default nesting limit; input nested deeper than recursionDepth fails.
        /// </summary>
        public static T JSONDeserialize<T>(string input, int recursionDepth)
        {
            JavaScriptSerializer jsSerialize = new JavaScriptSerializer();
            jsSerialize.RecursionLimit = recursionDepth;
            return jsSerialize.Deserialize<T>(input);
        }

        #endregion JSONSerialize/JSONDeserialize


        #region XmlSerializeorDeserialize

        /// <summary>
        /// A null array yields default(T); otherwise the bytes are read through the stream
        /// overload.
        /// </summary>
        public static T XmlDeserialize<T>(byte[] bytearray)
        {
            if (bytearray == null)
                return default(T);

            return XmlDeserialize<T>(new MemoryStream(bytearray));
        }

        /// <summary>
        /// Rewinds to position 0 before reading, so a stream straight from XmlSerialize can be
        /// passed in; a null stream yields default(T).
        /// </summary>
        public static T XmlDeserialize<T>(Stream instream)
        {
            if (instream == null)
                return default(T);

            XmlSerializer ser = new XmlSerializer(typeof(T));
            instream.Position = 0;
            return (T)ser.Deserialize(instream);
        }

        /// <summary>
        /// Unlike the generic overload, this one reads from the stream's current position without
        /// rewinding, so the caller must position it.
        /// </summary>
        public static object XmlDeserialize(Stream instream, Type type)
        {
            if (instream == null)
                return null;

            XmlSerializer ser = new XmlSerializer(type);
            return ser.Deserialize(instream);
        }

        /// <summary>
        /// The serializer is built for typeof(T), not for t's runtime type, so t must be a T.
        /// </summary>
        public static MemoryStream XmlSerialize<T>(object t)
        {
            return XmlSerialize(t, typeof(T));
        }
        /// <summary>
        /// Returns a MemoryStream holding the XML with Position at its end, so readers other than
        /// XmlDeserialize&lt;T&gt;(Stream) must rewind it. A null t returns null.
        /// </summary>
        public static MemoryStream XmlSerialize(object t, Type type)
        {
            if (t == null)
                return null;

            var ser = new XmlSerializer(type);
            MemoryStream outstream = new MemoryStream();
            ser.Serialize(outstream, t);

            return outstream;
        }

        /// <summary>
        /// Uses t's runtime type, so a null t throws on GetType. Because the output goes to a
        /// StringWriter, the XML declaration names utf-16 as the encoding.
        /// </summary>
        public static string XmlSerializeToString(object t)
        {
            XmlSerializer ser = new XmlSerializer(t.GetType());
            System.IO.StringWriter writer = new System.IO.StringWriter();
            ser.Serialize(writer, t);
            return writer.ToString();
        }

        #endregion XmlSerializeorDeserialize


        #region StreamToXml

        /// <summary>
        /// Parses xmlString into a new document. XmlResolver is set to null, so external DTDs and
        /// entities are not fetched while loading. Malformed text throws XmlException.
        /// </summary>
        public static XmlDocument StringToXml(string xmlString)
        {
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            xmlDoc.LoadXml(xmlString);
            return xmlDoc;
        }
        /// <summary>
        /// Writes the document through an XmlTextWriter with default settings, so no indentation is
        /// added.
        /// </summary>
        public static string XmlDocumentToString(XmlDocument xmlDoc)
        {
            StringWriter sw = new StringWriter();
            XmlTextWriter xw = new XmlTextWriter(sw);
            xmlDoc.WriteTo(xw);
            return sw.ToString();
        }


        /// <summary>
        /// Writes the given stream to a file.
        /// </summary>
        /// <param name="strFile"></param>
        /// <param name="memoryStream"></param>
        public static void StreamToFile(string strFile, MemoryStream memoryStream)
        {
            FileStream file = new FileStream(strFile, FileMode.Create, System.IO.FileAccess.Write);
            // WriteTo copies the stream's whole buffer regardless of its Position, so a stream
            // left at its end by XmlSerialize or Serialize is still written in full.
            // FileMode.Create overwrites an existing file.
            memoryStream.WriteTo(file);
            file.Close();
        }
        public static void StreamToFile(string strFile, Stream stream)
        {
            using (Stream destination = new FileStream(strFile, FileMode.Create, FileAccess.Write))
            {
                byte[] buffer = new byte[8192];
                int bytesRead;
                // Copies from the stream's current position in 8192-byte chunks until Read returns
                // 0; a stream already at its end produces an empty file.
                while ((bytesRead = stream.Read(buffer, 0, buffer.Length)) > 0)
                {
                    destination.Write(buffer, 0, bytesRead);
                }
                destination.Close();
            }
        }
        /// <summary>
        /// Writes the given file into a stream.
        /// </summary>
        /// <param name="strFile"></param>
        /// <returns></returns>
        public static MemoryStream FileToStream(string strFile)
        {
            // Reads the whole file into memory; the returned stream starts at position 0.
            return new MemoryStream(File.ReadAllBytes(strFile));
        }

        #endregion StreamToXml

        #region XmlFileToString

        /// <summary>
        /// Filename to xml string.
        /// </summary>
        /// <param name="strFile"></param>
        /// <returns></returns>
        public static string XmlFileToString(string strFile)
        {
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;

            try
            {
                xmlDoc.Load(strFile);
            }
            catch (XmlException e)
            {
                // Load failures from malformed XML are printed to the console and rethrown
                // unchanged; a missing file and other errors propagate without being printed.
                Console.WriteLine(e.Message);
                throw;
            }

            return Serialization.XmlDocumentToString(xmlDoc);

        }

        public static string XmlStreamToString(Stream stream)
        {
            // The reader's XmlResolver is cleared, so external resources referenced by the XML are
            // not fetched.
            XmlTextReader xmltextReader = new XmlTextReader(stream);
            xmltextReader.XmlResolver = null;
            XmlDocument xmlDoc = new XmlDocument();

            xmlDoc.Load(xmltextReader);

            string returnValue = Serialization.XmlDocumentToString(xmlDoc);

            return returnValue;
        }
        #endregion XmlFileToString

        
        #region XmlSerialize

        /// <summary>
        /// Serializes rootData to UTF-8 XML bytes. Encoding.UTF8 makes the writer emit a byte order
        /// mark, so the array starts with it. ToArray runs before the finally block closes the
        /// stream.
        /// </summary>
        public static byte[] SerializeObjectToArray(System.Type type, Object rootData)
        {
            byte[] data = null;
            MemoryStream stream = null;
            XmlTextWriter xtWriter = null;

            try
            {
                stream = new MemoryStream();

                XmlSerializer xSerializer = new XmlSerializer(type);
                xtWriter = new XmlTextWriter(stream, System.Text.Encoding.UTF8);

                xSerializer.Serialize(xtWriter, rootData);

                stream = (MemoryStream)xtWriter.BaseStream;
                data = stream.ToArray();
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                if (stream != null) stream.Close();
                if (xtWriter != null) xtWriter.Close();
            }

            return data;
        }


        public static string SerializeObject(System.Type type, Object rootData)
        {
            MemoryStream ms = null;
            XmlTextWriter xtWriter = null;
            string returnValue = null;

            try
            {
                ms = new MemoryStream();

                XmlSerializer xSerializer = new XmlSerializer(type);
                xtWriter = new XmlTextWriter(ms, new System.Text.UTF8Encoding(false));

                xSerializer.Serialize(xtWriter, rootData);

                // UTF8Encoding(false) above keeps a byte order mark out of the buffer, so the
                // decoded string starts directly with the XML declaration.
                ms = (MemoryStream)xtWriter.BaseStream;
                System.Text.UTF8Encoding encoding = new System.Text.UTF8Encoding();
                returnValue = encoding.GetString(ms.ToArray());


            }
            catch (Exception)
            {

                throw;
            }
            finally
            {
                if (ms != null) ms.Close();
                if (xtWriter != null) xtWriter.Close();
            }

            return returnValue;
        }

        /// <summary>
        /// Encodes sXml as UTF-8 and deserializes it as type, leaving the cast to the caller.
        /// Malformed XML or an unexpected root element makes XmlSerializer throw
        /// InvalidOperationException, which is rethrown.
        /// </summary>
        public static object DeserializeObject(System.Type type, String sXml)
        {
            MemoryStream ms = null;
            System.Object returnValue = null;

            try
            {
                XmlSerializer xSerializer = new XmlSerializer(type);
                System.Text.UTF8Encoding encoding = new System.Text.UTF8Encoding();
                Byte[] bytes = encoding.GetBytes(sXml);

                ms = new MemoryStream(bytes);
                returnValue = xSerializer.Deserialize(ms);


            }
            catch (Exception)
            {

                throw;
            }
            finally
            {
                if (ms != null) ms.Close();
            }

            return returnValue;
        }

        /// <summary>
        /// Reads strFile as an instance of T and returns it as object. Any exception while opening
        /// or reading, such as a missing file or bad XML, is caught and null is returned. Errors
        /// from building the serializer happen before the try block and reach the caller.
        /// </summary>
        public static object DeserializeXmlFile(string strFile, Type T)
        {
            object returnValue = null;
            System.Xml.Serialization.XmlSerializer serializer = new XmlSerializer(T);

            try
            {
                using (StreamReader reader = new StreamReader(strFile))
                {
                    returnValue = serializer.Deserialize(reader);
                }
            }
            catch (Exception)
            {

            }

            return returnValue;

        }

        /// <summary>
        /// Returns whether or not the remote file exists.
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        public static bool RemoteFileExists(string url)
        {
            try
            {
                HttpWebRequest request = System.Net.WebRequest.Create(url) as HttpWebRequest;
                // A HEAD request asks only for headers, so the file body is not downloaded.
                request.Method = "HEAD";
                using (HttpWebResponse response = request.GetResponse() as HttpWebResponse)
                {
                    // Only status 200 counts as existing. Error statuses make GetResponse throw,
                    // and that, a non-HTTP url, or any network failure ends in the catch, which
                    // returns false.
                    return (response.StatusCode == HttpStatusCode.OK);
                }
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Synchronizes the appSettings with their values in the sourcefile.
        /// </summary>
        /// <param name="srcxml"></param>
        /// <param name="trgxml"></param>
        public static void AppSettingsSync(string srcxml, string trgxml)
        {
            XmlTextReader xTRSource = new XmlTextReader(srcxml);
            XmlDocument xmlSourceDoc = new XmlDocument();
            xmlSourceDoc.Load(xTRSource);
            xTRSource.Close();

            // get all section from resource
            XmlNode xmlNode = xmlSourceDoc.SelectSingleNode("/appSettings");
            // Only the children of the source's root appSettings element are read, and that
            // element must exist. Comments and nodes without attributes, such as text, are
            // skipped; every other child must carry key and value attributes.
            foreach (XmlNode nodeS in xmlNode.ChildNodes)
            {
                if (nodeS.NodeType == XmlNodeType.Comment) { continue; }
                XmlAttributeCollection secAttrS = nodeS.Attributes;
                if (secAttrS == null) { continue; }

                string key = secAttrS["key"].Value;
                string value = secAttrS["value"].Value;

                // Each key reloads, edits and rewrites the whole target file through
                // AppSettingsItem, so N keys cost N full reads and writes. Existing keys take the
                // source value, and missing ones are appended.
                AppSettingsItem(trgxml, key, value);
            }
        }

        /// <summary>
        /// Gets the AppSettings value for key
        /// </summary>
        /// <param name="trgxml"></param>
        /// <param name="key"></param>
        /// <returns></returns>
        public static string AppSettingsGetKey(string trgxml, string key)
        {
            // Returns an empty string, not null, when no entry has the key.
            string returnValue = "";

            XmlTextReader xTRTarget = new XmlTextReader(trgxml);
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.Load(xTRTarget);
            xTRTarget.Close();

            XmlNode xmlNode = xmlDoc.SelectSingleNode("/appSettings");
            // The //add path searches the whole document, not only the appSettings children, and
            // the first add element with a matching key attribute wins. The root must still be
            // appSettings, because xmlNode is used for the search.
            XmlElement element = xmlNode.SelectNodes("//add").OfType<XmlElement>().FirstOrDefault(x => x.HasAttribute("key") && x.GetAttribute("key") == key);

            if (element != null)
            {
                returnValue = element.GetAttribute("value");

            }
            return returnValue;
        }

        /// <summary>
        /// Sets a key's value and add it if not exists.
        /// </summary>
        /// <param name="trgxml"></param>
        /// <param name="key"></param>
        /// <param name="value"></param>
        public static void AppSettingsItem(string trgxml, string key, string value)
        {
            XmlTextReader xTRTarget = new XmlTextReader(trgxml);
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.Load(xTRTarget);
            // The reader is closed before the XmlTextWriter below reopens the same file for
            // writing.
            xTRTarget.Close();

            XmlNode xmlNode = xmlDoc.SelectSingleNode("/appSettings");
            XmlElement element = xmlNode.SelectNodes("//add").OfType<XmlElement>().FirstOrDefault(x => x.HasAttribute("key") && x.GetAttribute("key") == key);

            if (element != null)
            {
                element.SetAttribute("value", value);
            }
            else
            {
                // A missing key is appended as a new add element at the end of the root.
                element = xmlDoc.CreateElement("add");
                element.SetAttribute("key", key);
                element.SetAttribute("value", value);
                xmlNode.AppendChild(element);
            }

            // The whole document is rewritten as indented UTF-8, replacing the original file's
            // layout.
            XmlTextWriter xTWTarget = new XmlTextWriter(trgxml, System.Text.Encoding.UTF8);
            xTWTarget.Formatting = System.Xml.Formatting.Indented;
            xmlDoc.WriteTo(xTWTarget);
            xTWTarget.Close();
        }

        /// <summary>
        /// Repoints an attribute on each child of node to the same file name under address.
        /// Example: address D:\share and source C:\old\a.xsd combine to D:\share\a.xsd, which Uri
        /// turns into an absolute file URI. An empty address returns before the file is opened, and
        /// the file is rewritten only when at least one value changed.
        /// </summary>
        public static void UpdateAddress(string trgxml, string node, string attrname, string address)
        {
            bool isChange = false;
            if (String.IsNullOrEmpty(address)) return;

            XmlTextReader xTRSource = new XmlTextReader(trgxml);
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.Load(xTRSource);
            xTRSource.Close();

            // node is an XPath expression that must match an element, and every non-comment child
            // needs the attrname attribute.
            XmlNode xmlNode = xmlDoc.SelectSingleNode(node);
            foreach (XmlNode nodeS in xmlNode.ChildNodes)
            {
                if (nodeS.NodeType == XmlNodeType.Comment) { continue; }
                XmlAttributeCollection attr = nodeS.Attributes;
                string source = attr[attrname].Value;
                string fileName = Path.GetFileName(source);
                string newSource = new Uri(Path.Combine(address, fileName)).AbsoluteUri;
                if (source != newSource)
                {
                    isChange = true;
                    attr[attrname].Value = newSource;
                }
            }
            if (isChange)
            {
                XmlTextWriter xTWTarget = new XmlTextWriter(trgxml, System.Text.Encoding.UTF8);
                xTWTarget.Formatting = System.Xml.Formatting.Indented;
                xmlDoc.WriteTo(xTWTarget);
                xTWTarget.Close();
            }
        }


        /// <summary>
        /// Copies into the target every child of node that the source has and the target lacks,
        /// matching children by the attrname attribute. Existing target children are left
        /// untouched, even when their other attributes differ.
        /// </summary>
        public static void NodeSync(string srcxml, string trgxml, string node, string childnode, string attrname)
        {
            bool isChange = false;

            XmlTextReader xTRSource = new XmlTextReader(srcxml);
            XmlDocument xmlSourceDoc = new XmlDocument();
            xmlSourceDoc.Load(xTRSource);
            xTRSource.Close();

            XmlTextReader xTRTarget = new XmlTextReader(trgxml);
            XmlDocument xmlTargetDoc = new XmlDocument();
            xmlTargetDoc.Load(xTRTarget);
            xTRTarget.Close();

            XmlNode xmlNodeS = xmlSourceDoc.SelectSingleNode(node);
            XmlNode xmlNodeT = xmlTargetDoc.SelectSingleNode(node);


            foreach (XmlNode nodeS in xmlNodeS.ChildNodes)
            {
                if (nodeS.NodeType == XmlNodeType.Comment) { continue; }
                XmlAttributeCollection attrsS = nodeS.Attributes;
                string nameorkey = attrsS[attrname].Value;

                // A value holding an apostrophe is quoted with double quotes.
                string quote = nameorkey.Contains("'") ? "\"" : "'";
                // Example: childnode add, attrname key and value O'Brien build
                // add[@key="O'Brien"], while value Port builds add[@key='Port'].
                string s = childnode + "[@" + attrname + "=" + quote + nameorkey + quote + "]";
                XmlNode nodeT = xmlNodeT.SelectSingleNode(s);

                if (nodeT == null)
                {
                    isChange = true;
                    // ImportNode with deep set to true copies the node and its subtree into the
                    // target document, which must happen before it can be appended there.
                    XmlNode importNodeS = xmlTargetDoc.ImportNode(nodeS, true);
                    xmlNodeT.AppendChild(importNodeS);
                }
            }
            // The target file is rewritten only when at least one node was added.
            if (isChange)
            {

                XmlTextWriter xTWTarget = new XmlTextWriter(trgxml, System.Text.Encoding.UTF8);
                xTWTarget.Formatting = System.Xml.Formatting.Indented;
                xmlTargetDoc.WriteTo(xTWTarget);
                xTWTarget.Close();
            }

        }


        /// <summary>
        /// The ./ prefix keeps the XPath relative to parentNode, so only its direct children with
        /// that name match.
        /// </summary>
        public static XmlNodeList SelectNodeListByName(XmlNode parentNode, string childName)
        {
            string path = "./" + childName;
            return parentNode.SelectNodes(path);
        }
        /// <summary>
        /// Returns the first direct child with that name, or null when there is none.
        /// </summary>
        public static XmlNode SelectSingleNodeListByName(XmlNode parentNode, string childName)
        {
            string path = "./" + childName;
            return parentNode.SelectSingleNode(path);
        }

        #endregion XmlSerialize


        /// <summary>
        /// Writes t as XML to fileName through a StreamWriter, which uses UTF-8 and overwrites an
        /// existing file.
        /// </summary>
        public static void XmlSerializeToFile<T>(T t, string fileName)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            TextWriter writer = new StreamWriter(fileName);
            serializer.Serialize(writer, t);
            writer.Close();
        }

        /// <summary>
        /// Any exception while opening or deserializing is caught and default(T) is returned, so a
        /// missing file and a malformed one give the same result.
        /// </summary>
        public static T XmlDeserializeFromFile<T>(string fileName)
        {
            T returnValue = default(T);
            System.Xml.Serialization.XmlSerializer serializer = new XmlSerializer(typeof(T));
            try
            {
                TextReader reader = new StreamReader(fileName);
                returnValue = (T)serializer.Deserialize(reader);
                reader.Close();
            }
            catch (Exception)
            {
            }
            return returnValue;
        }

        /// <summary>
        /// Detects the encoding from a byte order mark. Peek forces the reader to read, and only
        /// after that does CurrentEncoding reflect a detected mark. A file without a mark reports
        /// the StreamReader default, UTF-8.
        /// </summary>
        public static System.Text.Encoding GetFileEncoding(String fileName)
        {
            System.Text.Encoding returnValue = null;
            StreamReader reader = new StreamReader(fileName, true);
            reader.Peek();
            returnValue = reader.CurrentEncoding;
            reader.Close();
            return returnValue;
        }

    }
}
