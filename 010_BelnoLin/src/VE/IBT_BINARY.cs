/*
 * Exposes the BITS byte column as text, keeping BITS_LENGTH equal to the byte count.
 */
using BelnoLin;
using BelnoLin.Schema;
namespace BelnoLin.VE
{
	/// <summary>
	/// Used to define IBT_BINARY 
	/// </summary>
    public class IBT_BINARY : _IBT_BINARY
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
                // Null or empty text clears BITS and sets the length to 0; a null BITS reads as an
                // empty string, so IBT treats it as blank.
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
		public IBT_BINARY(DatabaseConnection db) : base(db, null, null) { }
    }
}
