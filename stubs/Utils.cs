// Runtime replacement (stand-in for the generator's runtime library, which is not to be had):
// strings, numbers, dates, local formats, the message list, files and logging, with the rules
// of the generator's language (blank-padded character values, 1-based positions, the empty date).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;
using System.IO;
using System.Text;
using GeneXus.Application;
using GeneXus.Data.NTier;

namespace GeneXus.Utils
{
	public class StringUtil
	{
		/// <summary>A text as the body of a JavaScript string constant, as GXUtil writes it (the name tperson gives it).</summary>
		public static string EncodeJSConstant(string s) { return GXUtil.EncodeJSConstant(s); }

		/// <summary>A boolean as the client reads it: "true" or "false".</summary>
		public static string BoolToStr(bool value) { return value ? "true" : "false"; }
		/// <summary>An integer as text, with no blanks (403 gives "403").</summary>
		public static string IntToStr(long value) { return value.ToString(System.Globalization.CultureInfo.InvariantCulture); }
		/// <summary>True for "true", "1" or "-1" (any case, blanks ignored).</summary>
		public static bool StrToBool(string value)
		{
			string v = (value ?? "").Trim();
			return v.Equals("true", StringComparison.OrdinalIgnoreCase) || v == "1" || v == "-1";
		}

		/// <summary>Compares as character values do: trailing blanks do not count.</summary>
		public static int StrCmp(string a, string b)
		{
			int c = string.CompareOrdinal((a ?? "").TrimEnd(' '), (b ?? "").TrimEnd(' '));
			return c < 0 ? -1 : (c > 0 ? 1 : 0);
		}

		/// <summary>The LIKE test of a character value in memory, as the statement it mirrors: % any
		/// text, _ one character, trailing blanks not counted; the escape character makes the next one
		/// plain, except a blank, which escapes nothing (the statements carry no ESCAPE).</summary>
		public static bool Like(string s, string pattern, char escape)
		{
			var b = new StringBuilder("^");
			string p = (pattern ?? "").TrimEnd(' ');
			for (int i = 0; i < p.Length; i++)
			{
				char c = p[i];
				if (c == escape && escape != ' ' && i + 1 < p.Length)
					b.Append(Regex.Escape(p[++i].ToString()));
				else if (c == '%')
					b.Append(".*");
				else if (c == '_')
					b.Append('.');
				else
					b.Append(Regex.Escape(c.ToString()));
			}
			return Regex.IsMatch((s ?? "").TrimEnd(' '), b.Append('$').ToString(), RegexOptions.Singleline);
		}

		public static string Trim(string s) { return (s ?? "").Trim(' '); }
		public static string LTrim(string s) { return (s ?? "").TrimStart(' '); }
		public static string RTrim(string s) { return (s ?? "").TrimEnd(' '); }
		/// <summary>True for null or an empty text (a text of blanks is not empty: callers trim it first).</summary>
		public static bool IsNullOrEmpty(string s) { return string.IsNullOrEmpty(s); }
		/// <summary>The length without trailing blanks, which character values carry as padding.</summary>
		public static int Len(string s) { return (s ?? "").TrimEnd(' ').Length; }
		public static string Upper(string s) { return (s ?? "").ToUpperInvariant(); }
		public static string Lower(string s) { return (s ?? "").ToLowerInvariant(); }
		public static bool EndsWith(string s, string end) { return (s ?? "").EndsWith(end ?? "", StringComparison.Ordinal); }
		public static bool StartsWith(string s, string start) { return (s ?? "").StartsWith(start ?? "", StringComparison.Ordinal); }
		public static Guid StrToGuid(string s) { Guid g; return Guid.TryParse((s ?? "").Trim(), out g) ? g : Guid.Empty; }
		public static bool Contains(string s, string what) { return (s ?? "").Contains(what ?? ""); }

		/// <summary>The format with %1 .. %9 replaced by the values given (those not given: "").</summary>
		public static string Format(string format, params string[] ps)
		{
			var b = new StringBuilder();
			string f = format ?? "";
			for (int i = 0; i < f.Length; i++)
			{
				if (f[i] == '%' && i + 1 < f.Length && f[i + 1] >= '1' && f[i + 1] <= '9')
				{
					b.Append(f[i + 1] - '1' < ps.Length ? ps[f[i + 1] - '1'] ?? "" : "");
					i++;
				}
				else
					b.Append(f[i]);
			}
			return b.ToString();
		}

		/// <summary>The text escaped for a JSON string's content (no quotes around it).</summary>
		public static string JSONEncode(string s)
		{
			string q = GeneXus.Utils.JsonText.Quote(s);
			return q.Substring(1, q.Length - 2);
		}
		public static string Space(int n) { return n > 0 ? new string(' ', n) : ""; }
		/// <summary>The character of a code.</summary>
		public static string Chr(int code) { return ((char)code).ToString(); }

