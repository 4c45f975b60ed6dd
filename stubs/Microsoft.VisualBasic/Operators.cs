// Stands in for Microsoft.VisualBasic.CompilerServices.Operators (VB runtime): the operators on
// Object with VB's type promotion (widening on overflow, strings as Double, Nothing as zero, DBNull
// as an empty string where VB allows it) and VB's string comparison.
using System;
using System.Globalization;

namespace Microsoft.VisualBasic.CompilerServices
{
	public sealed class Operators
	{
		private Operators()
		{
		}

		// ---- comparison ----

		public static int CompareString(string Left, string Right, bool TextCompare)
		{
			if ((object)Left == Right)
				return 0;
			if (Left == null)
				return Right.Length == 0 ? 0 : -1;
			if (Right == null)
				return Left.Length == 0 ? 0 : 1;
			int result = TextCompare
				? CultureInfo.CurrentCulture.CompareInfo.Compare(Left, Right, VbUtil.TextCompareOptions)
				: string.CompareOrdinal(Left, Right);
			return result == 0 ? 0 : result > 0 ? 1 : -1;
		}

		// The sign of Left compared with Right, as VB compares two Objects.
		internal static int CompareObject(object Left, object Right, bool TextCompare)
		{
			TypeCode tc1 = TypeCodeOf(Left);
			TypeCode tc2 = TypeCodeOf(Right);
			if (tc1 == TypeCode.Object && Left is char[]) {
				Left = new string((char[])Left);
				tc1 = TypeCode.String;
			}
			if (tc2 == TypeCode.Object && Right is char[]) {
				Right = new string((char[])Right);
				tc2 = TypeCode.String;
			}
			if (tc1 == TypeCode.Empty && tc2 == TypeCode.Empty)
				return 0;
			if (tc1 == TypeCode.DBNull && tc2 == TypeCode.String || tc1 == TypeCode.Empty && (tc2 == TypeCode.String || tc2 == TypeCode.Char))
				return CompareString(null, Right.ToString(), TextCompare);
			if (tc2 == TypeCode.DBNull && tc1 == TypeCode.String || tc2 == TypeCode.Empty && (tc1 == TypeCode.String || tc1 == TypeCode.Char))
				return CompareString(Left.ToString(), null, TextCompare);
			if (tc1 == TypeCode.Object || tc2 == TypeCode.Object || tc1 == TypeCode.DBNull || tc2 == TypeCode.DBNull)
				throw OperatorError("comparison", Left, Right);
			if (tc1 == TypeCode.Empty) {
				Left = ZeroOf(tc2);
				tc1 = tc2;
			} else if (tc2 == TypeCode.Empty) {
				Right = ZeroOf(tc1);
				tc2 = tc1;
			}
			if ((tc1 == TypeCode.String || tc1 == TypeCode.Char) && (tc2 == TypeCode.String || tc2 == TypeCode.Char))
				return CompareString(Left.ToString(), Right.ToString(), TextCompare);
			if (tc1 == TypeCode.DateTime || tc2 == TypeCode.DateTime)
				return DateTime.Compare(Conversions.ToDateValue(Left), Conversions.ToDateValue(Right));
			if (tc1 == TypeCode.Char || tc2 == TypeCode.Char)
				throw OperatorError("comparison", Left, Right);
			if (tc1 == TypeCode.Boolean && (tc2 == TypeCode.Boolean || tc2 == TypeCode.String) || tc2 == TypeCode.Boolean && tc1 == TypeCode.String) {
				bool b1 = Conversions.ToBoolean(Left);
				bool b2 = Conversions.ToBoolean(Right);
				// True is -1 in VB, so True < False.
				return b1 == b2 ? 0 : b1 ? -1 : 1;
			}
			TypeCode kind = NumericKind(tc1, tc2);
			if (kind == TypeCode.Double || kind == TypeCode.Single)
				return Math.Sign(Conversions.ToDouble(Left).CompareTo(Conversions.ToDouble(Right)));
			return Math.Sign(Conversions.ToDecimalValue(Left).CompareTo(Conversions.ToDecimalValue(Right)));
		}

