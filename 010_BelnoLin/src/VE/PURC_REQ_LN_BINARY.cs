/*
 * Binds _PURC_REQ_LN_BINARY to a connection and adds BITS_Text, which reads and writes the BITS
 * bytes as a string and keeps BITS_LENGTH in step.
 */
using BelnoLin;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class PURC_REQ_LN_BINARY : _PURC_REQ_LN_BINARY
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
                // Null or empty text clears BITS and sets the length to 0, so reading returns an
                // empty string; otherwise BITS_LENGTH is the length of the encoded bytes.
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

        public PURC_REQ_LN_BINARY(DatabaseConnection db) : 
                base(db, null, null, null)
        {
        }
    }
    
}
