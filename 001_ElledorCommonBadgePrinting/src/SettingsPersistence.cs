/*
 * Keeps string settings in memory by key and saves or loads them as an XML-serialized list of
 * key-value entries. The file lives in the running Windows Forms application's per-user local data
 * folder. The indexer reads and writes only the in-memory dictionary, so nothing reaches disk
 * until SaveAppSettings; LoadAppSettings replaces the dictionary with the file's contents.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.IO;

namespace Elledor.Common.BadgePrinting
{
    public class SettingsPersistence
    {

        private string _FileName;

        /// <summary>
        /// Uses ApplicationSettings.config as the file name, combined with
        /// Application.LocalUserAppDataPath on each save or load.
        /// </summary>
        public SettingsPersistence() : this("ApplicationSettings.config") { }

        private Dictionary<string, SettingsPersistenceData> Data = new Dictionary<string, SettingsPersistenceData>();
        public SettingsPersistence(string filename)
        {
            _FileName = filename;
        }

        public String FileName { get { return _FileName; } }

        /// <summary>
        /// A missing key reads as string.Empty, taken from a default entry that is not stored.
        /// Assigning a value replaces the whole entry, and a null key throws from the dictionary.
        /// </summary>
        public string this[string key]
        {
            get
            {
                SettingsPersistenceData data;
                Data.TryGetValue(key, out data);
                if (data == null)
                    data = new SettingsPersistenceData();
                return data.Value;
            }
            set
            {
                Data[key] = new SettingsPersistenceData(key, value);
            }
        }

        /// <summary>
        /// Overwrites the file with every current entry. Exceptions are rethrown, and the writer is
        /// closed in every case.
        /// </summary>
        public void SaveAppSettings()
        {
            StreamWriter writer = null;
            XmlSerializer serializer = null;
            try
            {
                List<SettingsPersistenceData> list = new List<SettingsPersistenceData>(Data.Values);
                serializer = new XmlSerializer(typeof(List<SettingsPersistenceData>));
                writer = new StreamWriter(Path.Combine(
                    Application.LocalUserAppDataPath, _FileName), false);
                serializer.Serialize(writer, list);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            { if (writer != null) writer.Close(); }
        }

        /// <summary>
        /// Returns false and leaves the settings untouched when the file does not exist. Otherwise
        /// it clears the dictionary and refills it; a repeated key in the file makes Add throw, and
        /// that exception is rethrown after a partial refill.
        /// </summary>
        public Boolean LoadAppSettings()
        {
            XmlSerializer serializer = null;
            FileStream reader = null;
            bool rc = false;
            try
            {
                serializer = new XmlSerializer(typeof(List<SettingsPersistenceData>));
                FileInfo f = new FileInfo(Path.Combine(
                    Application.LocalUserAppDataPath, _FileName));
                if (f.Exists)
                {
                    reader = f.OpenRead();
                    List<SettingsPersistenceData> list = (List<SettingsPersistenceData>)serializer.Deserialize(reader);
                    Data.Clear();
                    foreach (SettingsPersistenceData s in list)
                        Data.Add(s.Key, s);
                    rc = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (reader != null) reader.Close();
            }
            return rc;
        }
    }

    /// <summary>
    /// One setting as written and read by XmlSerializer, which uses the public parameterless
    /// constructor and the read-write properties.
    /// </summary>
    public class SettingsPersistenceData
    {

        private string _Key = string.Empty;
        private string _Value = string.Empty;

        public SettingsPersistenceData() { }

        public SettingsPersistenceData(String key, String value)
        {
            Key = key; Value = value;
        }

        public string Key
        {
            get { return _Key; }
            set { _Key = value; }
        }

        public string Value
        {
            get { return _Value; }
            set { _Value = value; }
        }

    }
}
