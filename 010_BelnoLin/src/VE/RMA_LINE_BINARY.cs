using BelnoLin.AllObjects;
using BelnoLin.DBConnect;
using BelnoLin.Schema;
using BelnoLin.VE;

namespace BelnoLin.VE
{
	/// <summary>
	/// Table: RMA_LINE_BINARY
	/// </summary>
	public class RMA_LINE_BINARY : _RMA_LINE_BINARY
	{
		/// <summary>
		/// Gets or sets the BITS as text
		/// </summary>
		public string BITS_Text
		{
			get
			{
				if (BITS == null)
					return "";
				return GetString(BITS);
			}
			set
			{
				// An empty or null text clears the bytes and zeroes the length.
				if (string.IsNullOrEmpty(value))
				{
					BITS = null;
					BITS_LENGTH = 0;
				}
				else
				{
					BITS = GetBytes(value);
					// The length is counted in bytes after encoding.
					BITS_LENGTH = BITS.Length;
				}
			}
		}
		/// <summary>
		/// Instantiate RMA_LINE_BINARY by specifing parameters
		/// </summary>
		/// <param name="db">DatabaseConnection</param>
		public RMA_LINE_BINARY(DatabaseConnection db) : base(db, null, null, null) { }
	}
}
