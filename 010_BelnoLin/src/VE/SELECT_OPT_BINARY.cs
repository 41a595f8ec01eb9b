/*
 * Reads and writes the BITS byte column as text through BITS_Text, using the base's GetString and
 * GetBytes.
 */
using System;
using System.Text;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class SELECT_OPT_BINARY : _SELECT_OPT_BINARY
    {
        public String BITS_Text
        {
            get
            {
                // A null column reads as "", so callers never get null.
                if (BITS == null)
                    return "";

                return this.GetString(BITS);
            }
            set
            {
                // Null or "" clears BITS and sets BITS_LENGTH to 0. Otherwise the length is the
                // byte count of the encoded text.
                if (String.IsNullOrEmpty(value))
                {
                    BITS = null;
                    BITS_LENGTH = 0;
                }
                else
                {
                    BITS = this.GetBytes(value);
                    BITS_LENGTH = BITS.Length;
                }
                
            }
        }

		public SELECT_OPT_BINARY(DatabaseConnection db)
			: base(db, null, null, null, null)
        {
        }
    }
}