		public static object CompareObjectEqual(object Left, object Right, bool TextCompare)
		{
			return CompareObject(Left, Right, TextCompare) == 0;
		}

		public static object CompareObjectNotEqual(object Left, object Right, bool TextCompare)
		{
			return CompareObject(Left, Right, TextCompare) != 0;
		}

		public static object CompareObjectLess(object Left, object Right, bool TextCompare)
		{
			return CompareObject(Left, Right, TextCompare) < 0;
		}

		public static object CompareObjectLessEqual(object Left, object Right, bool TextCompare)
		{
			return CompareObject(Left, Right, TextCompare) <= 0;
		}

		public static object CompareObjectGreater(object Left, object Right, bool TextCompare)
		{
			return CompareObject(Left, Right, TextCompare) > 0;
		}

		public static object CompareObjectGreaterEqual(object Left, object Right, bool TextCompare)
		{
			return CompareObject(Left, Right, TextCompare) >= 0;
		}

		public static bool ConditionalCompareObjectEqual(object Left, object Right, bool TextCompare)
		{
			return CompareObject(Left, Right, TextCompare) == 0;
		}

		public static bool ConditionalCompareObjectNotEqual(object Left, object Right, bool TextCompare)
		{
			return CompareObject(Left, Right, TextCompare) != 0;
		}

		public static bool ConditionalCompareObjectLess(object Left, object Right, bool TextCompare)
		{
			return CompareObject(Left, Right, TextCompare) < 0;
		}

		public static bool ConditionalCompareObjectLessEqual(object Left, object Right, bool TextCompare)
		{
			return CompareObject(Left, Right, TextCompare) <= 0;
		}

		public static bool ConditionalCompareObjectGreater(object Left, object Right, bool TextCompare)
		{
			return CompareObject(Left, Right, TextCompare) > 0;
		}

		// ---- concatenation ----

		public static object ConcatenateObject(object Left, object Right)
		{
			TypeCode tc1 = TypeCodeOf(Left);
			TypeCode tc2 = TypeCodeOf(Right);
			if (tc1 == TypeCode.Object && !(Left is char[]) || tc2 == TypeCode.Object && !(Right is char[]))
				throw OperatorError("&", Left, Right);
			bool leftIsNull = tc1 == TypeCode.DBNull;
			bool rightIsNull = tc2 == TypeCode.DBNull;
			if (leftIsNull && rightIsNull)
				return Left;
			if (leftIsNull)
				return Conversions.ToString(Right);
			if (rightIsNull)
				return Conversions.ToString(Left);
			return Conversions.ToString(Left) + Conversions.ToString(Right);
		}

		// ---- arithmetic ----

		public static object AddObject(object Left, object Right)
		{
			TypeCode tc1 = TypeCodeOf(Left);
			TypeCode tc2 = TypeCodeOf(Right);
			if (tc1 == TypeCode.Object && Left is char[]) {
				Left = new string((char[])Left);
				tc1 = TypeCode.String;
			}
			if (tc2 == TypeCode.Object && Right is char[]) {
				Right = new string((char[])Right);
				tc2 = TypeCode.String;
			}
			bool s1 = tc1 == TypeCode.String || tc1 == TypeCode.Char;
			bool s2 = tc2 == TypeCode.String || tc2 == TypeCode.Char;
			if (s1 && s2 || s1 && (tc2 == TypeCode.Empty || tc2 == TypeCode.DBNull) || s2 && (tc1 == TypeCode.Empty || tc1 == TypeCode.DBNull))
				return (Left is DBNull ? null : Conversions.ToString(Left)) + (Right is DBNull ? null : Conversions.ToString(Right));
			if (tc1 == TypeCode.DateTime && s2 || s1 && tc2 == TypeCode.DateTime || tc1 == TypeCode.DateTime && tc2 == TypeCode.DateTime)
				return Conversions.ToString(Left) + Conversions.ToString(Right);
			return Arithmetic('+', Left, Right, tc1, tc2);
		}

