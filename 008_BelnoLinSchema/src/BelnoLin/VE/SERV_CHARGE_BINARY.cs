/*
 * Exposes the BITS column as text through the inherited GetString and GetBytes. Reading null BITS
 * gives an empty string, and setting null or empty text clears BITS and sets BITS_LENGTH to 0.
 */
using System.Text;
using BelnoLin.VE;  
using BelnoLin.AllObjects;  

namespace BelnoLin.VE
{
    public class SERV_CHARGE_BINARY : _SERV_CHARGE_BINARY
    {

        public string BITS_Text
        {
            get
            {
                if(BITS == null)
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
                    // BITS_LENGTH is set to the length of the encoded BITS, not of the string.
                    BITS = this.GetBytes(value);
                    BITS_LENGTH = BITS.Length;
                }
            }
        }

		public SERV_CHARGE_BINARY (DatabaseConnection db)
            : base(db, null, null)
		{
        }

    }
}
