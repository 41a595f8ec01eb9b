/*
 * Exposes the binary BITS column as text and keeps BITS_LENGTH in step with it. An empty or null
 * string sets BITS to null with length 0, and a null BITS reads back as an empty string.
 */
using BelnoLin;
using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    public class IBT_LINE_BINARY : _IBT_LINE_BINARY
    {
        public string BITS_Text
        {
            get
            { return BITS == null ? "" : GetString(BITS); }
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

        public IBT_LINE_BINARY(DatabaseConnection db)
            : base(db, null, null, null)
        {

        }

    }
}