		public static object SubtractObject(object Left, object Right)
		{
			return Arithmetic('-', Left, Right, TypeCodeOf(Left), TypeCodeOf(Right));
		}

		public static object MultiplyObject(object Left, object Right)
		{
			return Arithmetic('*', Left, Right, TypeCodeOf(Left), TypeCodeOf(Right));
		}

		public static object DivideObject(object Left, object Right)
		{
			TypeCode tc1 = TypeCodeOf(Left);
			TypeCode tc2 = TypeCodeOf(Right);
			CheckOperands("/", Left, Right, tc1, tc2);
			if (tc1 == TypeCode.Empty && tc2 == TypeCode.Empty)
				return 0.0 / 0.0;
			TypeCode kind = NumericKind(tc1 == TypeCode.Empty ? tc2 : tc1, tc2 == TypeCode.Empty ? tc1 : tc2);
			if (kind == TypeCode.Decimal) {
				decimal divisor = Conversions.ToDecimalValue(Right);
				if (divisor == 0m)
					throw new DivideByZeroException("Attempted to divide by zero.");
				try {
					return Conversions.ToDecimalValue(Left) / divisor;
				} catch (OverflowException) {
					return (double)Conversions.ToDecimalValue(Left) / (double)divisor;
				}
			}
			if (kind == TypeCode.Single) {
				float result = Conversions.ToSingle(Left) / Conversions.ToSingle(Right);
				if (float.IsInfinity(result) && !float.IsInfinity(Conversions.ToSingle(Left)))
					return Conversions.ToDouble(Left) / Conversions.ToDouble(Right);
				return result;
			}
			return Conversions.ToDouble(Left) / Conversions.ToDouble(Right);
		}

		private static object Arithmetic(char Op, object Left, object Right, TypeCode tc1, TypeCode tc2)
		{
			CheckOperands(Op.ToString(), Left, Right, tc1, tc2);
			if (tc1 == TypeCode.Empty && tc2 == TypeCode.Empty)
				return 0;
			if (tc1 == TypeCode.Empty)
				tc1 = tc2 == TypeCode.Boolean ? TypeCode.Int16 : tc2;
			if (tc2 == TypeCode.Empty)
				tc2 = tc1 == TypeCode.Boolean ? TypeCode.Int16 : tc1;
			TypeCode kind = NumericKind(tc1, tc2);
			if (kind == TypeCode.Double || kind == TypeCode.Single) {
				double l = Conversions.ToDouble(Left);
				double r = Conversions.ToDouble(Right);
				double result = Op == '+' ? l + r : Op == '-' ? l - r : l * r;
				if (kind == TypeCode.Single && (Math.Abs(result) <= float.MaxValue || double.IsInfinity(l) || double.IsInfinity(r) || double.IsNaN(result)))
					return (float)result;
				return result;
			}
			decimal dl = Conversions.ToDecimalValue(Left);
			decimal dr = Conversions.ToDecimalValue(Right);
			decimal d;
			try {
				d = Op == '+' ? dl + dr : Op == '-' ? dl - dr : dl * dr;
			} catch (OverflowException) {
				double l = (double)dl;
				double r = (double)dr;
				return Op == '+' ? l + r : Op == '-' ? l - r : l * r;
			}
			return FitIntegral(d, kind);
		}

		// Boxes an exact result in the result type, or in the next wider one when it overflows (as VB does).
		private static object FitIntegral(decimal d, TypeCode kind)
		{
			switch (kind) {
				case TypeCode.Byte:
					if (d >= byte.MinValue && d <= byte.MaxValue)
						return (byte)d;
					goto case TypeCode.Int16;
				case TypeCode.SByte:
					if (d >= sbyte.MinValue && d <= sbyte.MaxValue)
						return (sbyte)d;
					goto case TypeCode.Int16;
				case TypeCode.Int16:
					if (d >= short.MinValue && d <= short.MaxValue)
						return (short)d;
					goto case TypeCode.Int32;
				case TypeCode.UInt16:
					if (d >= ushort.MinValue && d <= ushort.MaxValue)
						return (ushort)d;
					goto case TypeCode.Int32;
				case TypeCode.Int32:
					if (d >= int.MinValue && d <= int.MaxValue)
						return (int)d;
					goto case TypeCode.Int64;
				case TypeCode.UInt32:
					if (d >= uint.MinValue && d <= uint.MaxValue)
						return (uint)d;
					goto case TypeCode.Int64;
				case TypeCode.Int64:
					if (d >= long.MinValue && d <= long.MaxValue)
						return (long)d;
					return d;
				case TypeCode.UInt64:
					if (d >= ulong.MinValue && d <= ulong.MaxValue)
						return (ulong)d;
					return d;
			}
			return d;
		}

