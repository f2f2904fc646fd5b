// Stand-in for Unity: PlayerPrefs, kept in memory across scene loads and written to a file by Save,
// one "kind<TAB>key<TAB>value" line a key; the host names the file, and a fresh start reads it again.
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        static readonly Dictionary<string, object> Values = new Dictionary<string, object>();
        static string FilePath;

        internal static void Open(string path)
        {
            FilePath = path;
            Values.Clear();
            if (!File.Exists(path))
            {
                return;
            }
            foreach (string line in File.ReadAllLines(path))
            {
                string[] parts = line.Split('\t', 3);
                Values[parts[1]] = parts[0] switch
                {
                    "int" => int.Parse(parts[2], CultureInfo.InvariantCulture),
                    "float" => float.Parse(parts[2], CultureInfo.InvariantCulture),
                    _ => parts[2]
                };
            }
        }

        public static void SetInt(string key, int value)
        {
            Values[key] = value;
        }

        public static void SetFloat(string key, float value)
        {
            Values[key] = value;
        }

        public static void SetString(string key, string value)
        {
            Values[key] = value ?? "";
        }

        public static int GetInt(string key)
        {
            return Values.GetValueOrDefault(key) is int value ? value : 0;
        }

        public static float GetFloat(string key, float defaultValue)
        {
            return Values.GetValueOrDefault(key) is float value ? value : defaultValue;
        }

        public static string GetString(string key)
        {
            return Values.GetValueOrDefault(key) as string ?? "";
        }

        /// <summary>
        /// Unity also writes prefs to disk when the application quits; here only Save writes the
        /// file.
        /// </summary>
        public static void Save()
        {
            File.WriteAllLines(FilePath, Values.Select(pair => pair.Value switch
            {
                int i => "int\t" + pair.Key + "\t" + i.ToString(CultureInfo.InvariantCulture),
                float f => "float\t" + pair.Key + "\t" + f.ToString("R", CultureInfo.InvariantCulture),
                _ => "string\t" + pair.Key + "\t" + pair.Value
            }));
        }
    }
}
