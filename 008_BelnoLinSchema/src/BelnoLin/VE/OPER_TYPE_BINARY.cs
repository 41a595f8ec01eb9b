/*
 * Gives the operation-type binary record a text view of BITS. Reading null bytes yields an empty
 * string. Writing null or empty text clears BITS and zeroes BITS_LENGTH. Any other text stores its
 * encoded bytes and their count.
 */
using BelnoLin.AllObjects;
using System.Data.Common;

namespace BelnoLin.VE
{
    public class OPER_TYPE_BINARY : _OPER_TYPE_BINARY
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
        public OPER_TYPE_BINARY(DatabaseConnection db)
            : base(db, null, null, null)
        {
        }
    }
}
