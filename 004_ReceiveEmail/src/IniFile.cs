using System;
using System.Collections.Generic;
using System.IO;

namespace IniReadWrite
{
    /// <summary>
    /// Writes keys of an INI file: the file is created when missing, the section and the key are
    /// added when absent, and the value of a key already there is replaced.
    /// </summary>
    public class IniFile
    {
        private readonly string path;

        public IniFile(string iniPath)
        {
            path = iniPath;
        }

        public void WriteString(string section, string key, string value)
        {
            List<string> lines = File.Exists(path) ? new List<string>(File.ReadAllLines(path)) : new List<string>();
            string entry = key + "=" + value;

            int start = lines.FindIndex(l => l.Trim().Equals("[" + section + "]", StringComparison.OrdinalIgnoreCase));
            if (start == -1)
            {
                lines.Add("[" + section + "]");
                lines.Add(entry);
            }
            else
            {
                int end = lines.FindIndex(start + 1, l => l.TrimStart().StartsWith("["));
                if (end == -1)
                {
                    end = lines.Count;
                }
                int pos = lines.FindIndex(start + 1, end - start - 1, l => l.Split('=')[0].Trim().Equals(key, StringComparison.OrdinalIgnoreCase));
                if (pos != -1)
                {
                    lines[pos] = entry;
                }
                else
                {
                    // New keys go after the last line of the section that is not blank.
                    while (end > start + 1 && lines[end - 1].Trim().Length == 0)
                    {
                        end--;
                    }
                    lines.Insert(end, entry);
                }
            }
            File.WriteAllLines(path, lines);
        }
    }
}
