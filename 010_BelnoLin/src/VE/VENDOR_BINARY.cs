using BelnoLin;

namespace BelnoLin.VE
{
    public class VENDOR_BINARY : _VENDOR_BINARY
    {
        /// <summary>
        /// Text view of BITS; null bytes read back as an empty string.
        /// </summary>
        public string BITS_Text
        {
            get { if (this.BITS == null) return ""; else return GetString(this.BITS); }
            set
            {
                // Empty or null text clears the bytes and zeroes the length so both stay
                // consistent.
                if (string.IsNullOrEmpty(value))
                {
                    this.BITS = null;
                    this.BITS_LENGTH = 0;
                }
                else
                {
                    this.BITS = GetBytes(value);
                    this.BITS_LENGTH = this.BITS.Length;
                }
            }
        }

        public VENDOR_BINARY(DatabaseConnection db) : base(db, null, null) { }
    }
}
