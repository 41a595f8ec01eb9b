/*
 * Exposes the binary BITS column as text and keeps BITS_LENGTH equal to its byte count.
 */
using BelnoLin.AllObjects;


namespace BelnoLin.VE
{
    public class CONTACT_BINARY : _CONTACT_BINARY
    {
        public CONTACT_BINARY(DatabaseConnection db) : base(db, null, null) { }

        public string BITS_Text
        {
            get
            {
                if (BITS == null) return "";
                else return GetString(BITS);
            }
            set
            {
                // Null and empty both store null with length 0, so reading back gives an empty
                // string either way.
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
