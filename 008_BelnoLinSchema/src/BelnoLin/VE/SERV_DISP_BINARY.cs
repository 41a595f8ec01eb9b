/*
 * Presents BITS as text through the inherited GetString and GetBytes, keeping BITS_LENGTH equal to
 * the stored length. Null BITS reads as an empty string, and null or empty text clears BITS with a
 * length of 0, so both read back as empty.
 */
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public class SERV_DISP_BINARY : _SERV_DISP_BINARY
    {
        #region Attributes
        #region Public
        public string BITS_Text
        {
            get
            {
                if (BITS == null)
                    return "";
                return this.GetString(this.BITS);
            }
            set
            {
                if (string.IsNullOrEmpty(value))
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
        #endregion
        #endregion

        #region Constructor
        public SERV_DISP_BINARY(DatabaseConnection db)
            : base(db, null, null)
        {
        }
        #endregion
    }
}
