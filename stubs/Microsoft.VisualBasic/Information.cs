// Stands in for Microsoft.VisualBasic.Information, ErrObject, DateAndTime and
// CompilerServices.ProjectData (VB runtime): the checks, the Err object, the date parts and the end
// of the program, as Obnolix calls them.
using System;
using System.Globalization;
using System.IO;
using Microsoft.VisualBasic.CompilerServices;

namespace Microsoft.VisualBasic
{
	[StandardModule]
	public sealed class Information
	{
		private Information()
		{
		}

		public static ErrObject Err()
		{
			return ProjectData.Err;
		}

		public static bool IsDate(object Expression)
		{
			if (Expression == null)
				return false;
			if (Expression is DateTime)
				return true;
			string s = Expression as string;
			DateTime result;
			return s != null && Conversions.TryParseDate(s, out result);
		}

		public static bool IsDBNull(object Expression)
		{
			return Expression is DBNull;
		}

		public static bool IsNothing(object Expression)
		{
			return Expression == null;
		}

		public static bool IsNumeric(object Expression)
		{
			IConvertible convertible = Expression as IConvertible;
			if (convertible == null) {
				char[] chars = Expression as char[];
				if (chars == null)
					return false;
				Expression = new string(chars);
				convertible = (IConvertible)Expression;
			}
			TypeCode code = convertible.GetTypeCode();
			if (code == TypeCode.Boolean || VbUtil.IsNumber(code))
				return true;
			switch (code) {
				case TypeCode.Char:
				case TypeCode.String: {
					double result;
					return Conversions.TryParseDouble(convertible.ToString(null), out result);
				}
			}
			return false;
		}

		public static int UBound(Array Array, int Rank = 1)
		{
			if (Array == null)
				throw new ArgumentNullException("Array");
			if (Rank < 1 || Rank > Array.Rank)
				throw new RankException("Argument 'Rank' is not a valid value.");
			return Array.GetUpperBound(Rank - 1);
		}
	}

	// VB's Err: the last error that an On Error handler caught.
	public sealed class ErrObject
	{
		private Exception m_Exception;

		internal ErrObject()
		{
		}

		internal void SetException(Exception ex)
		{
			m_Exception = ex;
		}

		public string Description
		{
			get {
				return m_Exception == null ? "" : m_Exception.Message;
			}
		}

		public int Number
		{
			get {
				return m_Exception == null ? 0 : MapExceptionToNumber(m_Exception);
			}
		}

		// VB's error numbers for the exceptions it raises itself.
		private static int MapExceptionToNumber(Exception e)
		{
			if (e is IndexOutOfRangeException || e is ArgumentOutOfRangeException || e is RankException)
				return 9;
			if (e is OverflowException)
				return 6;
			if (e is OutOfMemoryException)
				return 7;
			if (e is DivideByZeroException)
				return 11;
			if (e is InvalidCastException || e is NotSupportedException || e is FormatException)
				return 13;
			if (e is StackOverflowException)
				return 28;
			if (e is FileNotFoundException)
				return 53;
			if (e is EndOfStreamException)
				return 62;
			if (e is DirectoryNotFoundException)
				return 76;
			if (e is IOException)
				return 57;
			if (e is NullReferenceException)
				return 91;
			if (e is MissingMemberException)
				return 438;
			if (e is ArgumentException)
				return 5;
			int hr = System.Runtime.InteropServices.Marshal.GetHRForException(e);
			if ((hr & 0xFFFF0000) == 0x800A0000)
				return hr & 0xFFFF;
			return hr;
		}
	}

	[StandardModule]
	public sealed class DateAndTime
	{
		private DateAndTime()
		{
		}

		public static DateTime Now
		{
			get {
				return DateTime.Now;
			}
		}

		// The time of day on 1 January of year 1, to the second.
		public static DateTime TimeOfDay
		{
			get {
				long ticks = DateTime.Now.TimeOfDay.Ticks;
				return new DateTime(ticks - ticks % TimeSpan.TicksPerSecond);
			}
		}

		// DateSerial: month and day may run over (month 13 is January next year, day 0 the last of the month before).
		public static DateTime DateSerial(int Year, int Month, int Day)
		{
			Calendar calendar = CultureInfo.CurrentCulture.Calendar;
			if (Year < 0)
				Year = DateTime.Now.Year + Year;
			else if (Year < 100)
				Year = calendar.ToFourDigitYear(Year);
			DateTime result = new DateTime(Year, 1, 1);
			result = result.AddMonths(Month - 1);
			return result.AddDays(Day - 1);
		}

		public static int Year(DateTime DateValue)
		{
			return DateValue.Year;
		}

		public static int Month(DateTime DateValue)
		{
			return DateValue.Month;
		}

		public static int Hour(DateTime TimeValue)
		{
			return TimeValue.Hour;
		}

		public static int Minute(DateTime TimeValue)
		{
			return TimeValue.Minute;
		}

		public static int Second(DateTime TimeValue)
		{
			return TimeValue.Second;
		}

		public static int Weekday(DateTime DateValue, FirstDayOfWeek DayOfWeek = FirstDayOfWeek.Sunday)
		{
			int first = (int)DayOfWeek;
			if (first == 0)
				first = (int)CultureInfo.CurrentCulture.DateTimeFormat.FirstDayOfWeek + 1;
			else if (first < 1 || first > 7)
				throw new ArgumentException("Argument 'DayOfWeek' is not a valid value.", "DayOfWeek");
			return ((int)DateValue.DayOfWeek - (first - 1) + 7) % 7 + 1;
		}
	}
}

namespace Microsoft.VisualBasic.CompilerServices
{
	public sealed class ProjectData
	{
		[ThreadStatic]
		private static ErrObject m_Err;

		private ProjectData()
		{
		}

		internal static ErrObject Err
		{
			get {
				if (m_Err == null)
					m_Err = new ErrObject();
				return m_Err;
			}
		}

		public static void SetProjectError(Exception ex)
		{
			Err.SetException(ex);
		}

		public static void ClearProjectError()
		{
			Err.SetException(null);
		}

		// End: closes the files that FileOpen opened and ends the program.
		public static void EndApp()
		{
			FileSystem.CloseAllFiles();
			Environment.Exit(0);
		}
	}
}