		/// <summary>From the 1-based position start, length characters; what lies outside the
		/// text is left out.</summary>
		public static string Substring(string s, int start, int length)
		{
			s = s ?? "";
			// A length of -1 takes the rest of the text.
			if (length == -1)
				length = Math.Max(0, s.Length - Math.Max(start, 1) + 1);
			if (start < 1)
			{
				length += start - 1;
				start = 1;
			}
			if (length <= 0 || start > s.Length)
				return "";
			return s.Substring(start - 1, Math.Min(length, s.Length - start + 1));
		}

		public static string Left(string s, int n) { return Substring(s, 1, n); }

		public static string Right(string s, int n)
		{
			s = s ?? "";
			if (n <= 0)
				return "";
			return n >= s.Length ? s : s.Substring(s.Length - n);
		}

		/// <summary>The first text without its trailing blanks, the separator, the second text.</summary>
		public static string Concat(string a, string b, string separator)
		{
			return RTrim(a) + (separator ?? "") + (b ?? "");
		}

		public static string PadL(string s, int length, string fill)
		{
			s = s ?? "";
			return s.Length >= length ? s : new string(string.IsNullOrEmpty(fill) ? ' ' : fill[0], length - s.Length) + s;
		}

		/// <summary>The text filled on the right to the length (a longer one stays as it is).</summary>
		public static string PadR(string s, int length, string fill)
		{
			s = s ?? "";
			return s.Length >= length ? s : s + new string(string.IsNullOrEmpty(fill) ? ' ' : fill[0], length - s.Length);
		}

		/// <summary>The 1-based position of what at or after start, 0 when it is not there.</summary>
		public static int StringSearch(string s, string what, int start)
		{
			s = s ?? "";
			if (start < 1)
				start = 1;
			if (start > s.Length || string.IsNullOrEmpty(what))
				return 0;
			return s.IndexOf(what, start - 1, StringComparison.Ordinal) + 1;
		}

		/// <summary>The 1-based position of the last what that starts at or before start (-1: from
		/// the end), 0 when it is not there.</summary>
		public static int StringSearchRev(string s, string what, int start)
		{
			s = s ?? "";
			if (start < 0 || start > s.Length)
				start = s.Length;
			if (start < 1 || string.IsNullOrEmpty(what))
				return 0;
			return s.LastIndexOf(what, start - 1, StringComparison.Ordinal) + 1;
		}

		/// <summary>Every from in s replaced by to.</summary>
		public static string StringReplace(string s, string from, string to)
		{
			s = s ?? "";
			return string.IsNullOrEmpty(from) ? s : s.Replace(from, to ?? "");
		}

		/// <summary>This machine's line break.</summary>
		public static string NewLine() { return Environment.NewLine; }

		/// <summary>The text's UTF-8 bytes in Base64.</summary>
		public static string ToBase64(string s) { return Convert.ToBase64String(Encoding.UTF8.GetBytes(s ?? "")); }

		/// <summary>A number in a field of length characters with decimals places, right-aligned;
		/// asterisks when it does not fit.</summary>
		public static string Str(decimal value, int length, int decimals)
		{
			return NToC(value, length, decimals, ".", "");
		}

		public static string LTrimStr(decimal value, int length, int decimals)
		{
			return LTrim(Str(value, length, decimals));
		}

		public static string NToC(decimal value, int length, int decimals, string decimalPoint, string thousands)
		{
			var f = new NumberFormatInfo { NumberDecimalSeparator = string.IsNullOrEmpty(decimalPoint) ? "." : decimalPoint, NumberGroupSeparator = thousands ?? "", NumberGroupSizes = new[] { 3 } };
			string s = Math.Round(value, decimals, MidpointRounding.AwayFromZero).ToString((string.IsNullOrEmpty(thousands) ? "F" : "N") + decimals, f);
			if (s.Length > length)
				return new string('*', length);
			return s.PadLeft(length);
		}
	}

	/// <summary>Decimal numbers as the screens check a typed number against its picture's range.</summary>
	public class DecimalUtil
	{
		public static decimal ZeroDec() { return 0m; }

		/// <summary>The number a text holds, read as NumberUtil.Val reads it.</summary>
		public static decimal Val(string s, string decimalPoint) { return NumberUtil.Val(s, decimalPoint); }
	}

	public class NumberUtil
	{
		/// <summary>A division that gives 0 where the divisor is 0 (as the generated code divides).</summary>
		public static decimal Div(decimal a, decimal b) { return b == 0 ? 0 : a / b; }

		/// <summary>The number at the start of a text (blanks skipped, also between its digits, as
		/// in a number padded on the left with zeros: "00      12" is 12); 0 when there is none.</summary>
		public static decimal Val(string s, string decimalPoint)
		{
			s = (s ?? "").Trim();
			string point = string.IsNullOrEmpty(decimalPoint) ? "." : decimalPoint;
			int i = 0;
			var b = new StringBuilder();
			if (i < s.Length && (s[i] == '-' || s[i] == '+'))
				b.Append(s[i++]);
			bool seenPoint = false;
			for (; i < s.Length; i++)
			{
				if (char.IsDigit(s[i]))
					b.Append(s[i]);
				else if (s[i] == ' ' && b.Length > 0 && i + 1 < s.Length && (char.IsDigit(s[i + 1]) || s[i + 1] == ' '))
					continue;
				else if (!seenPoint && string.CompareOrdinal(s, i, point, 0, point.Length) == 0)
				{
					seenPoint = true;
					b.Append('.');
					i += point.Length - 1;
				}
				else
					break;
			}
			decimal d;
			return decimal.TryParse(b.ToString(), NumberStyles.Number, CultureInfo.InvariantCulture, out d) ? d : 0;
		}

