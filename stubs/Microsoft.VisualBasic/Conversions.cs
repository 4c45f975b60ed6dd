// Stands in for Microsoft.VisualBasic.CompilerServices.Conversions (VB runtime): CInt, CDbl, CStr
// and the rest with VB's rules: strings parsed in the current culture (and &H/&O), Nothing to zero,
// DBNull refused, banker's rounding, overflow checked.
using System;
using System.Globalization;
using System.Text;

namespace Microsoft.VisualBasic.CompilerServices
{
	public sealed class Conversions
	{
		private Conversions()
		{
		}

		public static object ChangeType(object Expression, Type TargetType)
		{
			if (TargetType == null)
				throw new ArgumentNullException("TargetType");
			if (TargetType.IsByRef)
				TargetType = TargetType.GetElementType();
			if (Expression == null) {
				if (TargetType.IsValueType)
					return Activator.CreateInstance(TargetType);
				return null;
			}
			Type sourceType = Expression.GetType();
			if (TargetType == sourceType || TargetType == typeof(object))
				return Expression;
			if (TargetType.IsEnum) {
				if (IsIntrinsic(Type.GetTypeCode(sourceType)))
					return Enum.ToObject(TargetType, ChangeType(Expression, Enum.GetUnderlyingType(TargetType)));
			} else if (IsIntrinsic(Type.GetTypeCode(TargetType)) && IsIntrinsic(Type.GetTypeCode(sourceType))) {
				switch (Type.GetTypeCode(TargetType)) {
					case TypeCode.Boolean:
						return ToBoolean(Expression);
					case TypeCode.SByte:
						return ToSByte(Expression);
					case TypeCode.Byte:
						return ToByte(Expression);
					case TypeCode.Int16:
						return ToShort(Expression);
					case TypeCode.UInt16:
						return checked((ushort)ToLong(Expression));
					case TypeCode.Int32:
						return ToInteger(Expression);
					case TypeCode.UInt32:
						return checked((uint)ToLong(Expression));
					case TypeCode.Int64:
						return ToLong(Expression);
					case TypeCode.UInt64:
						return checked((ulong)ToDecimalValue(Expression));
					case TypeCode.Decimal:
						return ToDecimalValue(Expression);
					case TypeCode.Single:
						return ToSingle(Expression);
					case TypeCode.Double:
						return ToDouble(Expression);
					case TypeCode.DateTime:
						return ToDateValue(Expression);
					case TypeCode.Char:
						return ToCharValue(Expression);
					case TypeCode.String:
						return ToString(Expression);
				}
			}
			if (TargetType.IsInstanceOfType(Expression))
				return Expression;
			if (TargetType == typeof(char[]) && Expression is string)
				return ((string)Expression).ToCharArray();
			if (TargetType == typeof(string) && Expression is char[])
				return new string((char[])Expression);
			throw CastError(Expression, TargetType);
		}

		private static bool IsIntrinsic(TypeCode code)
		{
			return code != TypeCode.Empty && code != TypeCode.Object && code != TypeCode.DBNull;
		}

		internal static Exception CastError(object Value, Type TargetType)
		{
			return new InvalidCastException("Conversion from type '" + VbUtil.FriendlyName(Value) + "' to type '" + VbUtil.FriendlyName(TargetType) + "' is not valid.");
		}

		internal static Exception StringCastError(string Value, Type TargetType)
		{
			return new InvalidCastException("Conversion from string \"" + Strings.Left(Value, 32) + "\" to type '" + VbUtil.FriendlyName(TargetType) + "' is not valid.");
		}

		// ---- strings to numbers, dates and booleans ----

		internal static bool IsHexOrOctValue(string Value, out long Result)
		{
			Result = 0;
			int length = Value.Length;
			int i = 0;
			while (i < length && (Value[i] == ' ' || Value[i] == '\u3000'))
				i++;
			if (i + 1 >= length || Value[i] != '&')
				return false;
			char kind = char.ToLowerInvariant(Value[i + 1]);
			int radix;
			if (kind == 'h')
				radix = 16;
			else if (kind == 'o')
				radix = 8;
			else
				return false;
			string digits = Value.Substring(i + 2).Trim();
			if (digits.Length == 0)
				throw new FormatException();
			Result = Convert.ToInt64(digits, radix);
			return true;
		}

