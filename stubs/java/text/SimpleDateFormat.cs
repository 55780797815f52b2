// Stand-in for java.text.SimpleDateFormat (IKVM runtime / Java class library), written from its callers.
using System;
using System.Globalization;
using System.Text;

namespace java.text
{
	/// <summary>
	/// Formats dates in the local time zone with Java's pattern letters (y M d E H h m s S a z Z X,
	/// 'quoted text' and '' for a quote), in English.
	/// </summary>
	public class SimpleDateFormat : DateFormat
	{
		private readonly string pattern;

		public SimpleDateFormat(string pattern)
		{
			if (pattern == null)
			{
				throw new global::java.lang.NullPointerException();
			}
			this.pattern = pattern;
			// Check the pattern now, as Java does.
			format(new DateTime(2000, 1, 1, 0, 0, 0, DateTimeKind.Local));
		}

		public virtual string toPattern()
		{
			return pattern;
		}

		public override string format(global::java.util.Date date)
		{
			DateTime utc = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddMilliseconds(date.getTime());
			return format(utc.ToLocalTime());
		}

		private string format(DateTime time)
		{
			CultureInfo english = CultureInfo.InvariantCulture;
			TimeSpan offset = TimeZoneInfo.Local.GetUtcOffset(time);
			StringBuilder text = new StringBuilder();
			int i = 0;
			while (i < pattern.Length)
			{
				char c = pattern[i];
				if (c == '\'')
				{
					int end = i + 1;
					if (end < pattern.Length && pattern[end] == '\'')
					{
						text.Append('\'');
						i += 2;
						continue;
					}
					StringBuilder quoted = new StringBuilder();
					while (true)
					{
						if (end >= pattern.Length)
						{
							throw new global::java.lang.IllegalArgumentException("Unterminated quote");
						}
						if (pattern[end] == '\'')
						{
							if (end + 1 < pattern.Length && pattern[end + 1] == '\'')
							{
								quoted.Append('\'');
								end += 2;
								continue;
							}
							break;
						}
						quoted.Append(pattern[end]);
						end++;
					}
					text.Append(quoted);
					i = end + 1;
					continue;
				}
				if (!(c >= 'a' && c <= 'z' || c >= 'A' && c <= 'Z'))
				{
					text.Append(c);
					i++;
					continue;
				}
				int count = 1;
				while (i + count < pattern.Length && pattern[i + count] == c)
				{
					count++;
				}
				i += count;
				switch (c)
				{
					case 'y':
						text.Append(count == 2 ? (time.Year % 100).ToString("00", english) : time.Year.ToString(new string('0', count), english));
						break;
					case 'M':
						text.Append(count >= 4 ? english.DateTimeFormat.GetMonthName(time.Month) : count == 3 ? english.DateTimeFormat.GetAbbreviatedMonthName(time.Month) : time.Month.ToString(new string('0', count), english));
						break;
					case 'd':
						text.Append(time.Day.ToString(new string('0', count), english));
						break;
					case 'E':
						text.Append(count >= 4 ? english.DateTimeFormat.GetDayName(time.DayOfWeek) : english.DateTimeFormat.GetAbbreviatedDayName(time.DayOfWeek));
						break;
					case 'H':
						text.Append(time.Hour.ToString(new string('0', count), english));
						break;
					case 'h':
						text.Append((time.Hour % 12 == 0 ? 12 : time.Hour % 12).ToString(new string('0', count), english));
						break;
					case 'm':
						text.Append(time.Minute.ToString(new string('0', count), english));
						break;
					case 's':
						text.Append(time.Second.ToString(new string('0', count), english));
						break;
					case 'S':
						text.Append(time.Millisecond.ToString(new string('0', count), english));
						break;
					case 'a':
						text.Append(time.Hour < 12 ? "AM" : "PM");
						break;
					case 'z':
						// Java prints the zone's short name here, such as CET in Date.toString,
						// and uses the GMT+01:00 form only when the zone has no name. This stub
						// always prints the GMT+hh:mm form.
						text.Append(offsetText(offset, "GMT", true));
						break;
					case 'Z':
						text.Append(offsetText(offset, "", false));
						break;
					case 'X':
						// Java rejects four or more X letters with IllegalArgumentException. Here
						// they format the same as XXX.
						text.Append(offset == TimeSpan.Zero ? "Z" : count == 1 ? offsetText(offset, "", false).Substring(0, 3) : offsetText(offset, "", count >= 3));
						break;
					// Only the letters handled above are accepted. Other Java pattern letters,
					// such as G, D, k, K, w, u or L, throw here, although Java formats them.
					default:
						throw new global::java.lang.IllegalArgumentException("Illegal pattern character '" + c + "'");
				}
			}
			return text.ToString();
		}

		/// <summary>"+0100", or with colon "+01:00", after the prefix.</summary>
		private static string offsetText(TimeSpan offset, string prefix, bool colon)
		{
			int minutes = (int) Math.Round(offset.TotalMinutes);
			char sign = minutes < 0 ? '-' : '+';
			minutes = Math.Abs(minutes);
			string hours = (minutes / 60).ToString("00", CultureInfo.InvariantCulture);
			string rest = (minutes % 60).ToString("00", CultureInfo.InvariantCulture);
			return prefix + sign + hours + (colon ? ":" : "") + rest;
		}
	}
}