		/// <summary>The integer part; the callers pass it already cut to a whole number.</summary>
		public static long Int(long value) { return value; }
		/// <summary>The whole part of a number (toward zero).</summary>
		public static long Int(decimal value) { return (long)decimal.Truncate(value); }

		/// <summary>Cut to the given decimals, toward zero.</summary>
		public static decimal Trunc(decimal value, int decimals)
		{
			decimal factor = (decimal)Math.Pow(10, decimals);
			return Math.Truncate(value * factor) / factor;
		}

		/// <summary>Rounded to the given decimals, halves away from zero.</summary>
		public static decimal Round(decimal value, int decimals) { return Math.Round(value, decimals, MidpointRounding.AwayFromZero); }

		/// <summary>-1, 0 or 1 as a is below, equal to or above b (the concurrency checks compare
		/// a value read before with the one stored now).</summary>
		public static int Compare(decimal a, decimal b) { return a.CompareTo(b); }
	}

	public class DateTimeUtil
	{
		/// <summary>The empty date.</summary>
		public static DateTime NullDate() { return DateTime.MinValue; }
		public static int Second(DateTime d) { return d.Second; }
		public static int MilliSecond(DateTime d) { return d.Millisecond; }
		/// <summary>Seconds from b to a.</summary>
		public static long TDiff(DateTime a, DateTime b) { return (long)Math.Floor((a - b).TotalSeconds); }
		/// <summary>The date format code (DToC/CToD) of a language's order: DMY 2, MDY 0, YMD 4.</summary>
		public static int MapDateFormat(string order)
		{
			switch ((order ?? "").Trim().ToUpperInvariant()) { case "DMY": return 2; case "YMD": return 4; default: return 0; }
		}
		/// <summary>The date format code of TToC for a language's order: DMY 3, MDY 0, YMD 4.</summary>
		public static int MapDateTimeFormat(string order)
		{
			switch ((order ?? "").Trim().ToUpperInvariant()) { case "DMY": return 3; case "YMD": return 4; default: return 0; }
		}
		/// <summary>A date-time as the REST forms carry it: yyyy-MM-ddTHH:mm:ss, "" for the empty date.</summary>
		public static string TToC2(DateTime d)
		{
			return d == DateTime.MinValue ? "" : d.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
		}

		/// <summary>The date-time of TToC2's text (or an ISO date, yyyy-MM-dd); the empty date for text that is not one.</summary>
		public static DateTime CToT2(string s)
		{
			DateTime d;
			return DateTime.TryParse((s ?? "").Trim(), CultureInfo.InvariantCulture, DateTimeStyles.None, out d) ? d : DateTime.MinValue;
		}

		static DateTime Now()
		{
			DateTime n = DateTime.Now;
			return new DateTime(n.Year, n.Month, n.Day, n.Hour, n.Minute, n.Second);
		}

		/// <summary>The database server's date and time: the stand-in runs on this machine.</summary>
		public static DateTime ServerNow(IGxContext context, IDataStoreProvider dataStore) { return Now(); }
		public static DateTime ServerDate(IGxContext context, IDataStoreProvider dataStore) { return Now().Date; }
		public static string ServerTime(IGxContext context, IDataStoreProvider dataStore) { return Now().ToString("HH:mm:ss", CultureInfo.InvariantCulture); }
		public static DateTime Today(IGxContext context) { return Now().Date; }

		/// <summary>Day of the week, 1 for Sunday to 7 for Saturday; 0 for the empty date.</summary>
		public static short Dow(DateTime d) { return (short)(d == DateTime.MinValue ? 0 : (int)d.DayOfWeek + 1); }

		/// <summary>The name of the day of the week in the language given ("spa": Spanish, else
		/// English); empty for the empty date.</summary>
		public static string CDow(DateTime d, string lang)
		{
			if (d == DateTime.MinValue)
				return "";
			string[] spa = { "Domingo", "Lunes", "Martes", "Miércoles", "Jueves", "Viernes", "Sábado" };
			if (lang != null && lang.Trim().ToLowerInvariant() == "spa")
				return spa[(int)d.DayOfWeek];
			return d.DayOfWeek.ToString();
		}

		/// <summary>Only the time of day, on the empty date.</summary>
		public static DateTime ResetDate(DateTime d) { return DateTime.MinValue + d.TimeOfDay; }

		public static DateTime TAdd(DateTime d, int seconds) { return d.AddSeconds(seconds); }
		/// <summary>The date some months later (earlier when negative), on the same day or the last
		/// day of a shorter month; the empty date stays empty.</summary>
		public static DateTime AddMth(DateTime d, int months) { return d == DateTime.MinValue ? d : d.AddMonths(months); }
		/// <summary>The date some days later (earlier when negative).</summary>
		public static DateTime DAdd(DateTime d, int days) { return d.AddDays(days); }
		public static DateTime DAdd(DateTime d, decimal days) { return d.AddDays((double)days); }