		// ---- logical and bitwise ----

		public static object AndObject(object Left, object Right)
		{
			return Bitwise('&', Left, Right);
		}

		public static object OrObject(object Left, object Right)
		{
			return Bitwise('|', Left, Right);
		}

		public static object NotObject(object Operand)
		{
			TypeCode tc = TypeCodeOf(Operand);
			switch (tc) {
				case TypeCode.Empty:
					return -1;
				case TypeCode.Boolean:
					return !(bool)Operand;
				case TypeCode.Byte:
					return (byte)~(byte)Operand;
				case TypeCode.SByte:
					return (sbyte)~(sbyte)Operand;
				case TypeCode.Int16:
					return (short)~(short)Operand;
				case TypeCode.UInt16:
					return (ushort)~(ushort)Operand;
				case TypeCode.Int32:
					return ~(int)Operand;
				case TypeCode.UInt32:
					return ~(uint)Operand;
				case TypeCode.Int64:
					return ~(long)Operand;
				case TypeCode.UInt64:
					return ~(ulong)Operand;
				case TypeCode.Decimal:
				case TypeCode.Single:
				case TypeCode.Double:
				case TypeCode.String:
					return ~Conversions.ToLong(Operand);
			}
			throw new InvalidCastException("Operator 'Not' is not defined for type '" + VbUtil.FriendlyName(Operand) + "'.");
		}

		private static object Bitwise(char Op, object Left, object Right)
		{
			TypeCode tc1 = TypeCodeOf(Left);
			TypeCode tc2 = TypeCodeOf(Right);
			CheckOperands(Op == '&' ? "And" : "Or", Left, Right, tc1, tc2);
			if ((tc1 == TypeCode.Boolean || tc1 == TypeCode.String || tc1 == TypeCode.Empty) && (tc2 == TypeCode.Boolean || tc2 == TypeCode.String || tc2 == TypeCode.Empty) && (tc1 == TypeCode.Boolean || tc2 == TypeCode.Boolean)) {
				bool b1 = Conversions.ToBoolean(Left);
				bool b2 = Conversions.ToBoolean(Right);
				return Op == '&' ? b1 & b2 : b1 | b2;
			}
			if (tc1 == TypeCode.Empty)
				tc1 = tc2;
			if (tc2 == TypeCode.Empty)
				tc2 = tc1;
			TypeCode kind = NumericKind(tc1, tc2);
			if (kind == TypeCode.Double || kind == TypeCode.Single || kind == TypeCode.Decimal || tc1 == TypeCode.String || tc2 == TypeCode.String)
				kind = TypeCode.Int64;
			if (kind == TypeCode.UInt64) {
				ulong u1 = (ulong)Conversions.ToDecimalValue(Left);
				ulong u2 = (ulong)Conversions.ToDecimalValue(Right);
				return Op == '&' ? u1 & u2 : u1 | u2;
			}
			long l1 = Conversions.ToLong(Left);
			long l2 = Conversions.ToLong(Right);
			return FitIntegral(Op == '&' ? l1 & l2 : l1 | l2, kind);
		}

		// ---- type promotion ----

		private static TypeCode TypeCodeOf(object Value)
		{
			if (Value == null)
				return TypeCode.Empty;
			IConvertible convertible = Value as IConvertible;
			if (convertible == null)
				return TypeCode.Object;
			if (Value is Enum)
				return Type.GetTypeCode(Enum.GetUnderlyingType(Value.GetType()));
			return convertible.GetTypeCode();
		}

