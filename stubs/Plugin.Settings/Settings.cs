// Stand-in for Plugin.Settings: values kept in a plain XML file, TORRETEC_SETTINGS or <LocalApplicationData>/torreTec/settings.xml.
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Plugin.Settings.Abstractions;

namespace Plugin.Settings
{
    public static class CrossSettings
    {
        public static ISettings Current { get; } = new FileSettings();
    }

    class FileSettings : ISettings
    {
        static readonly object gate = new object();

        static string PathOf(string fileName)
        {
            string path = Environment.GetEnvironmentVariable("TORRETEC_SETTINGS");
            if (string.IsNullOrEmpty(path))
                path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "torreTec", "settings.xml");
            return fileName == null ? path : Path.Combine(Path.GetDirectoryName(path), fileName + ".xml");
        }

        static XDocument Load(string path)
        {
            return File.Exists(path) ? XDocument.Load(path) : new XDocument(new XElement("settings"));
        }

        static string Read(string key, string fileName)
        {
            lock (gate)
                return Load(PathOf(fileName)).Root.Elements("value").FirstOrDefault(e => (string)e.Attribute("key") == key)?.Value;
        }

        static bool Write(string key, string value, string fileName)
        {
            lock (gate)
            {
                string path = PathOf(fileName);
                XDocument doc = Load(path);
                XElement element = doc.Root.Elements("value").FirstOrDefault(e => (string)e.Attribute("key") == key);
                if (element == null)
                    doc.Root.Add(element = new XElement("value", new XAttribute("key", key)));
                element.Value = value ?? "";
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                doc.Save(path);
                return true;
            }
        }

        public string GetValueOrDefault(string key, string defaultValue, string fileName = null)
        {
            return Read(key, fileName) ?? defaultValue;
        }

        public bool GetValueOrDefault(string key, bool defaultValue, string fileName = null)
        {
            string value = Read(key, fileName);
            return value == null ? defaultValue : bool.Parse(value);
        }

        public bool AddOrUpdateValue(string key, string value, string fileName = null)
        {
            return Write(key, value, fileName);
        }

        public bool AddOrUpdateValue(string key, bool value, string fileName = null)
        {
            return Write(key, value.ToString(), fileName);
        }
    }
}

namespace Plugin.Settings.Abstractions
{
    public interface ISettings
    {
        string GetValueOrDefault(string key, string defaultValue, string fileName = null);
        bool GetValueOrDefault(string key, bool defaultValue, string fileName = null);
        bool AddOrUpdateValue(string key, string value, string fileName = null);
        bool AddOrUpdateValue(string key, bool value, string fileName = null);
    }
}