		/// <summary>Parts of a date; 0 for the empty date.</summary>
		public static int Year(DateTime d) { return d == DateTime.MinValue ? 0 : d.Year; }
		public static int Month(DateTime d) { return d == DateTime.MinValue ? 0 : d.Month; }
		public static int Day(DateTime d) { return d == DateTime.MinValue ? 0 : d.Day; }
		/// <summary>Hour and minute of a time (0 for the empty date, which is midnight).</summary>
		public static int Hour(DateTime d) { return d.Hour; }
		public static int Minute(DateTime d) { return d.Minute; }

		/// <summary>The date-time of an XML/JSON text (yyyy-MM-ddTHH:mm:ss); the empty date for null or other text.</summary>
		public static DateTime CToD2(string s) { return CToT2(s); }

		/// <summary>Only the date, at midnight.</summary>
		public static DateTime ResetTime(DateTime d) { return d.Date; }

		/// <summary>The days from the second date to the first.</summary>
		public static int DDiff(DateTime a, DateTime b) { return (a.Date - b.Date).Days; }

		/// <summary>A date and time as a URL parameter: yyyy/MM/dd HH:mm:ss; "" for the empty date.</summary>
		public static string FormatDateTimeParm(DateTime d)
		{
			return d == DateTime.MinValue ? "" : d.ToString("yyyy/MM/dd HH:mm:ss", CultureInfo.InvariantCulture);
		}

		/// <summary>A date as a URL parameter: yyyy/MM/dd; "" for the empty date.</summary>
		public static string FormatDateParm(DateTime d)
		{
			return d == DateTime.MinValue ? "" : d.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
		}

		public static DateTime Now(IGxContext context) { return Now(); }

		/// <summary>Whole years from the first date to the second (an age).</summary>
		public static int Age(DateTime from, DateTime to)
		{
			int years = to.Year - from.Year;
			if (to.Month < from.Month || (to.Month == from.Month && to.Day < from.Day))
				years--;
			return years;
		}
	}

	/// <summary>Dates and numbers as the program's users write them. Date format 2 is day, month,
	/// year (the program's own); format 0 is month, day, year. In TToC the date format 3 is day,
	/// month, year and 0 month, day, year.</summary>
	public class LocalUtil
	{
		static string Order(int format) { return format == 2 || format == 3 ? "DMY" : "MDY"; }

		/// <summary>True for the empty date (a null date column reads as it).</summary>
		public static bool IsEmptyDate(DateTime d) { return d.Date == DateTime.MinValue; }

		/// <summary>True for the empty date and time.</summary>
		public static bool IsEmptyDateTime(DateTime d) { return d == DateTime.MinValue; }

		static string DatePart(DateTime d, string order, string sep, int yearDigits)
		{
			string dd = d.Day.ToString("00"), mm = d.Month.ToString("00");
			string yy = yearDigits == 2 ? (d.Year % 100).ToString("00") : d.Year.ToString("0000");
			return order == "DMY" ? dd + sep + mm + sep + yy : mm + sep + dd + sep + yy;
		}

		static string EmptyDate(string sep, int yearDigits) { return "  " + sep + "  " + sep + new string(' ', yearDigits); }

		public string DToC(DateTime d, int format, string sep)
		{
			return d.Date == DateTime.MinValue ? EmptyDate(sep, 4) : DatePart(d, Order(format), sep, 4);
		}

		/// <summary>A date and time: dateLength 10 (4-digit year), 8 (2-digit year) or 0 (no date);
		/// timeLength 8 (seconds), 5 (minutes), 2 (hours) or 0 (no time).</summary>
		public string TToC(DateTime d, int dateLength, int timeLength, int ampm, int dateFormat, string dateSep, string timeSep, string sep)
		{
			string date = "", time = "";
			if (dateLength > 0)
				date = d.Date == DateTime.MinValue ? EmptyDate(dateSep, dateLength == 8 ? 2 : 4) : DatePart(d, Order(dateFormat), dateSep, dateLength == 8 ? 2 : 4);
			if (timeLength > 0 && dateLength > 0 && d == DateTime.MinValue)
				time = timeLength >= 8 ? "  " + timeSep + "  " + timeSep + "  " : timeLength >= 5 ? "  " + timeSep + "  " : "  ";
			else if (timeLength > 0)
			{
				time = d.Hour.ToString("00");
				if (timeLength >= 5)
					time += timeSep + d.Minute.ToString("00");
				if (timeLength >= 8)
					time += timeSep + d.Second.ToString("00");
			}
			return date.Length > 0 && time.Length > 0 ? date + sep + time : date + time;
		}

