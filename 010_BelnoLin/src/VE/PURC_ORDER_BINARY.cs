/*
 * Exposes the purchase order's binary BITS column as text and keeps BITS_LENGTH equal to the byte
 * count of BITS. Setting null or empty text clears BITS and sets the length to zero, while reading
 * a null BITS gives an empty string. Inserts require BITS and recompute its length just before the
 * row is written.
 */
using System;

namespace BelnoLin.VE
{
    public class PURC_ORDER_BINARY : _PURC_ORDER_BINARY
    {
        #region Public Methods
        
        /// <summary>
        /// Gets or sets the text associate with this Purchase Order
        /// </summary>
        public string BITS_Text
        {
            get { return BITS == null ? "" : GetString(BITS); }
            set
            {
                // Null and empty text both clear the column, so either reads back as an empty
                // string.
                if (string.IsNullOrEmpty(value))
                {
                    BITS = null;
                    decimal dec = 0;
                    BITS_LENGTH = dec;
                }
                else
                {
                    BITS = GetBytes(value);
                    // The length counts bytes of the converted value, not characters of the text.
                    BITS_LENGTH = BITS.Length;
                }
            }
        }

        #endregion
        #region Constructor
        public PURC_ORDER_BINARY(DatabaseConnection db)
            : base(db, null, null)
        { }
        #endregion Constructor

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
        {
            if (BITS == null) throw new Exception("BITS is a required field");
            // Recomputed here so the stored length matches BITS even when BITS was assigned
            // directly rather than through BITS_Text.
            BITS_LENGTH = BITS.Length;
        }
    }
}
