/*
 * Exposes the BITS bytes as text. Setting the text also sets BITS_LENGTH, and null or empty text
 * clears BITS to null and BITS_LENGTH to 0.
 */
namespace BelnoLin.VE
{
	public class TEST_BINARY: _TEST_BINARY
	{
		public string BITS_Text
		{
			get { return BITS == null ? "" : GetString(BITS); }
			set { if (string.IsNullOrEmpty(value)) { BITS = null; BITS_LENGTH = 0; } else { BITS = GetBytes(value); BITS_LENGTH = BITS.Length; } }
		}

		public TEST_BINARY(DatabaseConnection db)
			: base(db, null, null) { }
	}
}
