/*
 * Exposes BITS as a string using the inherited GetString and GetBytes. An empty or null value
 * clears the bytes and zeroes BITS_LENGTH. Otherwise the encoded bytes are stored, with their byte
 * count in BITS_LENGTH.
 */
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class RECV_LINE_BINARY : _RECV_LINE_BINARY
    {
        public string BITS_Text
        {
            get
            {
                return (BITS == null) ? "" : GetString(BITS);
            }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    BITS = null;
                    BITS_LENGTH = 0;
                    return;
                }

                BITS = GetBytes(value);
                BITS_LENGTH = BITS.Length;
            }
        }

        public RECV_LINE_BINARY(DatabaseConnection db)
            : base(db, null, null, null)
        {
            ;
        }
    }
}