		/// <summary>Reads a date and an optional time; false when the text is no date. A blank
		/// text is the empty date (the empty date and time is written with a blank time). A time
		/// alone, or after a blank date ("  /  /     10:30:00", as TToC writes the empty date with
		/// a time), is that time on the empty date.</summary>
		static bool TryRead(string s, int format, out DateTime value)
		{
			value = DateTime.MinValue;
			s = (s ?? "").Trim();
			if (s.Replace("/", "").Replace("-", "").Replace(":", "").Trim().Length == 0)
				return true;
			int colon = s.IndexOf(':');
			if (colon >= 0 && s.Substring(0, s.LastIndexOf(' ', colon) + 1).Replace("/", "").Replace("-", "").Trim().Length == 0)
				s = "01/01/0001 " + s.Substring(s.LastIndexOf(' ', colon) + 1);
			string[] halves = s.Split(new[] { ' ' }, 2, StringSplitOptions.RemoveEmptyEntries);
			string[] p = halves[0].Split('/', '-', '.');
			int a, b, y;
			if (p.Length != 3 || !int.TryParse(p[0], out a) || !int.TryParse(p[1], out b) || !int.TryParse(p[2], out y))
				return false;
			if (p[2].Length <= 2)
				y += y < 50 ? 2000 : 1900;
			int day = Order(format) == "DMY" ? a : b, month = Order(format) == "DMY" ? b : a;
			if (y < 1 || y > 9999 || month < 1 || month > 12 || day < 1 || day > DateTime.DaysInMonth(y, month))
				return false;
			value = new DateTime(y, month, day);
			if (halves.Length > 1)
			{
				string[] t = halves[1].Trim().Split(':');
				int h = 0, m = 0, sec = 0;
				if (t.Length > 3 || !int.TryParse(t[0], out h) || (t.Length > 1 && !int.TryParse(t[1], out m)) || (t.Length > 2 && !int.TryParse(t[2], out sec))
					|| h > 23 || m > 59 || sec > 59 || h < 0 || m < 0 || sec < 0)
					return false;
				value = value.Add(new TimeSpan(h, m, sec));
			}
			return true;
		}

		public DateTime CToD(string s, int format)
		{
			DateTime d;
			return TryRead(s, format, out d) ? d.Date : DateTime.MinValue;
		}

		/// <summary>A date and time; SQL Server's first date, 1753-01-01, is the empty date (as a
		/// stored one reads), keeping its time of day.</summary>
		public DateTime CToT(string s, int format)
		{
			DateTime d;
			if (!TryRead(s, format, out d))
				return DateTime.MinValue;
			return d.Date == GeneXus.Data.SqlServerStandIn.NullDate ? DateTime.MinValue + d.TimeOfDay : d;
		}

		/// <summary>A date and time in the program's own order (day, month, year).</summary>
		public DateTime CToT(string s) { return CToT(s, 2); }

		/// <summary>The time of day now, as hh:mm:ss (24 hours).</summary>
		public string Time() { return DateTime.Now.ToString("HH:mm:ss", CultureInfo.InvariantCulture); }

		/// <summary>A date and time as a URL parameter carries it: year, month, day, then the
		/// time ("2024-05-31T10:30:00", "2024/05/31 10:30"); the empty date when it is blank or
		/// no date.</summary>
		public DateTime ParseDTimeParm(string s)
		{
			string[] p = Regex.Split((s ?? "").Trim(), "[-/T: ]+");
			int[] n = new int[6];
			if (p.Length < 3)
				return DateTime.MinValue;
			for (int i = 0; i < p.Length && i < 6; i++)
				if (!int.TryParse(p[i], NumberStyles.None, CultureInfo.InvariantCulture, out n[i]))
					return DateTime.MinValue;
			return YMDHMSToT(n[0], n[1], n[2], n[3], n[4], n[5]);
		}

		/// <summary>A date URL parameter: the date of ParseDTimeParm.</summary>
		public DateTime ParseDateParm(string s) { return ParseDTimeParm(s).Date; }

		/// <summary>1 when the text is a date and time (or blank), 0 when it is not.</summary>
		public int VCDateTime(string s, int format, int timeFormat)
		{
			DateTime d;
			return TryRead(s, format, out d) ? 1 : 0;
		}

		public DateTime YMDHMSToT(int year, int month, int day, int hour, int minute, int second)
		{
			DateTime d = YMDToD(year, month, day);
			if (d == DateTime.MinValue || hour < 0 || hour > 23 || minute < 0 || minute > 59 || second < 0 || second > 59)
				return DateTime.MinValue;
			return d.Add(new TimeSpan(hour, minute, second));
		}

		/// <summary>1 when the text is a date (or blank), 0 when it is not.</summary>
		public int VCDate(string s, int format)
		{
			DateTime d;
			return TryRead(s, format, out d) ? 1 : 0;
		}

		public DateTime YMDToD(int year, int month, int day)
		{
			if (year < 1 || month < 1 || month > 12 || day < 1 || year > 9999 || day > DateTime.DaysInMonth(year, month))
				return DateTime.MinValue;
			return new DateTime(year, month, day);
		}

		/// <summary>A number written with the given decimal point and thousands separator; 0 when
		/// it is no number.</summary>
		public decimal CToN(string s, string decimalPoint, string thousands)
		{
			s = (s ?? "").Trim();
			if (!string.IsNullOrEmpty(thousands))
				s = s.Replace(thousands, "");
			return NumberUtil.Val(s, decimalPoint);
		}

