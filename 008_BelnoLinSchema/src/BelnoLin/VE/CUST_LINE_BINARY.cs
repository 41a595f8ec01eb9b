/*
 * Exposes the BITS byte column as text through GetString and GetBytes, keeping BITS_LENGTH equal
 * to the stored byte count.
 */
using System;

namespace BelnoLin.VE
{
    public class CUST_LINE_BINARY: _CUST_LINE_BINARY
    {
        #region Properties
        public string BITS_Text
        {
            get
            {
                if (BITS == null) return "";
                else return GetString(BITS);
            }
            set
            {
                // Null or empty text clears BITS to null with length 0, and a null BITS reads back
                // as an empty string.
                if (String.IsNullOrEmpty(value))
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
        #endregion
        
        #region Constructors
        public CUST_LINE_BINARY(DatabaseConnection db) : base(db) { }
        #endregion

    } // End CUST_LINE_BINARY Class
}
