using BelnoLin.Schema;
using BelnoLin.Collections;
using BelnoLin.AllObjects;
using BelnoLin.VE;

namespace BelnoLin.VE
{
    /// <summary>
    /// This class is used to represent a 'IBT_BINARY' business object.
    /// </summary>
    public partial class IBT_BINARY : _IBT_BINARY
    {
        /// <summary>
        /// Text blob attached to an order, keyed by order ID and TYPE.
        /// </summary>
        public IBT_BINARY(DatabaseConnection db)
            : base(db)
        {

        }

        /// <summary>
        /// Null BITS reads as "", so callers can test emptiness without null checks.
        /// </summary>
        public string BITS_Text
        {
            get
            {
                if (BITS == null)
                    return "";

                return GetString(BITS);
            }

            set
            {
                /// We need to set both BITS and BITS_LENGTH at the same time
                /// Otherwise BITS_LENGTH will break the save.

                if (string.IsNullOrEmpty(value))
                {
                    this.BITS = null;
                    BITS_LENGTH = 0;
                }
                else
                {
                    // BITS_LENGTH must match the byte count written, e.g. a 12 byte encoding
                    // stores 12.
                    this.BITS = GetBytes(value);
                    BITS_LENGTH = this.BITS.Length;
                }
            }
        }
    }
}
