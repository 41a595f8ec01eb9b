using BelnoLin.Schema;
using BelnoLin.Collections;
using BelnoLin.AllObjects;
using BelnoLin.VE;

namespace BelnoLin.VE
{
    /// <summary>
    /// This class is used to represent a 'IBT_LINE_BINARY' business object.
    /// </summary>
    public partial class IBT_LINE_BINARY : _IBT_LINE_BINARY
    {
        /// <summary>
        /// Text blob attached to an order line, keyed by order ID, line number and TYPE.
        /// </summary>
        public IBT_LINE_BINARY(DatabaseConnection db)
            : base(db)
        {

        }

        /// <summary>
        /// Null BITS reads as "", so an absent blob and an empty one look the same.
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
                    // BITS_LENGTH tracks the encoded byte count, e.g. 7 bytes gives a length of 7.
                    this.BITS = GetBytes(value);
                    BITS_LENGTH = this.BITS.Length;
                }
            }
        }

    }
}
