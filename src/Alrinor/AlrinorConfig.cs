/*
 * Keeps a per-user copy of the application's settings file and reads and writes the string values
 * in its userSettings section. The private constructor, reached through Instance, validates any
 * existing per-user copy and deletes it if it cannot be read. It then seeds a fresh copy from the
 * config beside the assembly, opens it as a mapped configuration, applies a version migration and
 * saves. The generic get and set methods work on the shared userConfig and userSetting objects.
 * Changes stay in memory until SaveRegistryValue writes them, and ReLoadUserSettings rereads the
 * file from disk.
 */
using System;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Reflection;

namespace Alrinor
{
    public class AlrinorConfig
    {
        /// <summary>
        /// Opened configuration for the per-user file; SaveRegistryValue writes this object back to
        /// disk.
        /// </summary>
        static Configuration userConfig;
        /// <summary>
        /// Stays null when the file has no userSettings group, in which case the name-only getters
        /// return their fallback values.
        /// </summary>
        SettingElementCollection userSetting;
        public string DataPath = string.Empty;


        static AlrinorConfig _instance;

        

        private AlrinorConfig()
        {

            // Remembered so the Database setting can be flagged as Error once the replacement file
            // is open.
            bool InvalidConfig = false;

            // Forces a .dll extension, so an X.exe location becomes X.dll; this path names the
            // data folder and serves as the second config source.
            executablePath = Path.ChangeExtension( Assembly.GetExecutingAssembly().Location,".dll");
            programName = Path.GetFileName(executablePath);

            configName = programName + ".config";

            DataPath = Path.Combine(Path.GetDirectoryName(GetUserAppDataPath()), Path.GetFileNameWithoutExtension(executablePath));


            //  Check if config file already exists.

            var currentConfig = Path.Combine(DataPath, configName);
            if (File.Exists(currentConfig))
            {
                // A file that fails to read is deleted so the copy step below replaces it; a
                // failed delete is ignored.
                if (!XMLValidator(currentConfig))
                {
                    InvalidConfig = true;
                    try
                    {
                        File.Delete(currentConfig);
                    }
                    catch { }
                }
            }

            //  Copy if it does'nt
            if (!File.Exists(currentConfig))
            {
                // Prefers the config beside the running assembly's actual location, then the one
                // beside the .dll path; if neither exists, nothing is copied.
                if (File.Exists(Assembly.GetExecutingAssembly().Location + ".config"))
                {
                    if (!Directory.Exists(Path.GetDirectoryName(currentConfig)))
                    {
                        Directory.CreateDirectory(Path.GetDirectoryName(currentConfig));
                    }
                    // Overwrite is false, which cannot conflict because this block runs only when
                    // the target is absent.
                    File.Copy(Assembly.GetExecutingAssembly().Location + ".config", currentConfig, false);
                }
                else if (File.Exists(executablePath + ".config"))
                {
                    if (!Directory.Exists(Path.GetDirectoryName(currentConfig)))
                    {
                        Directory.CreateDirectory(Path.GetDirectoryName(currentConfig));
                    }
                    File.Copy(executablePath + ".config", currentConfig, false);
                }
            }

            if (File.Exists(currentConfig))
            {
                try
                {
                    // Clears attributes such as read-only so a later Save can overwrite the copied
                    // file.
                    File.SetAttributes(currentConfig, FileAttributes.Normal);
                }
                catch { }
            }

            // ConfigurationUserLevel.None opens the mapped file directly as the configuration to
            // read and save.
            userConfig = ConfigurationManager.OpenMappedExeConfiguration(new ExeConfigurationFileMap { ExeConfigFilename = currentConfig }, ConfigurationUserLevel.None);


            var sectionGroup = userConfig.GetSectionGroup("userSettings");
            // Without the group there is nothing to migrate, and nothing is saved.
            if (sectionGroup == null) return;

            var section = ((ClientSettingsSection)sectionGroup.Sections["Alrinor.Properties.Settings"]);
            // ForceSave makes Save write this section even if the configuration system sees it as
            // unmodified.
            section.SectionInformation.ForceSave = true;
            userSetting = section.Settings;

            // For a missing Version key, the string overload falls back to an empty string, which
            // matches no migration.
            var Version = GetRegistryValue<string>(userSetting, "Version");

            if (Version.Trim() == "1.0.0.0")
            {
                try
                {
                    AddRegistryKey("Language", "en");
                    Version = "1.0.0.1";

                }
                catch
                {
                }
            }

            // Writes back only if a Version key exists, since the setter ignores missing keys.
            SetRegistryValue<string>(userSetting, "Version", Version);

            if (InvalidConfig)
            {
                SetRegistryValue<String>("Database", "Error");
            }


            // Persists the migration and any error flag; failures are only traced.
            SaveRegistryValue();

        }

