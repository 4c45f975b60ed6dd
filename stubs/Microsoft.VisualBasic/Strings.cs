// Stands in for Microsoft.VisualBasic.Strings (VB runtime): the string functions Obnolix calls,
// 1-based, with VB's rules for Nothing, lengths past the end and the ANSI code page.
using System;
using System.Globalization;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;

namespace Microsoft.VisualBasic
{
	[StandardModule]
	public sealed class Strings
	{
		private static readonly char[] SpaceChars = new char[] { ' ', '\u3000' };

		private Strings()
		{
		}

		public static int Asc(char String)
		{
			int code = Convert.ToInt32(String);
			if (code < 128)
				return code;
			Encoding enc = VbUtil.AnsiEncoding();
			byte[] bytes = enc.GetBytes(new char[] { String });
			if (bytes.Length == 1)
				return bytes[0];
			return (bytes[0] << 8) | bytes[1];
		}

		public static int Asc(string String)
		{
			if (String == null || String.Length == 0)
				throw new ArgumentException("Argument 'String' cannot be Nothing or empty.", "String");
			return Asc(String[0]);
		}

		public static char Chr(int CharCode)
		{
			if (CharCode < -32768 || CharCode > 65535)
				throw new ArgumentException("Argument 'CharCode' must be within the range of -32768 to 65535.", "CharCode");
			if (CharCode >= 0 && CharCode <= 127)
				return Convert.ToChar(CharCode);
			Encoding enc = VbUtil.AnsiEncoding();
			if (enc.IsSingleByte && (CharCode < 0 || CharCode > 255))
				throw new ArgumentException("Procedure call or argument is not valid.", "CharCode");
			char[] chars;
			if (CharCode >= 0 && CharCode <= 255)
				chars = enc.GetChars(new byte[] { (byte)CharCode });
			else
				chars = enc.GetChars(new byte[] { (byte)((CharCode >> 8) & 0xFF), (byte)(CharCode & 0xFF) });
			// a byte the Greek code page leaves undefined (AA, D2, FF) is a private-use character on Windows, not '?':
			// Chr(255) pads the upper bound of a code range (LbEktyp.FixOria) above every letter
			if (enc.CodePage == 1253 && chars.Length > 0 && chars[0] == '?' && CharCode != 63)
				return CharCode == 0xAA ? '\uF8F9' : CharCode == 0xD2 ? '\uF8FA' : '\uF8FB';
			return chars.Length > 0 ? chars[0] : '\0';
		}

		public static string Format(object Expression, string Style = "")
		{
			if (Expression == null)
				return "";
			if (Style == null || Style.Length == 0)
				return Conversions.ToString(Expression);
			string named;
			if (FormatNamed(Expression, Style, out named))
				return named;
			TypeCode code = Convert.GetTypeCode(Expression);
			switch (code) {
				case TypeCode.String:
				case TypeCode.Char: {
					string s = Expression.ToString();
					double d;
					if (Conversions.TryParseDouble(s, out d))
						return FormatDouble(d, Style);
					DateTime dt;
					if (Conversions.TryParseDate(s, out dt))
						return dt.ToString(Style, CultureInfo.CurrentCulture);
					return s;
				}
				case TypeCode.Boolean:
					return string.Format(CultureInfo.CurrentCulture, Style, Conversions.ToString((bool)Expression));
				case TypeCode.Double:
					return FormatDouble((double)Expression, Style);
				case TypeCode.Single: {
					float f = (float)Expression;
					if (f == 0f)
						f = 0f;
					return f.ToString(Style, CultureInfo.CurrentCulture);
				}
				case TypeCode.DateTime:
					return ((DateTime)Expression).ToString(Style, CultureInfo.CurrentCulture);
				case TypeCode.DBNull:
					return "";
			}
			IFormattable formattable = Expression as IFormattable;
			if (formattable == null)
				throw new ArgumentException("Argument 'Expression' is not a valid value.", "Expression");
			return formattable.ToString(Style, CultureInfo.CurrentCulture);
		}

		private static string FormatDouble(double d, string Style)
		{
			if (d == 0.0)
				d = 0.0;
			return d.ToString(Style, CultureInfo.CurrentCulture);
		}

