/*
 * Lets callers read and write the BITS byte column as a string, keeping BITS_LENGTH equal to the
 * number of stored bytes.
 */
using BelnoLin.AllObjects;
using BelnoLin.Conversion;

namespace BelnoLin.VE {
    public class CUST_ORDER_BINARY:_CUST_ORDER_BINARY {
        /// <summary>
        /// Reading a null BITS gives "". Setting null or "" clears BITS and sets the length to 0.
        /// Any other text is converted with GetBytes, and the length is the byte count, not the
        /// character count.
        /// </summary>
        public string BITS_Text {
            get {
                if (BITS == null)
                    return "";
                else
                    return GetString(BITS);
            }
            set {
                if (string.IsNullOrEmpty(value)) {
                    BITS = null;
                    BITS_LENGTH = 0;
                }
                else {
                    BITS = GetBytes(value);
                    BITS_LENGTH = BITS.Length;
                }
            }
        }
        public CUST_ORDER_BINARY(DatabaseConnection db) : base(db) { }
    }
}