        /// <summary>
        /// Builds ApplicationData\Company\Version from the entry assembly's first
        /// AssemblyCompanyAttribute and its assembly version.
        /// </summary>
        private string GetUserAppDataPath()
        {

            var strUserAppDataPath = string.Empty;
            var executingAssembly = Assembly.GetEntryAssembly();
            Type attType = typeof(System.Reflection.AssemblyCompanyAttribute);
            AssemblyCompanyAttribute company =
                (AssemblyCompanyAttribute)executingAssembly.GetCustomAttributes(attType,false)[0];
            strUserAppDataPath = System.Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\" + company.Company;
            strUserAppDataPath += "\\" + executingAssembly.GetName().Version;


            return strUserAppDataPath;
        }

        /// <summary>
        /// Rereads the per-user file into new objects, so in-memory edits not yet saved are no
        /// longer reachable through this instance.
        /// </summary>
        public void ReLoadUserSettings()
        {
            userConfig = ConfigurationManager.OpenMappedExeConfiguration(new ExeConfigurationFileMap { ExeConfigFilename = Path.Combine(DataPath, configName) }, ConfigurationUserLevel.None);
            var section = (ClientSettingsSection)userConfig.GetSectionGroup("userSettings").Sections["Alrinor.Properties.Settings"];
            section.SectionInformation.ForceSave = true;
            userSetting = section.Settings;
        }

        /// <summary>
        /// Updates only existing keys, formatting with the invariant culture; a missing name is
        /// ignored, and nothing reaches disk until SaveRegistryValue.
        /// </summary>
        public void SetRegistryValue<T>(string name, T value)
        {
            var converter = TypeDescriptor.GetConverter(typeof(T));

            if (userSetting.Get(name) != null && converter != null)
            {
                userSetting.Get(name).Value.ValueXml.InnerText = converter.ConvertToString(null, System.Globalization.CultureInfo.InvariantCulture, value);
            }
        }

        /// <summary>
        /// Converts the stored string with the invariant culture. Any failure, or a missing key or
        /// section, falls through to fallbacks: -1 for int, long, float and double, false for bool,
        /// and otherwise the converter's result for an empty string, or for -1 if that throws.
        /// </summary>
        public T GetRegistryValue<T>(string name)
        {
            var converter = TypeDescriptor.GetConverter(typeof(T));


            if (userSetting != null)
            {
                try
                {
                    if (userSetting.Get(name) != null)
                    {
                        var data = userSetting.Get(name).Value.ValueXml.InnerText;
                        // Normalises both separators to the invariant '.', so a stored 2,5 parses
                        // as 2.5.
                        if ( typeof(T) == typeof(Double) || typeof(T) == typeof(float))
                        {
                            data = data.Replace(".", System.Globalization.CultureInfo.InvariantCulture.NumberFormat.CurrencyDecimalSeparator);
                            data = data.Replace(",", System.Globalization.CultureInfo.InvariantCulture.NumberFormat.CurrencyDecimalSeparator);
                        }
                        return (T)converter.ConvertFromString(null, System.Globalization.CultureInfo.InvariantCulture, data);
                    }
                }
                catch { }

            }
            if (typeof(T) == typeof(int) || typeof(T) == typeof(Double) || typeof(T) == typeof(float) || typeof(T) == typeof(long))
            {
                return (T)converter.ConvertFromString("-1");
            }
            else if (typeof(T) == typeof(bool))
            {
                return (T)converter.ConvertFromString("false");
            }

            try
            {
                return (T)converter.ConvertFromString(string.Empty);
            }
            catch
            {
                return (T)converter.ConvertFromString("-1");
            }





        }

