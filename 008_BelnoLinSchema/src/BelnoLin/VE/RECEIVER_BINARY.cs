/*
 * Adds a text view of the BITS byte column, converted with GetString and GetBytes; null bytes read
 * as an empty string.
 */
using System;
using BelnoLin.AllObjects;


namespace BelnoLin.VE
{
	public class RECEIVER_BINARY : _RECEIVER_BINARY
	{

        public RECEIVER_BINARY(DatabaseConnection db) : base(db)
		{
		}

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
                // Null or empty text clears BITS and zeroes BITS_LENGTH rather than storing zero
                // bytes.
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


    }
}
