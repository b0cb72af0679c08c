using System.Collections.Generic;
using System.Text;

namespace TalneTroServer
{
	/// <summary>
	/// One line of the server's protocol, in the form the admin console's reference panel
	/// documents: a command name, then name=value pairs. A value may stand in double quotes, where
	/// \" is a quote, \\ a backslash, and \r and \n are line breaks. The server stand-in and the
	/// engine stand-in both read and write lines with this class.
	/// </summary>
	static class Command
	{
		/// <summary>
		/// Fills args with the line's pairs (names in lower case, a name without '=' gets "") and
		/// returns the command name in lower case.
		/// </summary>
		public static string Parse(string line, Dictionary<string, string> args)
		{
			int i = 0;
			string name = Word(line, ref i).ToLower();
			while(true)
			{
				string key = Word(line, ref i).ToLower();
				if(key == "")
					return name;
				string value = "";
				if(i < line.Length && line[i] == '=')
				{
					i++;
					value = Value(line, ref i);
				}
				args[key] = value;
			}
		}

		public static string Quote(string value)
		{
			return "\"" + value.Replace("\\", "\\\\").Replace("\"", "\\\"").Replace("\r", "\\r").Replace("\n", "\\n") + "\"";
		}

		// Skips blanks, then reads up to the next blank or '='.
		private static string Word(string line, ref int i)
		{
			while(i < line.Length && line[i] == ' ')
				i++;
			int start = i;
			while(i < line.Length && line[i] != ' ' && line[i] != '=')
				i++;
			return line.Substring(start, i - start);
		}

		private static string Value(string line, ref int i)
		{
			StringBuilder value = new StringBuilder();
			if(i < line.Length && line[i] == '"')
			{
				for(i++; i < line.Length && line[i] != '"'; i++)
				{
					if(line[i] == '\\' && i + 1 < line.Length)
					{
						i++;
						value.Append(line[i] == 'r' ? '\r' : line[i] == 'n' ? '\n' : line[i]);
					}
					else
						value.Append(line[i]);
				}
				i++;
			}
			else
			{
				while(i < line.Length && line[i] != ' ')
					value.Append(line[i++]);
			}
			return value.ToString();
		}
	}
}
