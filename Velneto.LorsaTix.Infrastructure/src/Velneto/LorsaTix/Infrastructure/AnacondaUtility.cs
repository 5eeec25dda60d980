using System;
using System.Diagnostics;
using System.IO;
using System.Management;
using System.Reflection;
using Microsoft.Win32;

namespace Velneto.LorsaTix.Infrastructure
{
    /// <summary>
    /// File, path, registry and system helpers used across the program.
    /// </summary>
    public static class AnacondaUtility
    {
        /// <summary>
        /// The voice annotation recorded for the current mail, kept in the temp folder.
        /// </summary>
        private const string AUDIO_FILE_NAME = "VoiceAnnotation.wav";

        /// <summary>
        /// Characters Windows refuses anywhere in a path.
        /// </summary>
        private static readonly char[] InvalidPathChars = { '"', '<', '>', '|', '*', '?' };

        /// <summary>
        /// True when the configuration read last holds a task list.
        /// </summary>
        public static bool HaveJobs { get; set; }

        /// <summary>
        /// Deletes a_file if it exists. False when it could not be deleted.
        /// </summary>
        public static bool DeleteFile(string a_file)
        {
            try
            {
                if (File.Exists(a_file))
                {
                    File.SetAttributes(a_file, FileAttributes.Normal);
                    File.Delete(a_file);
                }
                return true;
            }
            catch (Exception ex)
            {
                AnaLog.Log(LogLevel.Error, "AnacondaUtility::DeleteFile()", string.Format("{0}: {1}", a_file, ex.Message));
                return false;
            }
        }

        public static bool DeleteAudioFile()
        {
            return DeleteFile(GetTempPath() + AUDIO_FILE_NAME);
        }

        /// <summary>
        /// The folder of the program's executable, with a trailing separator when a_trailingSeparator is set.
        /// </summary>
        public static string GetExecutingDirectory(bool a_trailingSeparator)
        {
            Assembly assembly = Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly();
            string dir = Path.GetDirectoryName(assembly.Location);
            if (a_trailingSeparator && !dir.EndsWith(Path.DirectorySeparatorChar.ToString()))
                dir += Path.DirectorySeparatorChar;
            return dir;
        }

        public static string GetFullPath(string a_path)
        {
            return Path.GetFullPath(a_path);
        }

        /// <summary>
        /// The user's temp folder, with a trailing separator.
        /// </summary>
        public static string GetTempPath()
        {
            return Path.GetTempPath();
        }

        /// <summary>
        /// False when a_path holds a character that no path may hold, or a_invalidChar.
        /// </summary>
        public static bool IsPathValid(string a_path, char a_invalidChar)
        {
            if (a_path == null)
                return false;
            foreach (char c in a_path)
            {
                if (c < ' ' || c == a_invalidChar || Array.IndexOf(InvalidPathChars, c) >= 0)
                    return false;
            }
            return true;
        }

        public static string ReadAllTextFromFile(string a_file)
        {
            return File.ReadAllText(a_file);
        }

        /// <summary>
        /// A value under HKEY_LOCAL_MACHINE, or a_default when the key or value is missing.
        /// </summary>
        public static string GetRegKeyData(string a_key, string a_value, string a_default)
        {
            return GetRegValue(Registry.LocalMachine, a_key, a_value, a_default, false);
        }

        public static void SetRegKeyData(string a_key, string a_value, string a_data)
        {
            SetRegValue(Registry.LocalMachine, a_key, a_value, a_data);
        }

        /// <summary>
        /// A value under HKEY_CURRENT_USER. When it does not exist yet, it is created with a_default.
        /// </summary>
        public static string GetCreateUserRegKeyData(string a_key, string a_value, string a_default)
        {
            return GetRegValue(Registry.CurrentUser, a_key, a_value, a_default, true);
        }

        public static void SetUserRegKeyData(string a_key, string a_value, string a_data)
        {
            SetRegValue(Registry.CurrentUser, a_key, a_value, a_data);
        }

        private static string GetRegValue(RegistryKey a_hive, string a_key, string a_value, string a_default, bool a_create)
        {
            try
            {
                using (RegistryKey key = a_create ? a_hive.CreateSubKey(a_key) : a_hive.OpenSubKey(a_key))
                {
                    object data = key == null ? null : key.GetValue(a_value);
                    if (data != null)
                        return data.ToString();
                    if (a_create && key != null)
                        key.SetValue(a_value, a_default);
                }
            }
            catch (Exception ex)
            {
                AnaLog.Log(LogLevel.Error, "AnacondaUtility::GetRegValue()", string.Format("{0}\\{1}: {2}", a_key, a_value, ex.Message));
            }
            return a_default;
        }

        private static void SetRegValue(RegistryKey a_hive, string a_key, string a_value, string a_data)
        {
            try
            {
                using (RegistryKey key = a_hive.CreateSubKey(a_key))
                {
                    key.SetValue(a_value, a_data);
                }
            }
            catch (Exception ex)
            {
                AnaLog.Log(LogLevel.Error, "AnacondaUtility::SetRegValue()", string.Format("{0}\\{1}: {2}", a_key, a_value, ex.Message));
            }
        }

        /// <summary>
        /// Restarts the machine after a_seconds.
        /// </summary>
        public static void Reboot(int a_seconds)
        {
            try
            {
                ProcessStartInfo psi = new ProcessStartInfo("shutdown", string.Format("/r /f /t {0}", a_seconds));
                psi.CreateNoWindow = true;
                psi.UseShellExecute = false;
                Process.Start(psi);
            }
            catch (Exception ex)
            {
                AnaLog.Log(LogLevel.Error, "AnacondaUtility::Reboot()", ex.Message);
            }
        }

        /// <summary>
        /// True when Windows reports a modem (Win32_POTSModem) on this machine.
        /// </summary>
        public static bool IsModemConnected()
        {
            try
            {
                using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT * FROM Win32_POTSModem"))
                using (ManagementObjectCollection modems = searcher.Get())
                {
                    return modems.Count > 0;
                }
            }
            catch (Exception ex)
            {
                AnaLog.Log(LogLevel.Error, "AnacondaUtility::IsModemConnected()", ex.Message);
                return false;
            }
        }
    }
}
