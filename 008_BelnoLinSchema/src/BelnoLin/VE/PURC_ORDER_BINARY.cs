/*
 * Exposes an order's binary BITS column as text through BITS_Text, which converts with the base
 * class's GetString and GetBytes and keeps BITS_LENGTH matched to the byte count. Inserts are
 * refused while BITS is null.
 */
using System;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class PURC_ORDER_BINARY : _PURC_ORDER_BINARY
    {
        public string BITS_Text
        {
            get
            {
                return BITS == null
                    ? ""
                    : GetString(BITS);
            }
            set
            {
                // Null or empty text clears BITS and sets the length to 0, so the getter then
                // returns "" again.
                if(string.IsNullOrEmpty(value))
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

        public PURC_ORDER_BINARY(DatabaseConnection db)
            : base(db, null, null)
        {
        }

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            if (BITS == null) throw new Exception("BITS is a required field");
            // The length is recomputed on insert so that bytes assigned straight to BITS still
            // store a matching BITS_LENGTH.
            BITS_LENGTH = BITS.Length;
        }
    }
}