		internal static bool TryParseDouble(string Value, out double Result)
		{
			Result = 0;
			if (Value == null)
				return false;
			long hex;
			try {
				if (IsHexOrOctValue(Value, out hex)) {
					Result = hex;
					return true;
				}
			} catch (Exception) {
				return false;
			}
			return double.TryParse(Value, NumberStyles.Any, CultureInfo.CurrentCulture, out Result);
		}

		internal static double ParseDouble(string Value, Type TargetType)
		{
			double result;
			if (Value != null && TryParseDouble(Value, out result))
				return result;
			throw StringCastError(Value, TargetType);
		}

		internal static decimal ParseDecimal(string Value, Type TargetType)
		{
			long hex;
			try {
				if (IsHexOrOctValue(Value, out hex))
					return hex;
			} catch (Exception) {
				throw StringCastError(Value, TargetType);
			}
			decimal result;
			if (decimal.TryParse(Value, NumberStyles.Any, CultureInfo.CurrentCulture, out result))
				return result;
			double d = ParseDouble(Value, TargetType);
			if (double.IsNaN(d) || d > (double)decimal.MaxValue || d < (double)decimal.MinValue)
				throw new OverflowException("Arithmetic operation resulted in an overflow.");
			return (decimal)d;
		}

		internal static bool TryParseDate(string Value, out DateTime Result)
		{
			Result = default(DateTime);
			if (Value == null)
				return false;
			string s = Value.Trim();
			if (s.Length >= 2 && s[0] == '#' && s[s.Length - 1] == '#')
				s = s.Substring(1, s.Length - 2);
			if (s.Length == 0)
				return false;
			return DateTime.TryParse(s, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces | DateTimeStyles.NoCurrentDateDefault, out Result);
		}

		public static bool ToBoolean(string Value)
		{
			if (Value == null)
				Value = "";
			CompareInfo compareInfo = CultureInfo.CurrentCulture.CompareInfo;
			if (compareInfo.Compare(Value, bool.FalseString, CompareOptions.IgnoreCase) == 0)
				return false;
			if (compareInfo.Compare(Value, bool.TrueString, CompareOptions.IgnoreCase) == 0)
				return true;
			return ParseDouble(Value, typeof(bool)) != 0.0;
		}

		public static bool ToBoolean(object Value)
		{
			if (Value == null)
				return false;
			IConvertible convertible = Value as IConvertible;
			if (convertible != null) {
				switch (convertible.GetTypeCode()) {
					case TypeCode.Boolean:
						return (bool)Value;
					case TypeCode.String:
						return ToBoolean((string)Value);
				}
				if (VbUtil.IsNumber(convertible.GetTypeCode()))
					return convertible.ToDouble(null) != 0.0;
			}
			throw CastError(Value, typeof(bool));
		}

		// The value of a number-like object as Decimal (integers exact), Nothing as zero.
		internal static decimal ToDecimalValue(object Value)
		{
			if (Value == null)
				return 0m;
			IConvertible convertible = Value as IConvertible;
			if (convertible != null) {
				switch (convertible.GetTypeCode()) {
					case TypeCode.Boolean:
						return (bool)Value ? -1m : 0m;
					case TypeCode.SByte:
					case TypeCode.Byte:
					case TypeCode.Int16:
					case TypeCode.UInt16:
					case TypeCode.Int32:
					case TypeCode.UInt32:
					case TypeCode.Int64:
					case TypeCode.UInt64:
					case TypeCode.Decimal:
						return convertible.ToDecimal(null);
					case TypeCode.Single:
					case TypeCode.Double: {
						double d = convertible.ToDouble(null);
						if (double.IsNaN(d) || d > (double)decimal.MaxValue || d < (double)decimal.MinValue)
							throw new OverflowException("Arithmetic operation resulted in an overflow.");
						return (decimal)d;
					}
					case TypeCode.String:
						return ParseDecimal((string)Value, typeof(decimal));
				}
			}
			throw CastError(Value, typeof(decimal));
		}

