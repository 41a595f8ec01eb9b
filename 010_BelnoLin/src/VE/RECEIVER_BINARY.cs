/*
 * Stores a receiver binary record's BITS byte column and exposes it as text through BITS_Text. The
 * property converts with the inherited GetString and GetBytes and keeps BITS_LENGTH matching the
 * stored bytes.
 */
#region Using directives

using System.Xml.Serialization;
using BelnoLin;
using BelnoLin.AllObjects;

#endregion

namespace BelnoLin.VE
{
    /// <summary>
    /// RECEIVER_BINARY generated BusinessObject
    /// </summary>
	public class RECEIVER_BINARY : _RECEIVER_BINARY
    {
        #region Properties
        public string BITS_Text
        {
            get
            {
                // A null BITS reads as "", so the getter never returns null.
                if (BITS == null) return "";
                else return GetString(BITS);
            }
            set
            {
                // Null and empty both clear BITS and set BITS_LENGTH to 0; otherwise BITS_LENGTH
                // is the byte count from GetBytes, not the string's length.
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
        #endregion

        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="db">DatabaseConnection</param>
        public RECEIVER_BINARY(DatabaseConnection db)
            : base(db, null, null)
        {
        }
        #endregion
    }
}
