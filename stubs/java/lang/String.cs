// Stand-in for IKVM's java.lang.String helpers over System.String (IKVM runtime / Java class library), written from its callers.
using System;
using System.Text;

namespace java.lang
{
	/// <summary>
	/// Java strings are System.String; Java's String methods are these static helpers taking the
	/// string as first argument, and its constructors are the newhelper methods.
	/// </summary>
	public static class String
	{
		public static string newhelper()
		{
			return "";
		}

		public static string newhelper(string s)
		{
			if (s == null)
			{
				throw new NullPointerException();
			}
			return new string(s.ToCharArray());
		}

		public static string newhelper(char[] chars)
		{
			if (chars == null)
			{
				throw new NullPointerException();
			}
			return new string(chars);
		}

		/// <summary>Java's <c>String.valueOf(Object)</c>: "null" for null, else toString().</summary>
		public static string valueOf(object obj)
		{
			return obj == null ? "null" : JavaText.toJavaString(obj);
		}

		public static string valueOf(char[] chars)
		{
			return new string(chars);
		}

		public static string valueOf(bool b)
		{
			return b ? "true" : "false";
		}

		public static string valueOf(char c)
		{
			return c.ToString();
		}

		public static string valueOf(int i)
		{
			return JavaText.toJavaString(i);
		}

		public static string valueOf(long l)
		{
			return JavaText.toJavaString(l);
		}

		public static string valueOf(float f)
		{
			return JavaText.toJavaString(f);
		}

		public static string valueOf(double d)
		{
			return JavaText.toJavaString(d);
		}

		public static string instancehelper_concat(string s, string other)
		{
			if (s == null || other == null)
			{
				throw new NullPointerException();
			}
			return s + other;
		}

		public static bool instancehelper_equals(string s, object other)
		{
			if (s == null)
			{
				throw new NullPointerException();
			}
			return other is string o && string.Equals(s, o, StringComparison.Ordinal);
		}

		public static byte[] instancehelper_getBytes(string s)
		{
			if (s == null)
			{
				throw new NullPointerException();
			}
			return Encoding.UTF8.GetBytes(s);
		}

		public static string instancehelper_toUpperCase(string s)
		{
			if (s == null)
			{
				throw new NullPointerException();
			}
			return s.ToUpperInvariant();
		}

		public static bool instancehelper_startsWith(string s, string prefix)
		{
			if (s == null || prefix == null)
			{
				throw new NullPointerException();
			}
			return s.StartsWith(prefix, StringComparison.Ordinal);
		}

		public static bool instancehelper_endsWith(string s, string suffix)
		{
			if (s == null || suffix == null)
			{
				throw new NullPointerException();
			}
			return s.EndsWith(suffix, StringComparison.Ordinal);
		}

		public static char[] instancehelper_toCharArray(string s)
		{
			if (s == null)
			{
				throw new NullPointerException();
			}
			return s.ToCharArray();
		}

		/// <summary>Java's trim: drops leading and trailing characters up to U+0020.</summary>
		public static string instancehelper_trim(string s)
		{
			if (s == null)
			{
				throw new NullPointerException();
			}
			int start = 0;
			int end = s.Length;
			while (start < end && s[start] <= ' ')
			{
				start++;
			}
			while (end > start && s[end - 1] <= ' ')
			{
				end--;
			}
			return s.Substring(start, end - start);
		}

		/// <summary>
		/// Java's split with a regular expression: no leading empty string for a zero-width match
		/// at the start, and trailing empty strings dropped.
		/// </summary>
		public static string[] instancehelper_split(string s, string regex)
		{
			if (s == null || regex == null)
			{
				throw new NullPointerException();
			}
			global::System.Collections.Generic.List<string> parts = new global::System.Collections.Generic.List<string>();
			int start = 0;
			foreach (global::System.Text.RegularExpressions.Match match in global::System.Text.RegularExpressions.Regex.Matches(s, regex))
			{
				if (match.Length == 0 && match.Index == 0)
				{
					continue;
				}
				if (match.Length == 0 && match.Index >= s.Length)
				{
					break;
				}
				parts.Add(s.Substring(start, match.Index - start));
				start = match.Index + match.Length;
			}
			if (parts.Count == 0)
			{
				return new string[] { s };
			}
			parts.Add(s.Substring(start));
			int count = parts.Count;
			while (count > 0 && parts[count - 1].Length == 0)
			{
				count--;
			}
			return parts.GetRange(0, count).ToArray();
		}

		public static int instancehelper_indexOf(string s, int ch)
		{
			if (s == null)
			{
				throw new NullPointerException();
			}
			if (ch < 0x10000)
			{
				return s.IndexOf((char) ch);
			}
			return s.IndexOf(char.ConvertFromUtf32(ch), StringComparison.Ordinal);
		}

		public static char instancehelper_charAt(string s, int index)
		{
			if (s == null)
			{
				throw new NullPointerException();
			}
			if (index < 0 || index >= s.Length)
			{
				throw new StringIndexOutOfBoundsException(index);
			}
			return s[index];
		}

		/// <summary>
		/// Java's String.format for the conversions the callers use: %s, %d, %x/%X, %c, %b, %f,
		/// %%, %n, with an optional argument index ("1$"), flags '-' and '0', width and precision.
		/// </summary>
		public static string format(string format, params object[] args)
		{
			if (format == null)
			{
				throw new NullPointerException();
			}
			return Formatter.format(format, args);
		}
	}
}