		// VB's named formats ("Standard", "Fixed", "Short Date", ...).
		private static bool FormatNamed(object Expression, string Style, out string result)
		{
			result = null;
			switch (Style.ToLowerInvariant()) {
				case "general number":
					result = Conversions.ToDouble(Expression).ToString("G", CultureInfo.CurrentCulture);
					return true;
				case "currency":
					result = Conversions.ToDouble(Expression).ToString("C", CultureInfo.CurrentCulture);
					return true;
				case "fixed":
					result = Conversions.ToDouble(Expression).ToString("F2", CultureInfo.CurrentCulture);
					return true;
				case "standard":
					result = Conversions.ToDouble(Expression).ToString("N2", CultureInfo.CurrentCulture);
					return true;
				case "percent":
					result = Conversions.ToDouble(Expression).ToString("0.00%", CultureInfo.CurrentCulture);
					return true;
				case "scientific":
					result = Conversions.ToDouble(Expression).ToString("0.00E+00", CultureInfo.CurrentCulture);
					return true;
				case "yes/no":
					result = Conversions.ToBoolean(Expression) ? "Yes" : "No";
					return true;
				case "true/false":
					result = Conversions.ToBoolean(Expression) ? "True" : "False";
					return true;
				case "on/off":
					result = Conversions.ToBoolean(Expression) ? "On" : "Off";
					return true;
				case "general date":
					result = Conversions.ToDateValue(Expression).ToString("G", CultureInfo.CurrentCulture);
					return true;
				case "long date":
				case "medium date":
					result = Conversions.ToDateValue(Expression).ToString("D", CultureInfo.CurrentCulture);
					return true;
				case "short date":
					result = Conversions.ToDateValue(Expression).ToString("d", CultureInfo.CurrentCulture);
					return true;
				case "long time":
				case "medium time":
					result = Conversions.ToDateValue(Expression).ToString("T", CultureInfo.CurrentCulture);
					return true;
				case "short time":
					result = Conversions.ToDateValue(Expression).ToString("t", CultureInfo.CurrentCulture);
					return true;
			}
			return false;
		}

		public static int InStr(int Start, string String1, string String2, CompareMethod Compare = CompareMethod.Binary)
		{
			if (Start < 1)
				throw new ArgumentException("Argument 'Start' must be greater than zero.", "Start");
			return InternalInStr(Start - 1, String1, String2, Compare) + 1;
		}

		public static int InStr(string String1, string String2, CompareMethod Compare = CompareMethod.Binary)
		{
			return InternalInStr(0, String1, String2, Compare) + 1;
		}

		private static int InternalInStr(int StartPos, string Src, string Find, CompareMethod Compare)
		{
			int srcLength = Src == null ? 0 : Src.Length;
			if (StartPos > srcLength || srcLength == 0)
				return -1;
			if (Find == null || Find.Length == 0)
				return StartPos;
			if (Compare == CompareMethod.Binary)
				return Src.IndexOf(Find, StartPos, StringComparison.Ordinal);
			return CultureInfo.CurrentCulture.CompareInfo.IndexOf(Src, Find, StartPos, VbUtil.TextCompareOptions);
		}

		public static string Left(string str, int Length)
		{
			if (Length < 0)
				throw new ArgumentException("Argument 'Length' must be greater or equal to zero.", "Length");
			if (Length == 0 || str == null)
				return "";
			if (Length >= str.Length)
				return str;
			return str.Substring(0, Length);
		}

		public static string Right(string str, int Length)
		{
			if (Length < 0)
				throw new ArgumentException("Argument 'Length' must be greater or equal to zero.", "Length");
			if (Length == 0 || str == null)
				return "";
			int strLength = str.Length;
			if (Length >= strLength)
				return str;
			return str.Substring(strLength - Length, Length);
		}

		public static int Len(bool Expression)
		{
			return 2;
		}

		public static int Len(byte Expression)
		{
			return 1;
		}

		public static int Len(int Expression)
		{
			return 4;
		}

		public static int Len(string Expression)
		{
			return Expression == null ? 0 : Expression.Length;
		}

		public static int Len(object Expression)
		{
			if (Expression == null)
				return 0;
			IConvertible convertible = Expression as IConvertible;
			if (convertible != null) {
				switch (convertible.GetTypeCode()) {
					case TypeCode.Boolean:
						return 2;
					case TypeCode.SByte:
					case TypeCode.Byte:
						return 1;
					case TypeCode.Int16:
					case TypeCode.UInt16:
						return 2;
					case TypeCode.Int32:
					case TypeCode.UInt32:
					case TypeCode.Single:
						return 4;
					case TypeCode.Int64:
					case TypeCode.UInt64:
					case TypeCode.Double:
					case TypeCode.DateTime:
						return 8;
					case TypeCode.Decimal:
						return 16;
					case TypeCode.Char:
						return 2;
					case TypeCode.String:
						return Expression.ToString().Length;
				}
			} else {
				char[] chars = Expression as char[];
				if (chars != null)
					return chars.Length;
			}
			throw new ArgumentException("Argument 'Expression' is not a valid value.", "Expression");
		}

