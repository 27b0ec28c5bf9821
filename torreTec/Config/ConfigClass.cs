/*
 * Reads an XML configuration embedded in the assembly and answers lookups by key. The
 * parameterless constructor loads the resource into a static element that all instances share. The
 * constructor that takes a key and value instead copies one of three flags into Helpers.Settings
 * and never touches the XML. GetKey reads the static element, so a parameterless instance must
 * have been built first.
 */
using System;
using System.IO;
using System.Reflection;
using System.Xml.Linq;

namespace torreTec.Config
{
    public class ConfigClass
    {
        /// <summary>
        /// Holds the root "config" element and is assigned only by the parameterless constructor,
        /// so it stays null until one has run.
        /// </summary>
        private static XElement ConfigElement;
        public ConfigClass()
        {
            Type type = typeof(App);

            string resourceID = type.Namespace + ".config.xml";

            using (Stream stream = type.GetTypeInfo().Assembly.GetManifestResourceStream(resourceID))
            {
                using (StreamReader reader = new StreamReader(stream))
                {
                    // Yields null unless the document's root element is named "config".
                    ConfigElement = XDocument.Parse(reader.ReadToEnd()).Element("config");
                }
            }
        }
        /// <summary>
        /// Writes the setting only when it differs from the current value; any other key is
        /// ignored.
        /// </summary>
        public ConfigClass(string key, string Value)
        {
            if (key.Equals("EnableForgatePassword"))
            {
                if ( Helpers.Settings.EnableForgatePassword != Value)
                {
                    Helpers.Settings.EnableForgatePassword = Value;

                }

            }else if (key.Equals("EnableSaveUserName"))
            {
                if (Helpers.Settings.EnableSaveUserName != Value)
                    Helpers.Settings.EnableSaveUserName = Value;

            }
            else if (key.Equals("EnableRegisterNewUser"))
            {
                if (Helpers.Settings.EnableRegisterNewUser != Value)
                    Helpers.Settings.EnableRegisterNewUser = Value;
            }



        }

        public String GetKey(string key)
        {
            string Out = "";

            // Numeric codes map to fixed element names, and any other key is used as the element
            // name itself, so "TestURL" returns the same value as "99". A key with no matching
            // element throws when .Value is read.
            if (key.Equals("1")) //HttpUrl
                Out = ConfigElement.Element("HttpURL").Value;
            else if (key.Equals("2")) //HttpsUrl
                Out = ConfigElement.Element("SSLURL").Value;
            else if (key.Equals("99")) //TestUrl
                Out = ConfigElement.Element("TestURL").Value;
            else if (key.Equals("EnableForgatePassword")) // EnableForgatePassword
                Out = ConfigElement.Element("EnableForgatePassword").Value;
            else if (key.Equals("EnableSaveUserName")) // EnableSaveUserName
                Out = ConfigElement.Element("EnableSaveUserName").Value;
            else if (key.Equals("EnableRegisterNewUser")) // EnableRegisterNewUser
                Out = ConfigElement.Element("EnableRegisterNewUser").Value;
            else
                Out = ConfigElement.Element(key).Value;
            return Out;
            }
    }
}
