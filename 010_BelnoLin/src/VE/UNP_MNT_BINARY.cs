/*
 * Adds a text view of the BITS byte field. Reading gives "" when BITS is null. Writing empty text
 * clears BITS and sets BITS_LENGTH to 0; otherwise the converted bytes and their count are stored.
 */
using System;

namespace BelnoLin.VE
{
    public class UNP_MNT_BINARY : _UNP_MNT_BINARY
    {
        public String BITS_Text
        {
            get
            {
                if (BITS == null)
                    return "";
                return GetString(BITS);
            }
            set
            {
                if (String.IsNullOrEmpty(value))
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
        public UNP_MNT_BINARY(DatabaseConnection db) : base(db, null, null) { }
    }
}
