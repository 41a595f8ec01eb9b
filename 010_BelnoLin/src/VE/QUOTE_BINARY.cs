/*
 * Wraps a quote's binary spec row, exposing its bytes as text and keeping BITS_LENGTH in step with
 * them.
 */
namespace BelnoLin.VE
{
    public class QUOTE_BINARY : _QUOTE_BINARY
    {
        public QUOTE_BINARY(DatabaseConnection db) : base(db, null, null) { }

        /// <summary>
        /// A null BITS reads as "", so callers can test it with string checks. Writing null or ""
        /// clears the bytes and sets the length to 0. Any other text is converted by GetBytes, and
        /// the length is the byte count, not the character count.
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
