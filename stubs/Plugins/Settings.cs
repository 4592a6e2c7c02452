// Stand-in for the Xam.Plugins.Settings package (Plugin.Settings), which no registry here serves.
// Keeps the app's settings in a file, as a phone keeps its preferences across restarts: the path is
// the environment variable APP_SETTINGS_FILE, else .dorvevio-settings in the user's home folder.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using Plugin.Settings.Abstractions;

namespace Plugin.Settings.Abstractions
{
    public interface ISettings
    {
        T GetValueOrDefault<T>(string key, T defaultValue);
        bool AddOrUpdateValue<T>(string key, T value);
    }
}

namespace Plugin.Settings
{
    public static class CrossSettings
    {
        public static ISettings Current { get; } = new FileSettings();
    }

    /// <summary>
    /// Settings kept one "key=value" line each in a file, read again on every access so that a
    /// changed file (another start of the app) is seen.
    /// </summary>
    public class FileSettings : ISettings
    {
        static readonly object gate = new object();

        public static string FilePath
        {
            get
            {
                string path = Environment.GetEnvironmentVariable("APP_SETTINGS_FILE");
                if (string.IsNullOrEmpty(path))
                    path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".dorvevio-settings");
                return path;
            }
        }

        public T GetValueOrDefault<T>(string key, T defaultValue)
        {
            lock (gate)
            {
                string text;
                if (!Read().TryGetValue(key, out text))
                    return defaultValue;
                return (T)Convert.ChangeType(text, typeof(T), CultureInfo.InvariantCulture);
            }
        }

        public bool AddOrUpdateValue<T>(string key, T value)
        {
            lock (gate)
            {
                var values = Read();
                values[key] = Convert.ToString(value, CultureInfo.InvariantCulture);
                var lines = new List<string>();
                foreach (var pair in values)
                    lines.Add(pair.Key + "=" + pair.Value);
                File.WriteAllLines(FilePath, lines);
                return true;
            }
        }

        static Dictionary<string, string> Read()
        {
            var values = new Dictionary<string, string>();
            if (!File.Exists(FilePath))
                return values;
            foreach (string line in File.ReadAllLines(FilePath))
            {
                int eq = line.IndexOf('=');
                if (eq > 0)
                    values[line.Substring(0, eq)] = line.Substring(eq + 1);
            }
            return values;
        }
    }
}