		private static long ToIntegral(object Value, Type TargetType, long Min, long Max)
		{
			if (Value == null)
				return 0;
			IConvertible convertible = Value as IConvertible;
			if (convertible == null)
				throw CastError(Value, TargetType);
			decimal d;
			switch (convertible.GetTypeCode()) {
				case TypeCode.String:
					d = ParseDecimal((string)Value, TargetType);
					break;
				case TypeCode.Char:
				case TypeCode.DateTime:
				case TypeCode.DBNull:
					throw CastError(Value, TargetType);
				case TypeCode.Boolean:
					// True is -1, which an unsigned type takes as all bits set (CByte(True) = 255).
					return (bool)Value ? (Min == 0 ? Max : -1) : 0;
				default:
					d = ToDecimalValue(Value);
					break;
			}
			d = Math.Round(d, MidpointRounding.ToEven);
			if (d < Min || d > Max)
				throw new OverflowException("Arithmetic operation resulted in an overflow.");
			return (long)d;
		}

		public static byte ToByte(string Value)
		{
			if (Value == null)
				return 0;
			return (byte)ToIntegral(Value, typeof(byte), byte.MinValue, byte.MaxValue);
		}

		public static byte ToByte(object Value)
		{
			return (byte)ToIntegral(Value, typeof(byte), byte.MinValue, byte.MaxValue);
		}

		public static sbyte ToSByte(object Value)
		{
			return (sbyte)ToIntegral(Value, typeof(sbyte), sbyte.MinValue, sbyte.MaxValue);
		}

		public static short ToShort(string Value)
		{
			if (Value == null)
				return 0;
			return (short)ToIntegral(Value, typeof(short), short.MinValue, short.MaxValue);
		}

		public static short ToShort(object Value)
		{
			return (short)ToIntegral(Value, typeof(short), short.MinValue, short.MaxValue);
		}

		public static int ToInteger(string Value)
		{
			if (Value == null)
				return 0;
			return (int)ToIntegral(Value, typeof(int), int.MinValue, int.MaxValue);
		}

		public static int ToInteger(object Value)
		{
			return (int)ToIntegral(Value, typeof(int), int.MinValue, int.MaxValue);
		}

		public static long ToLong(string Value)
		{
			if (Value == null)
				return 0;
			return ToIntegral(Value, typeof(long), long.MinValue, long.MaxValue);
		}

		public static long ToLong(object Value)
		{
			return ToIntegral(Value, typeof(long), long.MinValue, long.MaxValue);
		}

		public static double ToDouble(string Value)
		{
			if (Value == null)
				return 0.0;
			return ParseDouble(Value, typeof(double));
		}

		public static double ToDouble(object Value)
		{
			if (Value == null)
				return 0.0;
			IConvertible convertible = Value as IConvertible;
			if (convertible != null) {
				switch (convertible.GetTypeCode()) {
					case TypeCode.Boolean:
						return (bool)Value ? -1.0 : 0.0;
					case TypeCode.String:
						return ToDouble((string)Value);
				}
				if (VbUtil.IsNumber(convertible.GetTypeCode()))
					return convertible.ToDouble(null);
			}
			throw CastError(Value, typeof(double));
		}

		public static float ToSingle(object Value)
		{
			if (Value is string) {
				double d = ToDouble((string)Value);
				if (!double.IsInfinity(d) && (d > float.MaxValue || d < float.MinValue))
					throw new OverflowException("Arithmetic operation resulted in an overflow.");
				return (float)d;
			}
			if (Value is float)
				return (float)Value;
			return (float)ToDouble(Value);
		}

		public static char ToChar(string Value)
		{
			if (Value == null || Value.Length == 0)
				return '\0';
			return Value[0];
		}

		internal static char ToCharValue(object Value)
		{
			if (Value == null)
				return '\0';
			if (Value is char)
				return (char)Value;
			if (Value is string)
				return ToChar((string)Value);
			throw CastError(Value, typeof(char));
		}

		public static DateTime ToDate(string Value)
		{
			DateTime result;
			if (Value == null)
				return default(DateTime);
			if (TryParseDate(Value, out result))
				return result;
			throw StringCastError(Value, typeof(DateTime));
		}

