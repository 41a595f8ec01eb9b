/*
 * Exposes the BITS byte column as text through BITS_Text, converting with the base type's
 * GetString and GetBytes and keeping BITS_LENGTH equal to the byte count.
 */
using System;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    /// <summary>
    /// Summary description for PROJ_INFO_BINARY.
    /// </summary>
    public class PROJ_INFO_BINARY : _PROJ_INFO_BINARY
    {
        public string BITS_Text
        {
            get
            {
                if (BITS == null)
                    return "";
                else
                    return GetString(BITS);
            }
            set
            {
                // Null and empty text both clear the column and set the length to 0, so reading it
                // back gives an empty string.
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

        public PROJ_INFO_BINARY( DatabaseConnection db )
            :base( db )
        {

        }                               
    }
}
