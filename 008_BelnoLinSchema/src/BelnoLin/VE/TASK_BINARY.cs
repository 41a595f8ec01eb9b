/*
 * Exposes the BITS bytes as text through BITS_Text, converting with the inherited GetString and
 * GetBytes.
 */
namespace BelnoLin.VE
{
    public class TASK_BINARY : _TASK_BINARY
    {
        /// <summary>
        /// A null BITS reads as an empty string. Writing null or empty clears BITS and sets
        /// BITS_LENGTH to 0; otherwise BITS_LENGTH is set to the byte count.
        /// </summary>
        public string BITS_Text
        {
            get {
                if (BITS == null)
                    return "";
                else
                    return GetString(BITS);
            }
            set {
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
        //Overloaded constructor TASK_BINARY()
        public TASK_BINARY(DatabaseConnection db) : base(db, null, null, null) { }
    }
}