		/// <summary>A date in a picture such as "99/99/99" or "99/99/9999", in the program's order;
		/// a picture of a time alone ("99:99", "99:99:99") is the time of day.</summary>
		public string Format(DateTime d, string picture)
		{
			if (picture.Contains(":") && !picture.Contains("/"))
				return TToC(d, 0, picture.Length >= 8 ? 8 : 5, 0, 3, "/", ":", " ");
			int yearDigits = picture.Length >= 10 ? 4 : 2;
			return d.Date == DateTime.MinValue ? EmptyDate("/", yearDigits) : DatePart(d, "DMY", "/", yearDigits);
		}

		/// <summary>A text in a picture: "@!" is upper case.</summary>
		public string Format(string s, string picture)
		{
			return picture != null && picture.Contains("!") ? StringUtil.Upper(s) : s ?? "";
		}

		/// <summary>A number in a picture of 9 (a digit), Z (a digit, blank when a leading zero),
		/// "." and ",".</summary>
		public string Format(decimal value, string picture)
		{
			int point = picture.IndexOf('.');
			int decimals = point < 0 ? 0 : picture.Length - point - 1;
			int digits = 0;
			foreach (char c in point < 0 ? picture : picture.Substring(0, point))
				if (c == '9' || c == 'Z')
					digits++;
			bool thousands = picture.Contains(",");
			string s = StringUtil.NToC(Math.Abs(value), digits + (decimals > 0 ? decimals + 1 : 0) + (thousands ? (digits - 1) / 3 : 0), decimals, ".", thousands ? "," : "");
			int nines = 0;
			foreach (char c in point < 0 ? picture : picture.Substring(0, point))
				if (c == '9')
					nines++;
			string intPart = point < 0 ? s.Trim() : s.Trim().Split('.')[0];
			string dec = point < 0 ? "" : "." + s.Trim().Split('.')[1];
			string digitsOnly = intPart.Replace(",", "");
			if (digitsOnly.Length < nines)
				intPart = new string('0', nines - digitsOnly.Length) + intPart;
			string r = (value < 0 ? "-" : "") + intPart + dec;
			return r.PadLeft(picture.Length);
		}
	}

	public class GXUtil
	{
		/// <summary>The text with its %XX escapes and '+' decoded (UTF-8).</summary>
		public static string UrlDecode(string s) { return System.Web.HttpUtility.UrlDecode(s ?? ""); }
		static readonly object logLock = new object();

		static void Log(string text)
		{
			lock (logLock)
				Console.Error.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss ", CultureInfo.InvariantCulture) + text);
		}

		public static void SaveToEventLog(string source, Exception e) { Log(source + ": " + e); }

		/// <summary>A colour as one number, 0xRRGGBB (as BuildHTMLColor reads it).</summary>
		public static int RGB(int red, int green, int blue)
		{
			return ((red & 0xFF) << 16) | ((green & 0xFF) << 8) | (blue & 0xFF);
		}

		/// <summary>The text encoded for a URL's query.</summary>
		public static string UrlEncode(string s) { return Uri.EscapeDataString(s ?? ""); }

		/// <summary>Starts the program that the command line names (its first word, or the part in
		/// double quotes that opens it), the rest of the line as its arguments. With modal 1 it waits
		/// for the program and gives its exit code; otherwise it gives 0 once the program has started.
		/// A program that cannot be started gives -1.</summary>
		public static int Shell(string command, int modal)
		{
			string line = (command ?? "").Trim();
			string program, arguments = "";
			int end = line.StartsWith("\"") ? line.IndexOf('"', 1) : line.IndexOf(' ');
			if (end < 0)
				program = line.Trim('"');
			else
			{
				program = line.StartsWith("\"") ? line.Substring(1, end - 1) : line.Substring(0, end);
				arguments = line.Substring(end + 1).Trim();
			}
			if (program == "")
				return -1;
			try
			{
				var info = new System.Diagnostics.ProcessStartInfo(program, arguments) { UseShellExecute = false };
				using (var process = System.Diagnostics.Process.Start(info))
				{
					if (modal != 1)
						return 0;
					process.WaitForExit();
					return process.ExitCode;
				}
			}
			catch (Exception e)
			{
				Log("Shell: " + program + ": " + e.Message);
				return -1;
			}
		}

		/// <summary>Waits the given seconds; 0 when done.</summary>
		public static short Sleep(int seconds)
		{
			if (seconds > 0)
				System.Threading.Thread.Sleep(seconds * 1000);
			return 0;
		}

		/// <summary>The workstation: the client's address in a web request, else this machine's name.</summary>
		public static string WrkSt(IGxContext context)
		{
			string address = context.GetRemoteAddress();
			return address != "" ? address : Environment.MachineName;
		}

		/// <summary>The user the data store is reached as: the SQLite file has no logins, so the
		/// account the program runs under.</summary>
		public static string UserId(string key, IGxContext context, IDataStoreProvider dataStore)
		{
			return Environment.UserName;
		}
		public static void WriteLog(string text) { Log(text); }
		public static void WriteLogError(string text) { Log("error: " + text); }
		public static void WriteLogInfo(string text) { Log(text); }
		public static void WriteLogRaw(string text, object value) { Log(text + Convert.ToString(value, CultureInfo.InvariantCulture)); }

