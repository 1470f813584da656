// Stand-in for the Windows registry, which this OS lacks: each value is a text file named after
// it, in a folder for its key, under Path.GetTempPath().
using System.IO;

namespace Microsoft.Win32
{
    internal static class Registry
    {
        public static object GetValue(string keyName, string valueName, object defaultValue)
        {
            var keyFolder = KeyFolder(keyName);
            if (!Directory.Exists(keyFolder))
            {
                return null;
            }
            var valueFile = Path.Combine(keyFolder, valueName);
            return File.Exists(valueFile) ? File.ReadAllText(valueFile) : defaultValue;
        }

        public static void SetValue(string keyName, string valueName, object value)
        {
            var keyFolder = KeyFolder(keyName);
            Directory.CreateDirectory(keyFolder);
            File.WriteAllText(Path.Combine(keyFolder, valueName), value.ToString());
        }

        private static string KeyFolder(string keyName)
        {
            return Path.Combine(Path.GetTempPath(), keyName.Replace('\\', Path.DirectorySeparatorChar));
        }
    }
}
