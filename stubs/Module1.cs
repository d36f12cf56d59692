// Stand-in for the Win32 kernel32 private-profile calls, which Mono on Linux does not have: the two
// calls keep their Win32 signatures on ANSI strings and read and write a plain [section] / key=value file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace GAsim
{
	public static unsafe class Module1
	{
		public static int WritePrivateProfileStringA(sbyte* section, sbyte* key, sbyte* value, sbyte* file)
		{
			string path = new string(file);
			List<string> lines = File.Exists(path) ? new List<string>(File.ReadAllLines(path)) : new List<string>();
			int sectionEnd;
			int keyLine = Module1.FindKey(lines, new string(section), new string(key), out sectionEnd);
			string entry = new string(key) + "=" + new string(value);
			if (keyLine >= 0)
			{
				lines[keyLine] = entry;
			}
			else
			{
				if (sectionEnd < 0)
				{
					lines.Add("[" + new string(section) + "]");
					sectionEnd = lines.Count;
				}
				lines.Insert(sectionEnd, entry);
			}
			File.WriteAllLines(path, lines);
			return 1;
		}

		public static uint GetPrivateProfileStringA(sbyte* section, sbyte* key, sbyte* defaultValue, sbyte* buffer, uint size, sbyte* file)
		{
			string path = new string(file);
			string result = new string(defaultValue);
			if (File.Exists(path))
			{
				List<string> lines = new List<string>(File.ReadAllLines(path));
				int sectionEnd;
				int keyLine = Module1.FindKey(lines, new string(section), new string(key), out sectionEnd);
				if (keyLine >= 0)
				{
					result = lines[keyLine].Substring(lines[keyLine].IndexOf('=') + 1).Trim();
				}
			}
			if (size == 0)
			{
				return 0;
			}
			byte[] bytes = Encoding.Default.GetBytes(result);
			uint count = Math.Min((uint)bytes.Length, size - 1);
			for (uint i = 0; i < count; i++)
			{
				buffer[i] = (sbyte)bytes[i];
			}
			buffer[count] = 0;
			return count;
		}

		/// <summary>
		/// Returns the line of the key inside the section (names compared without case, as Win32
		/// does), or -1; sectionEnd is the line after the section's last one, or -1 without it.
		/// </summary>
		private static int FindKey(List<string> lines, string section, string key, out int sectionEnd)
		{
			sectionEnd = -1;
			bool inSection = false;
			for (int i = 0; i < lines.Count; i++)
			{
				string line = lines[i].Trim();
				if (line.StartsWith("[") && line.EndsWith("]"))
				{
					if (inSection)
					{
						return -1;
					}
					inSection = string.Equals(line.Substring(1, line.Length - 2).Trim(), section, StringComparison.OrdinalIgnoreCase);
				}
				else if (inSection)
				{
					int equals = line.IndexOf('=');
					if (equals > 0 && string.Equals(line.Substring(0, equals).Trim(), key, StringComparison.OrdinalIgnoreCase))
					{
						return i;
					}
				}
				if (inSection)
				{
					sectionEnd = i + 1;
				}
			}
			return -1;
		}
	}
}
