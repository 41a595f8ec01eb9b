/*
 * Exposes the inherited BITS bytes as text via GetString and GetBytes, keeping BITS_LENGTH equal
 * to the stored byte count.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class CUST_ORD_PRICING_BIN : _CUST_ORD_PRICING_BIN
    {
        /// <summary>
        /// Get a string representation of the byte array
        /// </summary>
        public string BITS_Text
        {
            get
            {
                // A null BITS reads back as an empty string, never null.
                if (BITS == null) return "";
                else return GetString(BITS);
            }
            set
            {
                // Null and empty text both store no array and a zero length.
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

        public CUST_ORD_PRICING_BIN(DatabaseConnection db) : base(db) { }
    }
}
