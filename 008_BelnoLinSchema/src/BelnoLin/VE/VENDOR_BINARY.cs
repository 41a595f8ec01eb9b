/*
 * Exposes the BITS byte column as text through the base GetString and GetBytes conversions,
 * keeping BITS_LENGTH matched to the stored bytes.
 */
using System;
using System.Text;
using System.Data;
using System.Data.OracleClient;

namespace BelnoLin.VE
{
    public class VENDOR_BINARY : _VENDOR_BINARY
    {
        /// <summary>
        /// Null BITS reads as "". Writing null or "" clears BITS and sets BITS_LENGTH to 0. Any
        /// other text sets BITS_LENGTH to the number of bytes GetBytes produced.
        /// </summary>
        public string BITS_Text
        {
            get
            {
                if(this.BITS == null) return "";

                return this.GetString(this.BITS);
            }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    this.BITS = null;
                    this.BITS_LENGTH = default(Decimal);
                }
                else
                {
                    this.BITS = this.GetBytes(value);
                    this.BITS_LENGTH = (Decimal)this.BITS.Length;
                }
            }
        }

        public VENDOR_BINARY(DatabaseConnection db) : base(db) { }
    }
}