		public static string Mid(string str, int Start)
		{
			if (str == null)
				return null;
			return Mid(str, Start, str.Length);
		}

		public static string Mid(string str, int Start, int Length)
		{
			if (Start <= 0)
				throw new ArgumentException("Argument 'Start' must be greater than zero.", "Start");
			if (Length < 0)
				throw new ArgumentException("Argument 'Length' must be greater or equal to zero.", "Length");
			if (Length == 0 || str == null)
				return "";
			int strLength = str.Length;
			if (Start > strLength)
				return "";
			if (Start + Length > strLength)
				return str.Substring(Start - 1);
			return str.Substring(Start - 1, Length);
		}

		public static string Replace(string Expression, string Find, string Replacement, int Start = 1, int Count = -1, CompareMethod Compare = CompareMethod.Binary)
		{
			if (Count < -1)
				throw new ArgumentException("Argument 'Count' must be greater than or equal to -1.", "Count");
			if (Start <= 0)
				throw new ArgumentException("Argument 'Start' must be greater than zero.", "Start");
			if (Expression == null || Start > Expression.Length)
				return null;
			if (Start != 1)
				Expression = Expression.Substring(Start - 1);
			if (Find == null || Find.Length == 0 || Count == 0)
				return Expression;
			if (Count == -1)
				Count = Expression.Length;
			if (Replacement == null)
				Replacement = "";
			StringBuilder sb = new StringBuilder(Expression.Length);
			CompareInfo compareInfo = CultureInfo.CurrentCulture.CompareInfo;
			int pos = 0;
			int done = 0;
			while (pos < Expression.Length) {
				int found = Compare == CompareMethod.Binary
					? Expression.IndexOf(Find, pos, StringComparison.Ordinal)
					: compareInfo.IndexOf(Expression, Find, pos, VbUtil.TextCompareOptions);
				if (found < 0 || done >= Count)
					break;
				sb.Append(Expression, pos, found - pos);
				sb.Append(Replacement);
				pos = found + Find.Length;
				done++;
			}
			if (pos < Expression.Length)
				sb.Append(Expression, pos, Expression.Length - pos);
			return sb.ToString();
		}

		public static string RTrim(string str)
		{
			if (str == null || str.Length == 0)
				return "";
			return str.TrimEnd(SpaceChars);
		}

		public static string Trim(string str)
		{
			if (str == null || str.Length == 0)
				return "";
			return str.Trim(SpaceChars);
		}

		public static string Space(int Number)
		{
			if (Number < 0)
				throw new ArgumentException("Argument 'Number' must be greater or equal to zero.", "Number");
			return new string(' ', Number);
		}

		public static int StrComp(string String1, string String2, CompareMethod Compare = CompareMethod.Binary)
		{
			return Operators.CompareString(String1, String2, Compare != CompareMethod.Binary);
		}

		public static string StrDup(int Number, char Character)
		{
			if (Number < 0)
				throw new ArgumentException("Argument 'Number' must be greater or equal to zero.", "Number");
			return new string(Character, Number);
		}

		public static string StrDup(int Number, string Character)
		{
			if (Number < 0)
				throw new ArgumentException("Argument 'Number' must be greater or equal to zero.", "Number");
			if (Character == null || Character.Length == 0)
				throw new ArgumentException("Length of argument 'Character' must be greater than zero.", "Character");
			return new string(Character[0], Number);
		}

		public static object StrDup(int Number, object Character)
		{
			if (Number < 0)
				throw new ArgumentException("Argument 'Number' must be greater or equal to zero.", "Number");
			if (Character == null)
				throw new ArgumentNullException("Character");
			char single;
			try {
				single = Conversions.ToCharValue(Character);
			} catch (Exception) {
				throw new ArgumentException("Argument 'Character' is not a valid value.", "Character");
			}
			return new string(single, Number);
		}

		public static string UCase(string Value)
		{
			if (Value == null)
				return "";
			return CultureInfo.CurrentCulture.TextInfo.ToUpper(Value);
		}
	}
}