		private static object ZeroOf(TypeCode tc)
		{
			switch (tc) {
				case TypeCode.Boolean:
					return false;
				case TypeCode.DateTime:
					return default(DateTime);
				case TypeCode.Double:
					return 0.0;
				case TypeCode.Single:
					return 0f;
				case TypeCode.Decimal:
					return 0m;
			}
			return 0;
		}

		private static void CheckOperands(string Op, object Left, object Right, TypeCode tc1, TypeCode tc2)
		{
			if (tc1 == TypeCode.Object || tc2 == TypeCode.Object || tc1 == TypeCode.DBNull || tc2 == TypeCode.DBNull
				|| tc1 == TypeCode.DateTime || tc2 == TypeCode.DateTime || tc1 == TypeCode.Char || tc2 == TypeCode.Char)
				throw OperatorError(Op, Left, Right);
		}

		private static Exception OperatorError(string Op, object Left, object Right)
		{
			return new InvalidCastException("Operator '" + Op + "' is not defined for type '" + VbUtil.FriendlyName(Left) + "' and type '" + VbUtil.FriendlyName(Right) + "'.");
		}

		// The type in which VB computes a numeric operation on two operands (Boolean counts as a
		// signed number, String as Double).
		private static TypeCode NumericKind(TypeCode tc1, TypeCode tc2)
		{
			if (tc1 == TypeCode.String || tc2 == TypeCode.String)
				return TypeCode.Double;
			if (tc1 == TypeCode.Boolean && tc2 == TypeCode.Boolean)
				return TypeCode.Int16;
			if (tc1 == TypeCode.Boolean)
				tc1 = SignedOf(tc2);
			if (tc2 == TypeCode.Boolean)
				tc2 = SignedOf(tc1);
			if (tc1 == TypeCode.Double || tc2 == TypeCode.Double)
				return TypeCode.Double;
			if (tc1 == TypeCode.Single || tc2 == TypeCode.Single)
				return TypeCode.Single;
			if (tc1 == TypeCode.Decimal || tc2 == TypeCode.Decimal)
				return TypeCode.Decimal;
			if (tc1 == tc2)
				return tc1;
			bool unsigned1 = IsUnsigned(tc1);
			bool unsigned2 = IsUnsigned(tc2);
			int size = Math.Max(SizeOf(tc1), SizeOf(tc2));
			if (unsigned1 && unsigned2)
				return size == 1 ? TypeCode.Byte : size == 2 ? TypeCode.UInt16 : size == 4 ? TypeCode.UInt32 : TypeCode.UInt64;
			if (unsigned1 != unsigned2) {
				int unsignedSize = unsigned1 ? SizeOf(tc1) : SizeOf(tc2);
				int signedSize = unsigned1 ? SizeOf(tc2) : SizeOf(tc1);
				if (unsignedSize >= signedSize)
					size = unsignedSize * 2;
			}
			return size == 1 ? TypeCode.SByte : size == 2 ? TypeCode.Int16 : size == 4 ? TypeCode.Int32 : size == 8 ? TypeCode.Int64 : TypeCode.Decimal;
		}

		private static TypeCode SignedOf(TypeCode tc)
		{
			switch (tc) {
				case TypeCode.Byte:
					return TypeCode.Int16;
				case TypeCode.UInt16:
					return TypeCode.Int32;
				case TypeCode.UInt32:
					return TypeCode.Int64;
				case TypeCode.UInt64:
					return TypeCode.Decimal;
			}
			return tc;
		}

		private static bool IsUnsigned(TypeCode tc)
		{
			return tc == TypeCode.Byte || tc == TypeCode.UInt16 || tc == TypeCode.UInt32 || tc == TypeCode.UInt64;
		}

		private static int SizeOf(TypeCode tc)
		{
			switch (tc) {
				case TypeCode.SByte:
				case TypeCode.Byte:
					return 1;
				case TypeCode.Int16:
				case TypeCode.UInt16:
					return 2;
				case TypeCode.Int32:
				case TypeCode.UInt32:
					return 4;
			}
			return 8;
		}
	}
}
