/*
 * Quote option binary record with its BITS bytes exposed as text.
 */
using System.Data.SqlTypes;

namespace BelnoLin.VE
{
    public class QUOTE_OPT_BINARY : _QUOTE_OPT_BINARY
    {
        #region Custom Code
        /// <summary>
        /// Null BITS reads as "". Setting null or empty text clears BITS and zeroes BITS_LENGTH;
        /// otherwise BITS_LENGTH follows the encoded bytes.
        /// </summary>
        public string BITS_Text
        {
            get { if (BITS == null) { return ""; } else { return GetString(BITS); } }
            set { if (string.IsNullOrEmpty(value)) { BITS = null; BITS_LENGTH = 0; } else { BITS = GetBytes(value); BITS_LENGTH = BITS.Length; } }
        }
        #endregion

        public QUOTE_OPT_BINARY(Synergy.Database.DatabaseConnection db) : base(db) { }
    }
}