		public static DateTime ToDate(object Value)
		{
			return ToDateValue(Value);
		}

		internal static DateTime ToDateValue(object Value)
		{
			if (Value == null)
				return default(DateTime);
			if (Value is DateTime)
				return (DateTime)Value;
			if (Value is string)
				return ToDate((string)Value);
			throw CastError(Value, typeof(DateTime));
		}

		// ---- to String ----

		public static string ToString(bool Value)
		{
			return Value ? "True" : "False";
		}

		public static string ToString(byte Value)
		{
			return Value.ToString(null, null);
		}

		public static string ToString(char Value)
		{
			return Value.ToString();
		}

		public static string ToString(short Value)
		{
			return Value.ToString(null, null);
		}

		public static string ToString(int Value)
		{
			return Value.ToString(null, null);
		}

		public static string ToString(long Value)
		{
			return Value.ToString(null, null);
		}

		public static string ToString(double Value)
		{
			return Value.ToString("G", null);
		}

		public static string ToString(DateTime Value)
		{
			long timeTicks = Value.TimeOfDay.Ticks;
			if (timeTicks == Value.Ticks || (Value.Year == 1899 && Value.Month == 12 && Value.Day == 30))
				return Value.ToString("T", null);
			if (timeTicks == 0)
				return Value.ToString("d", null);
			return Value.ToString("G", null);
		}

		public static string ToString(object Value)
		{
			if (Value == null)
				return null;
			string s = Value as string;
			if (s != null)
				return s;
			if (Value is Enum)
				Value = Convert.ChangeType(Value, Enum.GetUnderlyingType(Value.GetType()), CultureInfo.InvariantCulture);
			IConvertible convertible = Value as IConvertible;
			if (convertible != null) {
				switch (convertible.GetTypeCode()) {
					case TypeCode.Boolean:
						return ToString((bool)Value);
					case TypeCode.Char:
						return ToString((char)Value);
					case TypeCode.SByte:
					case TypeCode.Byte:
					case TypeCode.Int16:
					case TypeCode.UInt16:
					case TypeCode.Int32:
					case TypeCode.UInt32:
					case TypeCode.Int64:
					case TypeCode.UInt64:
						return convertible.ToString(null);
					case TypeCode.Decimal:
						return ((decimal)Value).ToString("G", null);
					case TypeCode.Single:
						return ((float)Value).ToString(null, null);
					case TypeCode.Double:
						return ToString((double)Value);
					case TypeCode.DateTime:
						return ToString((DateTime)Value);
				}
			} else {
				char[] chars = Value as char[];
				if (chars != null)
					return new string(chars);
			}
			throw CastError(Value, typeof(string));
		}
	}

	// The old (VB 7) helpers that the files still call.
	public sealed class StringType
	{
		private StringType()
		{
		}

		public static string FromObject(object Value)
		{
			return Conversions.ToString(Value);
		}

		public static int StrCmp(string sLeft, string sRight, bool TextCompare)
		{
			return Operators.CompareString(sLeft, sRight, TextCompare);
		}

		// The Mid statement: Mid(sDest, StartPosition, MaxInsertLength) = sInsert, never changing the length.
		public static void MidStmtStr(ref string sDest, int StartPosition, int MaxInsertLength, string sInsert)
		{
			int destLength = sDest == null ? 0 : sDest.Length;
			int insertLength = sInsert == null ? 0 : sInsert.Length;
			StartPosition--;
			if (StartPosition < 0 || StartPosition >= destLength)
				throw new ArgumentException("Argument 'Start' is not a valid value.", "Start");
			if (MaxInsertLength < 0)
				throw new ArgumentException("Argument 'Length' is not a valid value.", "Length");
			if (insertLength > MaxInsertLength)
				insertLength = MaxInsertLength;
			if (insertLength > destLength - StartPosition)
				insertLength = destLength - StartPosition;
			if (insertLength == 0)
				return;
			StringBuilder sb = new StringBuilder(destLength);
			if (StartPosition > 0)
				sb.Append(sDest, 0, StartPosition);
			sb.Append(sInsert, 0, insertLength);
			int endLength = destLength - (StartPosition + insertLength);
			if (endLength > 0)
				sb.Append(sDest, StartPosition + insertLength, endLength);
			sDest = sb.ToString();
		}
	}