		/// <summary>A keyed hash of a text (HMAC-SHA256 with the site key), for values the
		/// browser must give back unchanged.</summary>
		public static string GetEncryptedHash(string value, string key)
		{
			using (var h = new System.Security.Cryptography.HMACSHA256(Encoding.UTF8.GetBytes(key ?? "")))
				return BitConverter.ToString(h.ComputeHash(Encoding.UTF8.GetBytes(value ?? ""))).Replace("-", "");
		}

		public static bool CheckEncryptedHash(string value, string hash, string key)
		{
			return string.Equals(GetEncryptedHash(value, key), (hash ?? "").Trim(), StringComparison.OrdinalIgnoreCase);
		}

		/// <summary>A text as the body of a JavaScript string constant.</summary>
		public static string EncodeJSConstant(string s)
		{
			var b = new StringBuilder();
			foreach (char c in s ?? "")
			{
				switch (c)
				{
					case '\\': b.Append("\\\\"); break;
					case '"': b.Append("\\\""); break;
					case '\'': b.Append("\\'"); break;
					case '\n': b.Append("\\n"); break;
					case '\r': b.Append("\\r"); break;
					case '<': b.Append("\\x3C"); break;
					case '>': b.Append("\\x3E"); break;
					default: b.Append(c); break;
				}
			}
			return b.ToString();
		}
	}

	/// <summary>The name some screens give GXUtil when they write a list's items as JavaScript.</summary>
	public class GXutil
	{
		public static string EncodeJSConstant(string s)
		{
			return GXUtil.EncodeJSConstant(s);
		}
	}

	/// <summary>The delimited file a run writes: fields of a record joined by the field
	/// delimiter, each text put between the string delimiters, and records ending with CR LF.
	/// Each call answers 0 when done, -1 when the file could not be opened or written.</summary>
	public class GxFileIO
	{
		StreamWriter writer;
		string fieldDelimiter = "", stringDelimiter = "";
		readonly List<string> record = new List<string>();

		/// <summary>Opens the file (its '\' separators this machine's) for writing, anew or at its
		/// end when append is 1, in the encoding named (UTF-8 when the name is unknown here).</summary>
		public short dfwopen(string fileName, string fieldDelimiter, string stringDelimiter, int append, string encoding)
		{
			dfwclose();
			Encoding enc;
			try
			{
				enc = string.IsNullOrWhiteSpace(encoding) ? new UTF8Encoding(false) : Encoding.GetEncoding(encoding.Trim());
			}
			catch (ArgumentException)
			{
				enc = new UTF8Encoding(false);
			}
			try
			{
				writer = new StreamWriter((fileName ?? "").Trim().Replace('\\', Path.DirectorySeparatorChar), append == 1, enc);
			}
			catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ArgumentException || e is NotSupportedException)
			{
				writer = null;
				return -1;
			}
			this.fieldDelimiter = fieldDelimiter ?? "";
			this.stringDelimiter = stringDelimiter ?? "";
			record.Clear();
			return 0;
		}

		/// <summary>Adds a text field to the record; a length above 0 cuts it to that length.</summary>
		public short dfwptxt(string text, int length)
		{
			if (writer == null)
				return -1;
			text = text ?? "";
			if (length > 0 && text.Length > length)
				text = text.Substring(0, length);
			record.Add(stringDelimiter + text + stringDelimiter);
			return 0;
		}

		/// <summary>Writes the record and starts the next one.</summary>
		public short dfwnext()
		{
			if (writer == null)
				return -1;
			writer.Write(string.Join(fieldDelimiter, record) + "\r\n");
			record.Clear();
			return 0;
		}

		/// <summary>Closes the file (a record not ended with dfwnext is not written); with nothing
		/// open, closing is done at once.</summary>
		public short dfwclose()
		{
			if (writer != null)
				writer.Dispose();
			writer = null;
			record.Clear();
			return 0;
		}

		StreamReader reader;
		string readDelimiter = "", readStringDelimiter = "";
		readonly List<string> fields = new List<string>();
		int nextField;

