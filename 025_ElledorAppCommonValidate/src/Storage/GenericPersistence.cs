/*
 * Converts objects to and from XML as text, bytes, Base64, streams and files, and to and from
 * BinaryFormatter bytes. It also keeps a string key/value settings store and a string list, both
 * persisted as XML. In the generic XML class, every writing path calls XMLPreProcess on objects
 * that implement IXMLSerialization and then runs an XmlSerializer for T; every reading path
 * funnels into FromStreamXML, which calls XMLPostProcess on the result. While each serializer is
 * built and run, a handler on the current AppDomain answers assembly lookups with the assembly
 * that defines the target type, and it is detached afterwards. Binary reading accepts only types
 * reachable from T, through an expected-types binder.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using System.Xml.Serialization;
using System.Reflection;

namespace Elledor.App.Common.Validate.Storage
{
    /// <summary>
    /// Summary description for GenericXMLSerialization.
    /// </summary>
    public class GenericXMLSerialization<T>
    {
        /// <summary>
        /// Serializes im as XML text: runs the pre-process hook, serializes into a memory stream,
        /// then in the finally block rewinds the stream and reads it back as a string. If
        /// serialization throws, the finally block still runs, but the exception propagates and
        /// nothing is returned.
        /// </summary>
        public static string ToString(T im)
        {
            string result = null;
            MemoryStream ms = new MemoryStream();
            try
            {
                Elledor.App.Common.Validate.Interfaces.IXMLSerialization xmlSerialization = im as Elledor.App.Common.Validate.Interfaces.IXMLSerialization;
                if (xmlSerialization != null)
                {
                    xmlSerialization.XMLPreProcess();
                }
                AppDomain currentDomain = AppDomain.CurrentDomain;
                // While attached, every failed assembly load in the AppDomain gets T's assembly
                // back. It is detached right after Serialize; the new delegate removes the earlier
                // one because delegates to the same static method compare equal.
                currentDomain.AssemblyResolve += new ResolveEventHandler(currentDomain_AssemblyResolve);
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(T));
                xmlSerializer.Serialize(ms, im);
                currentDomain.AssemblyResolve -= new ResolveEventHandler(currentDomain_AssemblyResolve);
            }
            catch
            {
                throw;
            }
            finally
            {
                if (ms != null)
                {
                    // Serialize leaves the position at the end of the data; without this rewind,
                    // ReadToEnd would return an empty string.
                    ms.Position = 0;
                    StreamReader reader = new StreamReader(ms);
                    result = reader.ReadToEnd();
                    reader.Close();
                    reader.Dispose();
                    ms.Close();
                    ms.Dispose();
                }
            }

            return result;
        }

        /// <summary>
        /// Parses XML text into a T; null or empty content returns default(T) without touching the
        /// serializer. The text is written to a memory stream as UTF-8 and handed to FromStreamXML,
        /// so the post-process hook runs here too.
        /// </summary>
        public static T FromString(string content)
        {
            T result = default(T);
            if (!string.IsNullOrEmpty(content))
            {
                // The argument is only the initial capacity; text with multi-byte characters grows
                // the stream beyond it.
                MemoryStream ms = new MemoryStream(content.Length);
                try
                {
                    // Encoding.UTF8 writes a byte-order mark before the text, which the XML reader
                    // recognises at the start.
                    StreamWriter sw = new StreamWriter(ms, Encoding.UTF8);
                    sw.Write(content);
                    // Flush pushes the buffered characters into ms, and the rewind to 0 lets the
                    // deserializer read from the first byte.
                    sw.Flush();
                    ms.Position = 0;
                    result = FromStreamXML(ms);
                    sw.Close();
                    sw.Dispose();
                }
                catch
                {
                    throw;
                }
                finally
                {
                    if (ms != null)
                    {
                        ms.Close();
                        ms.Dispose();
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Base64 of the XML bytes: every 3 bytes become 4 characters, so 300 bytes of XML give 400
        /// characters.
        /// </summary>
        public static string ToBase64XML(T im)
        {
            return Convert.ToBase64String(ToXMLbytes(im));
        }

        /// <summary>
        /// Inverse of ToBase64XML; malformed Base64 throws FormatException from Convert before any
        /// XML is parsed.
        /// </summary>
        public static T FromBase64XML(string base64xmlContent)
        {
            return FromXMLbytes(Convert.FromBase64String(base64xmlContent));
        }

        /// <summary>
        /// Returns the open stream holding the XML, and the caller owns it and must dispose it. Its
        /// position is left at the end of the data, so it has to be rewound before reading.
        /// </summary>
        public static MemoryStream ToXMLStream(T im)
        {
            MemoryStream ms = new MemoryStream();
            try
            {
                Elledor.App.Common.Validate.Interfaces.IXMLSerialization xmlSerialization = im as Elledor.App.Common.Validate.Interfaces.IXMLSerialization;
                if (xmlSerialization != null)
                {
                    xmlSerialization.XMLPreProcess();
                }
                AppDomain currentDomain = AppDomain.CurrentDomain;
                currentDomain.AssemblyResolve += new ResolveEventHandler(currentDomain_AssemblyResolve);
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(T));
                xmlSerializer.Serialize(ms, im);
                currentDomain.AssemblyResolve -= new ResolveEventHandler(currentDomain_AssemblyResolve);
            }
            catch
            {
                throw;
            }
            return ms;
        }

        /// <summary>
        /// Same serialization as ToString, but returns the raw bytes; ToArray copies the whole
        /// buffer whatever the position. ToBase64XML and Save both build on it.
        /// </summary>
        public static byte[] ToXMLbytes(T im)
        {
            byte[] result = null;
            MemoryStream ms = new MemoryStream();
            try
            {
                Elledor.App.Common.Validate.Interfaces.IXMLSerialization xmlSerialization = im as Elledor.App.Common.Validate.Interfaces.IXMLSerialization;
                if (xmlSerialization != null)
                {
                    xmlSerialization.XMLPreProcess();
                }
                AppDomain currentDomain = AppDomain.CurrentDomain;
                currentDomain.AssemblyResolve += new ResolveEventHandler(currentDomain_AssemblyResolve);
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(T));
                xmlSerializer.Serialize(ms, im);
                currentDomain.AssemblyResolve -= new ResolveEventHandler(currentDomain_AssemblyResolve);
            }
            catch
            {
                throw;
            }
            finally
            {
                if (ms != null)
                {
                    result = ms.ToArray();
                    ms.Close();
                    ms.Dispose();
                }
            }
            return result;
        }

        /// <summary>
        /// Ignores the name requested in args and always returns T's assembly.
        /// </summary>
        private static Assembly currentDomain_AssemblyResolve(Object sender, ResolveEventArgs args)
        {
            return typeof(T).Assembly;
        }

        /// <summary>
        /// A null array makes the MemoryStream constructor throw, which leaves ms null, so the
        /// finally block skips the cleanup.
        /// </summary>
        public static T FromXMLbytes(byte[] xmlBytes)
        {
            T result = default(T);
            MemoryStream ms = null;
            try
            {
                ms = new MemoryStream(xmlBytes);
                result = FromStreamXML(ms);
            }
            catch
            {
                throw;
            }
            finally
            {
                if (ms != null)
                {
                    ms.Close();
                    ms.Dispose();
                }
            }
            return result;
        }

        /// <summary>
        /// Reads one T from the current position of ms and leaves the stream open for the caller.
        /// XMLPostProcess runs only when the result is non-null and implements IXMLSerialization,
        /// mirroring the pre-process call on the writing side.
        /// </summary>
        public static T FromStreamXML(Stream ms)
        {
            T result = default(T);
            try
            {
                AppDomain currentDomain = AppDomain.CurrentDomain;
                currentDomain.AssemblyResolve += new ResolveEventHandler(currentDomain_AssemblyResolve);
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(T));
                result = (T)xmlSerializer.Deserialize(ms);
                currentDomain.AssemblyResolve -= new ResolveEventHandler(currentDomain_AssemblyResolve);
                Elledor.App.Common.Validate.Interfaces.IXMLSerialization xmlSerialization = result as Elledor.App.Common.Validate.Interfaces.IXMLSerialization;
                if (xmlSerialization != null)
                {
                    xmlSerialization.XMLPostProcess();
                }
            }
            catch
            {
                throw;
            }
            return result;
        }

        /// <summary>
        /// The bytes are produced before the file is opened, so a serialization failure leaves an
        /// existing file untouched; FileMode.Create then truncates or creates the file.
        /// </summary>
        public static void Save(string pathfilename, T im)
        {
            byte[] a = ToXMLbytes(im);
            FileStream fs = new FileStream(pathfilename, FileMode.Create, FileAccess.Write);
            fs.Write(a, 0, a.Length);
            fs.Close();
            fs.Dispose();
        }

        /// <summary>
        /// A missing file yields default(T), which is null for reference types, instead of an
        /// exception. The using block closes the file even when parsing throws.
        /// </summary>
        public static T Load(string pathfilename)
        {
            T result = default(T);

            FileInfo fileInfo = new FileInfo(pathfilename);
            if (fileInfo.Exists)
            {
                using (FileStream stream = fileInfo.OpenRead())
                {
                    result = FromStreamXML(stream);
                }
            }

            return result;
        }
    }

    /// <summary>
    /// Summary description for GenericBinarySerialization.
    /// </summary>
    public class GenericBinarySerialization<T>
        where T : class
    {
        /// <summary>
        /// Lets the data name only T, the types that T's serialized fields hold (array elements and
        /// generic arguments included), the generic collections of System.Collections.Generic over
        /// those types, and classes of T's assembly that stand where one of those is expected; any
        /// other type is refused.
        /// </summary>
        private sealed class ExpectedTypesBinder : SerializationBinder
        {
            /// <summary>
            /// Grows during a deserialization as derived classes are accepted; each FromBytes call
            /// builds a new binder, so nothing carries over between calls.
            /// </summary>
            private readonly HashSet<Type> expected = new HashSet<Type>();

            public ExpectedTypesBinder()
            {
                AddExpected(typeof(T));
            }

            /// <summary>
            /// Adds a type and then, recursively, its array element type, its generic arguments and
            /// the type of every field not marked NonSerialized on each class in its base chain.
            /// The early return on an already-present type stops cycles, such as a class with a
            /// field of its own type. Example: a T with a List&lt;Item&gt; field adds
            /// List&lt;Item&gt;, then Item through the generic argument, plus the types of
            /// List&lt;Item&gt;'s own fields.
            /// </summary>
            private void AddExpected(Type type)
            {
                if (type == null || !expected.Add(type)) return;
                AddExpected(type.GetElementType());
                foreach (Type argument in type.GetGenericArguments()) AddExpected(argument);
                // Walks the base chain with DeclaredOnly because GetFields on a derived type does
                // not return the private fields of its bases.
                for (Type t = type; t != null; t = t.BaseType)
                {
                    foreach (FieldInfo field in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    {
                        if (!field.IsNotSerialized) AddExpected(field.FieldType);
                    }
                }
            }

            private bool IsExpected(Type type)
            {
                if (expected.Contains(type)) return true;
                // A generic collection from the same assembly as List<> passes when each of its
                // generic arguments passes, checked recursively; Dictionary<string, Item> is
                // accepted only if both string and Item are.
                if (type.IsGenericType && type.Namespace == "System.Collections.Generic" && type.Assembly == typeof(List<>).Assembly)
                {
                    return Array.TrueForAll(type.GetGenericArguments(), IsExpected);
                }
                // Object is skipped so that a field declared as object does not admit every class
                // of T's assembly. An accepted derived type is added to the set, so its own field
                // types become acceptable too.
                bool derived = type.Assembly == typeof(T).Assembly && expected.Any(e => e != typeof(object) && e.IsAssignableFrom(type));
                if (derived) AddExpected(type);
                return derived;
            }

            /// <summary>
            /// The formatter calls this for each type named in the stream. A name that cannot be
            /// loaded, or is not expected, aborts deserialization with a SerializationException
            /// that names the type.
            /// </summary>
            public override Type BindToType(string assemblyName, string typeName)
            {
                Type type = Type.GetType(typeName + ", " + assemblyName);
                if (type == null || !IsExpected(type))
                {
                    throw new SerializationException(string.Format("Type {0}, {1} is not expected in a {2}.", typeName, assemblyName, typeof(T).Name));
                }
                return type;
            }
        }

        public static string ToBase64(T obj)
        {
            return Convert.ToBase64String(ToBytes(obj));
        }

        /// <summary>
        /// Serializes obj with the Clone state in the streaming context, which ISerializable types
        /// and serialization callbacks can inspect. The returned array holds the whole stream.
        /// </summary>
        public static byte[] ToBytes(T obj)
        {
            byte[] data = new byte[0];
            try
            {
                using (MemoryStream io = new MemoryStream())
                {
                    BinaryFormatter formatter = new BinaryFormatter();
                    formatter.Context = new StreamingContext(StreamingContextStates.Clone);
                    formatter.Serialize(io, obj);
                    io.Position = 0;
                    data = io.ToArray();
                }
            }
            catch
            {
                throw;
            }
            return data;
        }

        public static T FromBase64(string base64Content)
        {
            return FromBytes(Convert.FromBase64String(base64Content));
        }

        /// <summary>
        /// The expected-types binder is attached before Deserialize, so unexpected types are
        /// refused while the stream is read. The as cast yields null when the root object is not a
        /// T.
        /// </summary>
        public static T FromBytes(byte[] xmlBytes)
        {
            T result = default(T);
            using (MemoryStream io = new MemoryStream(xmlBytes))
            {
                BinaryFormatter formatter = new BinaryFormatter();
                formatter.Context = new StreamingContext(StreamingContextStates.Clone);
                formatter.Binder = new ExpectedTypesBinder();
                io.Position = 0;
                result = formatter.Deserialize(io) as T;
            }
            return result;
        }
    }

    /// <summary>
    /// Summary description for SettingsPersistence.
    /// </summary>
    public class SettingsPersistence
    {
        private string _FullFileName = null;
        /// <summary>
        /// Keyed by setting name; each entry repeats its key so that the list form written to XML
        /// can rebuild the dictionary.
        /// </summary>
        private Dictionary<string, SettingsPersistenceData> Data = new Dictionary<string, SettingsPersistenceData>();

        public SettingsPersistence()
        {
        }

        /// <summary>
        /// Loads the file at once; a missing file leaves the store empty.
        /// </summary>
        public SettingsPersistence(string fullfilename)
        {
            this.FullFileName = fullfilename;
            LoadAppSettings();
        }

        /// <summary>
        /// Copies the pairs without reading or writing the file; a null dictionary throws when its
        /// Keys are read.
        /// </summary>
        public SettingsPersistence(string fullfilename, Dictionary<string, string> data) : this()
        {
            this.FullFileName = fullfilename;
            foreach (string key in data.Keys)
            {
                Data[key] = new SettingsPersistenceData(key, data[key]);
            }
        }

        public string FullFileName
        {
            get { return this._FullFileName; }
            set { this._FullFileName = value; }
        }

        public string this[string key]
        {
            // A missing key gives the empty string from a fresh SettingsPersistenceData rather
            // than null or an exception; a null key makes TryGetValue throw ArgumentNullException.
            get
            {
                SettingsPersistenceData o;
                Data.TryGetValue(key, out o);
                if (o == null)
                {
                    o = new SettingsPersistenceData();
                }
                return o.Value;
            }
            set
            {
                // Replaces any entry already stored under the same key.
                Data[key] = new SettingsPersistenceData(key, value);
            }
        }

        public string[] Keys
        {
            // Returns a copy, so changing the store while looping over the result does not break
            // the loop.
            get
            {
                string[] result = new string[Data.Count];
                Data.Keys.CopyTo(result, 0);
                return result;
            }
        }

        /// <summary>
        /// Overwrites the file at FullFileName with the entries as a list under the root element
        /// ArrayOfSettingsPersistenceData. LoadAppSettings uses the same root name, and the two
        /// must stay equal for a saved file to load.
        /// </summary>
        public void SaveAppSettings()
        {
            StreamWriter sw = null;
            try
            {
                List<SettingsPersistenceData> l = new List<SettingsPersistenceData>(Data.Values);
                XmlRootAttribute xRoot = new XmlRootAttribute();
                xRoot.ElementName = "ArrayOfSettingsPersistenceData";
                xRoot.IsNullable = true;
                XmlSerializer SerializerObj = new XmlSerializer(typeof(List<SettingsPersistenceData>), xRoot);
                sw = new StreamWriter(FullFileName, false);
                SerializerObj.Serialize(sw, l);
            }
            finally
            {
                if (sw != null)
                {
                    sw.Close();
                }
            }
        }

        /// <summary>
        /// Returns false and leaves the entries unchanged when the file does not exist, and true
        /// after replacing all entries with those in the file. Errors in the XML propagate.
        /// </summary>
        public bool LoadAppSettings()
        {
            XmlSerializer xsr = null;
            System.IO.FileStream stream = null;
            bool result = false;
            try
            {
                XmlRootAttribute xRoot = new XmlRootAttribute();
                xRoot.ElementName = "ArrayOfSettingsPersistenceData";
                xRoot.IsNullable = true;
                xsr = new XmlSerializer(typeof(List<SettingsPersistenceData>), xRoot);
                System.IO.FileInfo fileInfo = new System.IO.FileInfo(FullFileName);
                if (fileInfo.Exists)
                {
                    stream = fileInfo.OpenRead();

                    List<SettingsPersistenceData> l = xsr.Deserialize(stream) as List<SettingsPersistenceData>;

                    // Entries are cleared before refilling, so a key repeated in the file makes
                    // Add throw after the old entries are gone, leaving only those read so far.
                    Data.Clear();
                    foreach (SettingsPersistenceData sp in l)
                    {
                        Data.Add(sp.Key, sp);
                    }
                    result = true;
                }
            }
            finally
            {
                if (stream != null)
                {
                    stream.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Serializes the entries with the serializer's default root for the list type. Because the
        /// text comes from a StringWriter, the XML declaration names UTF-16.
        /// </summary>
        public override string ToString()
        {
            string result = string.Empty;
            StringWriter sw = new StringWriter();
            try
            {
                List<SettingsPersistenceData> l = new List<SettingsPersistenceData>(Data.Values);
                XmlSerializer xsr = new XmlSerializer(typeof(List<SettingsPersistenceData>));
                xsr.Serialize(sw, l);
            }
            catch
            {
                throw;
            }
            finally
            {
                if (sw != null)
                {
                    result = sw.ToString();
                    sw.Close();
                    sw.Dispose();
                }
            }
            return result;
        }

        /// <summary>
        /// Replaces all entries with those in xml and returns true. A parse failure or a repeated
        /// key propagates as an exception rather than returning false, and a repeated key leaves
        /// the same partial state as in LoadAppSettings.
        /// </summary>
        public bool FromString(string xml)
        {
            bool result = false;
            StringReader sr = null;
            try
            {
                sr = new StringReader(xml);
                XmlSerializer xsr = new XmlSerializer(typeof(List<SettingsPersistenceData>));

                List<SettingsPersistenceData> l = (List<SettingsPersistenceData>)xsr.Deserialize(sr);

                Data.Clear();
                foreach (SettingsPersistenceData sp in l)
                {
                    Data.Add(sp.Key, sp);
                }
                result = true;
            }
            catch
            {
                throw;
            }
            finally
            {
                if (sr != null)
                {
                    sr.Close();
                    sr.Dispose();
                }
            }
            return result;
        }
    }

    /// <summary>
    /// Summary description for SettingsPersistenceData.
    /// </summary>
    public class SettingsPersistenceData
    {
        /// <summary>
        /// Both fields start as the empty string, which the store's indexer returns for absent
        /// keys.
        /// </summary>
        private string _Key = string.Empty;
        private string _Value = string.Empty;

        /// <summary>
        /// XmlSerializer needs this parameterless constructor to build entries when reading.
        /// </summary>
        public SettingsPersistenceData()
        {
        }

        public SettingsPersistenceData(string key, string value)
        {
            this.Key = key;
            this.Value = value;
        }

        public string Key
        {
            get { return this._Key; }
            set { this._Key = value; }
        }

        public string Value
        {
            get { return this._Value; }
            set { this._Value = value; }
        }
    }

    /// <summary>
    /// Summary description for StringList.
    /// </summary>
    public class StringList
    {
        public List<string> Data { get; set; }

        /// <summary>
        /// Serializes im with the same temporary assembly handler as the generic class, then
        /// decodes the bytes as UTF-8; an empty buffer leaves the empty string as the result.
        /// </summary>
        public static string ToXML(StringList im)
        {
            string result = string.Empty;
            MemoryStream ms = new MemoryStream();
            try
            {
                AppDomain currentDomain = AppDomain.CurrentDomain;
                currentDomain.AssemblyResolve += new ResolveEventHandler(currentDomain_AssemblyResolve);
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(StringList));
                xmlSerializer.Serialize(ms, im);
                currentDomain.AssemblyResolve -= new ResolveEventHandler(currentDomain_AssemblyResolve);
            }
            catch
            {
                throw;
            }
            finally
            {
                if (ms != null)
                {
                    byte[] buffer = ms.ToArray();
                    if (buffer != null && buffer.Length > 0)
                    {
                        result = ToStringFromBytes(buffer, 0, buffer.Length);
                    }
                    ms.Close();
                }
            }
            return result;
        }

        private static Assembly currentDomain_AssemblyResolve(Object sender, ResolveEventArgs args)
        {
            return typeof(StringList).Assembly;
        }

        /// <summary>
        /// Returns null for a null or empty name, or for a file that does not exist; otherwise it
        /// returns the parsed list.
        /// </summary>
        public static StringList FromFile(string FullFileName)
        {
            StringList result = null;
            try
            {
                if (!string.IsNullOrEmpty(FullFileName))
                {
                    FileInfo fileInfo = new FileInfo(FullFileName);
                    if (fileInfo.Exists)
                    {
                        using (FileStream stream = fileInfo.OpenRead())
                        {
                            result = FromStream(stream);
                        }
                    }
                }
            }
            catch
            {
                throw;
            }

            return result;
        }

        /// <summary>
        /// Reads from the current position and leaves the stream open for the caller.
        /// </summary>
        public static StringList FromStream(Stream ms)
        {
            StringList result = null;
            try
            {
                AppDomain currentDomain = AppDomain.CurrentDomain;
                currentDomain.AssemblyResolve += new ResolveEventHandler(currentDomain_AssemblyResolve);
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(StringList));
                result = (StringList)xmlSerializer.Deserialize(ms);
                currentDomain.AssemblyResolve -= new ResolveEventHandler(currentDomain_AssemblyResolve);
            }
            catch
            {
                throw;
            }
            return result;
        }

        /// <summary>
        /// Encodes the text as UTF-8 and parses it through FromStream; GetBytes adds no byte-order
        /// mark.
        /// </summary>
        public static StringList FromXML(string xmlString)
        {
            StringList result = null;
            MemoryStream ms = null;
            try
            {
                ms = new MemoryStream(ToBytes(xmlString));
                result = FromStream(ms);
            }
            catch
            {
                throw;
            }
            finally
            {
                if (ms != null)
                {
                    ms.Close();
                }
            }
            return result;
        }

        private static string ToStringFromBytes(byte[] data, int offset, int length)
        {
            // Byte-order-mark detection is on, so a leading mark, if present, is consumed and not
            // returned as text.
            using (StreamReader reader = new StreamReader(new MemoryStream(data, offset, length), Encoding.UTF8, true))
            {
                return reader.ReadToEnd();
            }
        }

        /// <summary>
        /// A null string throws ArgumentNullException; "é" becomes two bytes.
        /// </summary>
        public static byte[] ToBytes(string data)
        {
            return Encoding.UTF8.GetBytes(data);
        }
    }
}
