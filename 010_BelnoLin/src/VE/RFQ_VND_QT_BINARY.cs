using BelnoLin.AllObjects;
using BelnoLin.DBConnect;
using BelnoLin.Schema;
using BelnoLin.VE;

namespace BelnoLin.VE
{
	/// <summary>
	/// Table: RFQ_VND_QT_BINARY
	/// </summary>
	public class RFQ_VND_QT_BINARY : _RFQ_VND_QT_BINARY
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
		/// <summary>
		/// Instantiate RFQ_VND_QT_BINARY by specifing parameters
		/// </summary>
		/// <param name="db">DatabaseConnection</param>
		public RFQ_VND_QT_BINARY(DatabaseConnection db) : base(db, null, null, null, null) { }
	}
}
