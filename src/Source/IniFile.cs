/*
 * Keeps key=value lines in one text file. Every call rereads the whole file, and every Write
 * rewrites it completely, so nothing is cached between calls. Lines are not grouped into sections.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace RedJ
{
    internal class IniFile
    {
        private readonly string path;

        public IniFile(string path)
        {
            this.path = path;
        }

        private List<string> ReadLines()
        {
            return File.Exists(path) ? File.ReadAllLines(path).ToList() : new List<string>();
        }

        private int IndexOf(List<string> lines, string key)
        {
            // A key matches the trimmed text before a line's first '='. A line without '=' matches
            // when the whole line equals the key. Only the first match counts, so later duplicates
            // are never read or updated.
            return lines.FindIndex(line => line.Split('=')[0].Trim() == key);
        }

        public bool KeyExists(string key)
        {
            return IndexOf(ReadLines(), key) >= 0;
        }

        public string Read(string key)
        {
            List<string> lines = ReadLines();
            int i = IndexOf(lines, key);
            // The value is everything after the first '=', trimmed, so "a = b=c" reads "b=c". A
            // matched line with no '=' is returned whole.
            return i < 0 ? string.Empty : lines[i].Substring(lines[i].IndexOf('=') + 1).Trim();
        }

        public void Write(string key, string value)
        {
            List<string> lines = ReadLines();
            int i = IndexOf(lines, key);

            if (i < 0)
            {
                lines.Add($"{key}={value}");
            }
            else
            {
                lines[i] = $"{key}={value}";
            }

            // If the file does not exist yet, it is created here with only the new line.
            File.WriteAllLines(path, lines);
        }
    }
}
