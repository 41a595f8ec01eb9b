/*
 * Exposes the BITS bytes of CUST_ORDER_BINARY as text through GetString and GetBytes, keeping
 * BITS_LENGTH at the byte count rather than the character count.
 */
namespace BelnoLin.VE
{
    public partial class CUST_ORDER_BINARY : _CUST_ORDER_BINARY
    {
        public string BITS_Text
        {
            get
            {
                if (BITS == null) return "";
                return GetString(BITS);
            }
            set
            {
                // Null or empty text clears BITS and zeroes BITS_LENGTH, and the getter maps null
                // BITS back to empty text.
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

        public CUST_ORDER_BINARY(DatabaseConnection db) : base(db, null, null) { }
    }
}