		/// <summary>Opens the file (its '\' separators this machine's) for reading, its records split
		/// at the field delimiter, in the encoding named (UTF-8 when none or unknown); -1 when it
		/// cannot be opened. The record length is the reader's buffer only.</summary>
		public short dfropen(string fileName, int recordLength, string fieldDelimiter, string stringDelimiter, string encoding)
		{
			dfrclose();
			Encoding enc;
			try
			{
				enc = string.IsNullOrWhiteSpace(encoding) ? new UTF8Encoding(false) : Encoding.GetEncoding(encoding.Trim());
			}
			catch (ArgumentException)
			{
				enc = new UTF8Encoding(false);
			}
			try
			{
				reader = new StreamReader((fileName ?? "").Trim().Replace('\\', Path.DirectorySeparatorChar), enc);
			}
			catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ArgumentException || e is NotSupportedException)
			{
				reader = null;
				return -1;
			}
			readDelimiter = fieldDelimiter ?? "";
			readStringDelimiter = stringDelimiter ?? "";
			return 0;
		}

		/// <summary>Reads the next record: 0, or 1 at the end of the file (-1 with nothing open).</summary>
		public short dfrnext()
		{
			if (reader == null)
				return -1;
			string line = reader.ReadLine();
			fields.Clear();
			nextField = 0;
			if (line == null)
				return 1;
			if (readDelimiter.Length == 0)
			{
				fields.Add(line);
				return 0;
			}
			var field = new StringBuilder();
			bool quoted = false;
			for (int i = 0; i < line.Length; i++)
			{
				if (readStringDelimiter.Length > 0 && string.CompareOrdinal(line, i, readStringDelimiter, 0, readStringDelimiter.Length) == 0)
				{
					quoted = !quoted;
					i += readStringDelimiter.Length - 1;
				}
				else if (!quoted && string.CompareOrdinal(line, i, readDelimiter, 0, readDelimiter.Length) == 0)
				{
					fields.Add(field.ToString());
					field.Clear();
					i += readDelimiter.Length - 1;
				}
				else
					field.Append(line[i]);
			}
			fields.Add(field.ToString());
			return 0;
		}

		/// <summary>The record's next field as text, cut to the length when above 0; -1 (and "")
		/// when the record has no more fields.</summary>
		public short dfrgtxt(out string text, int length)
		{
			if (reader == null || nextField >= fields.Count)
			{
				text = "";
				return -1;
			}
			text = fields[nextField++];
			if (length > 0 && text.Length > length)
				text = text.Substring(0, length);
			return 0;
		}

		/// <summary>The record's next field as a number (a decimal point or comma; blank is 0); -1
		/// (and 0) when the record has no more fields or the field is no number.</summary>
		public short dfrgnum(out decimal number)
		{
			string text;
			number = 0;
			if (dfrgtxt(out text, 0) != 0)
				return -1;
			text = text.Trim();
			if (text.Length == 0)
				return 0;
			if (text.IndexOf('.') < 0)
				text = text.Replace(',', '.');
			if (!decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out number))
			{
				number = 0;
				return -1;
			}
			return 0;
		}

		/// <summary>Closes the file read; with nothing open, closing is done at once.</summary>
		public short dfrclose()
		{
			if (reader != null)
				reader.Dispose();
			reader = null;
			fields.Clear();
			nextField = 0;
			return 0;
		}
	}

	/// <summary>A file named by Source, relative to the base folder it is made with.</summary>
	public class GxFile
	{
		readonly string baseDirectory;
		string source = "";

		public GxFile(string baseDirectory) { this.baseDirectory = baseDirectory ?? ""; }

		public string Source
		{
			get { return source; }
			set { source = value ?? ""; }
		}

		/// <summary>The path, its '\' separators this machine's.</summary>
		public string GetAbsoluteName()
		{
			string path = source.Replace('\\', Path.DirectorySeparatorChar);
			return Path.IsPathRooted(path) ? path : Path.Combine(baseDirectory, path);
		}

		public string GetName() { return Path.GetFileName(source.Replace('\\', '/')); }

		/// <summary>This machine's folder separator.</summary>
		public string Separator { get { return Path.DirectorySeparatorChar.ToString(); } }

		/// <summary>The file's address as a file: URI.</summary>
		public string GetURI() { return new Uri(GetAbsoluteName()).AbsoluteUri; }
		public bool Exists() { return source.Length > 0 && File.Exists(GetAbsoluteName()); }
		public void Delete() { if (Exists()) File.Delete(GetAbsoluteName()); }
	}

	/// <summary>Paths of the files that image and blob fields hold.</summary>
	public class GXDbFile
	{
		/// <summary>The address of a file path as a URL: an address is kept, a path gets '/'
		/// separators ("\\Imagenesweb\\x.gif" gives "/Imagenesweb/x.gif").</summary>
		public static string PathToUrl(string path)
		{
			if (string.IsNullOrEmpty(path) || path.Contains("://"))
				return path ?? "";
			return path.Replace('\\', '/');
		}

		/// <summary>The same, for a caller that names the file's storage or its context (the address
		/// depends on neither).</summary>
		public static string PathToUrl(string path, object storageOrContext)
		{
			return PathToUrl(path);
		}
	}
}

namespace GeneXus.Application
{
	/// <summary>The messages a program gives its user.</summary>
	public class msglist
	{
		readonly List<string> items = new List<string>();
		public short DisplayMode { get; set; }
		public IList<string> Items { get { return items; } }
		public int ItemCount { get { return items.Count; } }
		public string getItemText(int i) { return items[i - 1]; }
		public void addItem(string text) { items.Add(text); }
		public void addItem(string text, int type) { items.Add(text); }
		public void addItem(string text, int type, string control) { items.Add(text); }
		public void addItem(string text, string id, int type, string control) { items.Add(text); }
		public void addItem(string text, int type, string control, bool hidden) { items.Add(text); }
		public void addItem(string text, string id, int type, string control, bool hidden) { items.Add(text); }
		public void removeAllItems() { items.Clear(); }
	}
}
