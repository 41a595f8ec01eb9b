/*
 * Wraps a quote line's binary spec row, exposing its bytes as text and keeping BITS_LENGTH in
 * step.
 */
namespace BelnoLin.VE
{
    public class QUOTE_LINE_BINARY : _QUOTE_LINE_BINARY
    {
        public QUOTE_LINE_BINARY(DatabaseConnection db) : base(db, null, null, null) { }

        /// <summary>
        /// A null BITS reads as "". Writing null or "" clears the bytes and sets the length to 0.
        /// Other text is stored through GetBytes, and the length is the byte count.
        /// </summary>
        public new string BITS_Text
        {
            get
            {
                if (BITS == null)
                    return "";
                return GetString(BITS);
            }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    BITS = null;
                    BITS_LENGTH = 0;
                }
                else
                {
                    BITS = GetBytes(value);
                    BITS_LENGTH = BITS.Length;
                }
            }
        }
    }
}