	public sealed class ObjectType
	{
		private ObjectType()
		{
		}

		public static int ObjTst(object o1, object o2, bool TextCompare)
		{
			return Operators.CompareObject(o1, o2, TextCompare);
		}

		public static object StrCatObj(object vLeft, object vRight)
		{
			bool leftIsNull = vLeft is DBNull;
			bool rightIsNull = vRight is DBNull;
			if (leftIsNull && rightIsNull)
				return vLeft;
			if (leftIsNull)
				vLeft = "";
			else if (rightIsNull)
				vRight = "";
			return StringType.FromObject(vLeft) + StringType.FromObject(vRight);
		}
	}

	public sealed class Versioned
	{
		private Versioned()
		{
		}

		public static bool IsNumeric(object Expression)
		{
			return Information.IsNumeric(Expression);
		}
	}

	// Shared pieces of the stand-in (not part of the VB surface).
	internal static class VbUtil
	{
		internal const CompareOptions TextCompareOptions = CompareOptions.IgnoreCase | CompareOptions.IgnoreKanaType | CompareOptions.IgnoreWidth;

		// VB's "ANSI" encoding: the code page of the current culture (1253 for Greek).
		internal static Encoding AnsiEncoding()
		{
			try {
				return Encoding.GetEncoding(CultureInfo.CurrentCulture.TextInfo.ANSICodePage);
			} catch (Exception) {
				return Encoding.GetEncoding(28591);
			}
		}

		internal static bool IsNumber(TypeCode code)
		{
			return code >= TypeCode.SByte && code <= TypeCode.Decimal;
		}

		internal static string FriendlyName(object Value)
		{
			return Value == null ? "Nothing" : FriendlyName(Value.GetType());
		}

		internal static string FriendlyName(Type Type)
		{
			switch (Type.GetTypeCode(Type)) {
				case TypeCode.Boolean:
					return "Boolean";
				case TypeCode.Byte:
					return "Byte";
				case TypeCode.Int16:
					return "Short";
				case TypeCode.Int32:
					return Type.IsEnum ? Type.Name : "Integer";
				case TypeCode.Int64:
					return "Long";
				case TypeCode.Single:
					return "Single";
				case TypeCode.Double:
					return "Double";
				case TypeCode.DateTime:
					return "Date";
				case TypeCode.String:
					return "String";
				case TypeCode.Char:
					return "Char";
			}
			return Type.Name;
		}
	}
}

namespace Microsoft.VisualBasic
{
	using Microsoft.VisualBasic.CompilerServices;

	[StandardModule]
	public sealed class Conversion
	{
		private Conversion()
		{
		}

		public static double Fix(double Number)
		{
			return Math.Truncate(Number);
		}

		public static double Int(double Number)
		{
			return Math.Floor(Number);
		}

		public static float Int(float Number)
		{
			return (float)Math.Floor(Number);
		}

		public static int Int(int Number)
		{
			return Number;
		}

		public static short Int(short Number)
		{
			return Number;
		}

		// Str: the number in invariant form, with a leading space for the sign when not negative.
		public static string Str(object Number)
		{
			if (Number == null)
				throw new ArgumentNullException("Number");
			IConvertible convertible = Number as IConvertible;
			if (convertible == null)
				throw new InvalidCastException("Argument 'Number' cannot be converted to a numeric value.");
			string result;
			switch (convertible.GetTypeCode()) {
				case TypeCode.DBNull:
					return "Null";
				case TypeCode.Boolean:
					return (bool)Number ? "True" : "False";
				case TypeCode.SByte:
				case TypeCode.Byte:
				case TypeCode.Int16:
				case TypeCode.UInt16:
				case TypeCode.Int32:
				case TypeCode.UInt32:
				case TypeCode.Int64:
				case TypeCode.UInt64:
					result = convertible.ToString(CultureInfo.InvariantCulture);
					break;
				case TypeCode.Decimal:
					result = ((decimal)Number).ToString("G", CultureInfo.InvariantCulture);
					break;
				case TypeCode.Single:
					result = ((float)Number).ToString(null, CultureInfo.InvariantCulture);
					break;
				case TypeCode.Double:
					result = ((double)Number).ToString("G", CultureInfo.InvariantCulture);
					break;
				case TypeCode.String:
					result = Conversions.ParseDouble((string)Number, typeof(double)).ToString("G", CultureInfo.InvariantCulture);
					break;
				default:
					throw new InvalidCastException("Argument 'Number' cannot be converted to a numeric value.");
			}
			if (result.Length > 0 && result[0] != '-')
				result = " " + result;
			return result;
		}