        /// <summary>
        /// The default is used only when the key is absent; a present but unconvertible value still
        /// yields the one-argument overload's -1 or false fallback.
        /// </summary>
        public T GetRegistryValue<T>(string name, T defaultValue)
        {
            if (userSetting != null && userSetting.Get(name) != null)
            {
                return GetRegistryValue<T>(name);
            }
            else return defaultValue;
        }

        /// <summary>
        /// Same rule as the name-only setter, applied to any given collection.
        /// </summary>
        public void SetRegistryValue<T>(SettingElementCollection setting, string name, T value)
        {
            var converter = TypeDescriptor.GetConverter(typeof(T));

            if (setting.Get(name) != null && converter != null)
            {
                setting.Get(name).Value.ValueXml.InnerText = converter.ConvertToString(null, System.Globalization.CultureInfo.InvariantCulture, value);
            }
        }

        /// <summary>
        /// Unlike the name-only getter, conversion errors propagate and float or double values get
        /// no separator normalisation; only a missing key takes the fallbacks, and there is no
        /// separate bool case.
        /// </summary>
        public T GetRegistryValue<T>(SettingElementCollection setting, string name)
        {
            var converter = TypeDescriptor.GetConverter(typeof(T));

            if (setting.Get(name) != null)
            {

                var data = setting.Get(name).Value.ValueXml.InnerText;
                return (T)converter.ConvertFromString(null, System.Globalization.CultureInfo.InvariantCulture, data);
            }
            else
            {

                if (typeof(T) == typeof(int) || typeof(T) == typeof(Double) || typeof(T) == typeof(float) || typeof(T) == typeof(long))
                {
                    return (T)converter.ConvertFromString("-1");
                }

                try
                {
                    return (T)converter.ConvertFromString(string.Empty);
                }
                catch
                {
                    return (T)converter.ConvertFromString("-1");
                }
            }



        }

        /// <summary>
        /// Renames the element in place; an absent old name is ignored.
        /// </summary>
        public void SubstituteNameRegistryKey(SettingElementCollection setting, string oldName, string newName)
        {
            SettingElement key = setting.Get(oldName);
            if (key != null)
            {
                key.Name = newName;
            }
        }

        /// <summary>
        /// Adds a String-serialised key whose text sits in a value element, only when the name is
        /// absent, so existing values are never overwritten.
        /// </summary>
        public void AddRegistryKey(SettingElementCollection setting, string name, string defaultValue)
        {
            if (setting.Get(name) == null)
            {
                var key = new SettingElement(name, SettingsSerializeAs.String);
                var doc = new System.Xml.XmlDocument();
                var xnode = doc.CreateElement("value");
                xnode.InnerText = defaultValue;
                key.Value = new SettingValueElement { ValueXml = xnode };
                setting.Add(key);
            }
        }

        public void AddRegistryKey(string name, string defaultValue)
        {

            AddRegistryKey(userSetting, name, defaultValue);
        }

        public void RemoveRegistryKey(SettingElementCollection setting, string name)
        {
            var key = setting.Get(name);
            if (key != null)
            {
                setting.Remove(key);
            }
        }

        /// <summary>
        /// Exceptions from Save are traced and swallowed, so callers get no failure signal.
        /// </summary>
        public void SaveRegistryValue()
        {
            try
            {
                userConfig.Save();

            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
            }
        }
        /// <summary>
        /// Created lazily on first access, which is when the constructor's file work and migration
        /// run.
        /// </summary>
        public static AlrinorConfig Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new AlrinorConfig();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Reads the whole file, and any exception while reading, such as malformed XML, returns
        /// false. Resolvers are null, so external references are not fetched.
        /// </summary>
        bool XMLValidator(string fileName)
        {
            bool returnValue = true;
            System.Xml.XmlValidatingReader vr = null;

            try
            {
                vr = new System.Xml.XmlValidatingReader(new System.Xml.XmlTextReader(fileName) { XmlResolver = null });
                vr.XmlResolver = null;
                while (vr.Read())
                { }

                vr.Close();
            }
            catch
            {
                vr.Close();
                returnValue = false;
            }

            return returnValue;
        }
        /// <summary>
        /// Set by the constructor; configName also locates the file in ReLoadUserSettings.
        /// </summary>
        private string
            programName,
            configName,
            executablePath;
    }

}
