/*
 * Adds a text view over the BITS byte column and keeps BITS_LENGTH equal to the stored byte count.
 * The constructor passes null for the base type's two other arguments.
 */
namespace BelnoLin.VE
{
    public class CUST_ORD_PRICING_BIN : _CUST_ORD_PRICING_BIN
    {
        public string BITS_Text
        {
            get
            {
                if (BITS == null)
                    return "";
                else
                    return GetString(BITS);
            }
            set
            {
                // Null and empty text both clear the column and zero the length, so reading back
                // gives an empty string rather than null.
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

        public CUST_ORD_PRICING_BIN(DatabaseConnection db) : base(db, null, null) { }
    }
}
