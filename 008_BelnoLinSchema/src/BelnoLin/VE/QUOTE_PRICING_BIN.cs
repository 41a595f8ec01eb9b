/*
 * Quote pricing binary record with its BITS bytes exposed as text.
 */
using BelnoLin.AllObjects;
using BelnoLin.Utility;
using System.Data.SqlTypes;

namespace BelnoLin.VE
{
    public class QUOTE_PRICING_BIN : _QUOTE_PRICING_BIN
    {
		#region Custom Code
		/// <summary>
		/// Null BITS reads as "". Null or empty text sets BITS to null and BITS_LENGTH to 0;
		/// otherwise BITS_LENGTH matches the encoded byte count.
		/// </summary>
		public string BITS_Text
		{
			get { if (BITS == null) { return ""; } else { return GetString(BITS); } }
			set { if (string.IsNullOrEmpty(value)) { BITS = null; BITS_LENGTH = 0; } else { BITS = GetBytes(value); BITS_LENGTH = BITS.Length; } }
		}
		#endregion

		public QUOTE_PRICING_BIN(BelnoLin.DatabaseConnection db) : base(db, null, null) { }

		#region Save/Delete Overrides
		#endregion Save/Delete Overrides
	}
}
