using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using Microsoft.VisualBasic;
using Newtonsoft.Json;

namespace TeldeNo.Common.ExtensionMethods
{
    /// <summary>
    /// Conversions used throughout the manifest parts: SQL literals, lenient number and date
    /// conversions of field values (null and DBNull give zero), fixed formats and JSON.
    /// </summary>
    public static class Extensions
    {
        #region SQL literals

        /// <summary>
        /// A quoted SQL string literal with quotes doubled: O'Neil gives 'O''Neil'.
        /// </summary>
        public static string SQLText(this string Value)
        {
            return "'" + (Value ?? "").Replace("'", "''") + "'";
        }

        public static string SQLNum(this int Value)
        {
            return Value.ToString(CultureInfo.InvariantCulture);
        }

        public static string SQLNum(this long Value)
        {
            return Value.ToString(CultureInfo.InvariantCulture);
        }

        public static string SQLNum(this decimal Value)
        {
            return Value.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// A quoted date and time literal in ISO 8601 form, which SQL Server reads the same way
        /// under every language setting.
        /// </summary>
        public static string SQLDate(this DateTime Value)
        {
            return "'" + Value.ToString("yyyy-MM-ddTHH:mm:ss.fff", CultureInfo.InvariantCulture) + "'";
        }

        #endregion

        #region Strings

        /// <summary>
        /// Like Strings.Mid: Start is 1-based, and a start past the end gives "".
        /// </summary>
        public static string Mid(this string Value, int Start, int Length)
        {
            return Strings.Mid(Value ?? "", Start, Length);
        }

        /// <summary>
        /// The first Length characters, or the whole text when it is shorter.
        /// </summary>
        public static string LeftOf(this string Value, int Length)
        {
            return Strings.Left(Value ?? "", Length);
        }

        #endregion

        #region Conversions

        public static int ToInt(this object Value)
        {
            if (Value == null || Value == DBNull.Value)
            {
                return 0;
            }

            if (Value is string)
            {
                int result;
                return int.TryParse(((string)Value).Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out result) ? result : (int)Math.Truncate(ToDecimal(Value));
            }

            if (Value is Enum)
            {
                return Convert.ToInt32(Value);
            }

            try
            {
                return Convert.ToInt32(Value, CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                return 0;
            }
        }

        public static decimal ToDecimal(this object Value)
        {
            if (Value == null || Value == DBNull.Value)
            {
                return 0;
            }

            if (Value is string)
            {
                decimal result;
                return decimal.TryParse(((string)Value).Trim(), NumberStyles.Any, CultureInfo.InvariantCulture, out result) ? result : 0;
            }

            try
            {
                return Convert.ToDecimal(Value, CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// Null, DBNull and text that is no date give Standard.DateZero().
        /// </summary>
        public static DateTime ToDate(this object Value)
        {
            if (Value is DateTime)
            {
                return (DateTime)Value;
            }

            if (Value is DateTimeOffset)
            {
                return ((DateTimeOffset)Value).DateTime;
            }

            DateTime result;

            if (Value != null && Value != DBNull.Value && DateTime.TryParse(Value.ToString(), CultureInfo.InvariantCulture, DateTimeStyles.None, out result))
            {
                return result;
            }

            return Standard.DateZero();
        }

        /// <summary>
        /// A number or a member name (in any case) as the enum; anything else gives the enum's
        /// zero value.
        /// </summary>
        public static T ToEnum<T>(this object Value) where T : struct
        {
            if (Value == null || Value == DBNull.Value)
            {
                return default(T);
            }

            T result;
            string text = Value.ToString().Trim();

            if (Enum.TryParse(text, true, out result))
            {
                return result;
            }

            return default(T);
        }

        #endregion

        #region Formats

        /// <summary>
        /// Date and time to the millisecond, "yyyy-MM-dd HH:mm:ss.fff".
        /// </summary>
        public static string FormatPGLongDate(this DateTime Value)
        {
            return Value.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The date alone, "yyyy-MM-dd".
        /// </summary>
        public static string FormatPGDateOnly(this DateTime Value)
        {
            return Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The number with no trailing zeros after the point: 12.500 gives "12.5", 3.00 gives "3".
        /// </summary>
        public static string FormatMinDigits(this decimal Value)
        {
            return Value.ToString("0.############################", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The amount as US dollars, "$1,234.50".
        /// </summary>
        public static string ToCurrency(this decimal Value)
        {
            return Value.ToString("C2", CultureInfo.GetCultureInfo("en-US"));
        }

        #endregion

        public static Image ConvertByteArrayToImage(this byte[] ByteArray)
        {
            using (MemoryStream stream = new MemoryStream(ByteArray))
            {
                return new Bitmap(Image.FromStream(stream, true));
            }
        }

        #region JSON

        public static string SerializeJSON<T>(this T Source)
        {
            return JsonConvert.SerializeObject(Source);
        }

        public static T DeserializeJSON<T>(this string Source)
        {
            return JsonConvert.DeserializeObject<T>(Source);
        }

        #endregion
    }
}
