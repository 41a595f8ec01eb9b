/*
 * Quote binary row whose BITS_Text property presents the BITS byte column as text, converting with
 * GetString and GetBytes and keeping BITS_LENGTH equal to the stored byte count.
 */
using System;

using BelnoLin;
using BelnoLin.Attributes;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    // MANUALLY CHANGED - DO NOT OVERWRITE
    [Serializable]
    [GenerateAttribute(true)]
    public class QUOTE_BINARY : _QUOTE_BINARY
    {
        //--------------------------------------------------------------------------
        #region Properties
        //--------------------------------------------------------------------------
        public string BITS_Text
        {
            // Null bytes read as "", which SaveSpecs treats as no text.
            get { return BITS == null ? "" : GetString(BITS); }
            set 
            {
                // Null or empty text stores null with length 0 rather than an empty array;
                // whitespace-only text is still stored as bytes.
                if (string.IsNullOrEmpty(value))
                {
                    this.BITS = null;
                    this.BITS_LENGTH = 0;
                }
                else
                {
                    this.BITS = GetBytes(value);
                    this.BITS_LENGTH = this.BITS.Length;
                }
            }
        }

        //--------------------------------------------------------------------------
        #endregion

        //--------------------------------------------------------------------------
        #region Constructor
        //--------------------------------------------------------------------------
        public QUOTE_BINARY(DatabaseConnection db) : base(db) { }
        //--------------------------------------------------------------------------
        #endregion
    }
}
