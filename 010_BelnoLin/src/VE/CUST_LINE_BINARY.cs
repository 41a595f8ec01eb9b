/*
 * Lets the BITS byte column of CUST_LINE_BINARY be read and written as text, keeping BITS_LENGTH
 * equal to the stored byte count.
 */
namespace BelnoLin.VE
{
    public partial class CUST_LINE_BINARY : _CUST_LINE_BINARY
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
                // Empty text is stored as null BITS with length 0, which the getter returns as
                // empty text.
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

        public CUST_LINE_BINARY(DatabaseConnection db) : base(db, null, null, null) { }
    }
}