		public static double Val(object Expression)
		{
			string s = Expression as string;
			if (s != null)
				return Val(s);
			if (Expression is char)
				return Val(Expression.ToString());
			if (Information.IsNumeric(Expression))
				return Conversions.ToDouble(Expression);
			string text;
			try {
				text = Conversions.ToString(Expression);
			} catch (Exception) {
				throw new ArgumentException("Argument 'Expression' cannot be converted to type 'String'.", "Expression");
			}
			return Val(text);
		}

		// Val: reads a number from the start of the string (spaces inside are skipped, '.' is the
		// decimal point, &H and &O give hex and octal) and stops at the first character that is not one.
		public static double Val(string InputStr)
		{
			if (InputStr == null)
				return 0.0;
			int length = InputStr.Length;
			int i = 0;
			while (i < length && IsValSpace(InputStr[i]))
				i++;
			if (i >= length)
				return 0.0;
			if (InputStr[i] == '&')
				return HexOrOct(InputStr, i + 1);
			StringBuilder number = new StringBuilder();
			if (InputStr[i] == '-') {
				number.Append('-');
				i++;
			} else if (InputStr[i] == '+') {
				i++;
			}
			bool hasDigits = false;
			bool decimalMode = false;
			for (; i < length; i++) {
				char ch = InputStr[i];
				if (IsValSpace(ch))
					continue;
				if (ch >= '0' && ch <= '9') {
					number.Append(ch);
					hasDigits = true;
				} else if (ch == '.') {
					if (decimalMode)
						break;
					decimalMode = true;
					number.Append('.');
				} else if (ch == 'e' || ch == 'E' || ch == 'd' || ch == 'D') {
					StringBuilder exponent = new StringBuilder();
					int j = i + 1;
					while (j < length && IsValSpace(InputStr[j]))
						j++;
					if (j < length && (InputStr[j] == '-' || InputStr[j] == '+')) {
						exponent.Append(InputStr[j]);
						j++;
					}
					bool expDigits = false;
					for (; j < length; j++) {
						char e = InputStr[j];
						if (IsValSpace(e))
							continue;
						if (e < '0' || e > '9')
							break;
						exponent.Append(e);
						expDigits = true;
					}
					if (expDigits && hasDigits)
						number.Append('E').Append(exponent.ToString());
					break;
				} else {
					break;
				}
			}
			if (!hasDigits)
				return 0.0;
			return double.Parse(number.ToString(), NumberStyles.Float, CultureInfo.InvariantCulture);
		}

		private static bool IsValSpace(char ch)
		{
			return ch == ' ' || ch == '\t' || ch == '\n' || ch == '\r' || ch == '\u3000';
		}

		private static double HexOrOct(string InputStr, int i)
		{
			if (i >= InputStr.Length)
				return 0.0;
			char kind = char.ToLowerInvariant(InputStr[i]);
			int radix = kind == 'h' ? 16 : kind == 'o' ? 8 : 0;
			if (radix == 0)
				return 0.0;
			long value = 0;
			int digits = 0;
			for (i++; i < InputStr.Length; i++) {
				char ch = InputStr[i];
				if (IsValSpace(ch))
					continue;
				int d = ch >= '0' && ch <= '9' ? ch - '0' : ch >= 'a' && ch <= 'f' ? ch - 'a' + 10 : ch >= 'A' && ch <= 'F' ? ch - 'A' + 10 : 99;
				if (d >= radix)
					break;
				value = value * radix + d;
				digits++;
			}
			if (radix == 16 && digits <= 4)
				return (short)value;
			if (radix == 16 && digits <= 8)
				return (int)value;
			return value;
		}
	}
}
