/*
 * Presents the binary BITS column as text through BITS_Text, and the insert hook requires BITS and
 * VOUCHER_ID, resets BITS_LENGTH to the byte count and defaults TYPE to "D".
 */
using System;
using System.Data.Common;

namespace BelnoLin.VE
{
	public class PAYABLE_BINARY : _PAYABLE_BINARY
	{
		/// <summary>
		/// Gets or sets the BITS from a bytes array.
		/// </summary>
		/// <value>The BITS converted to a string.</value>
		public string BITS_Text
		{
			get
			{
				if (this.BITS == null)
					return "";
				else
					return GetString(this.BITS);
			}
			set
			{
				// Null and empty strings both clear BITS and zero BITS_LENGTH, so reading back
				// gives "" either way.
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

		/// <summary>
		/// constructor
		/// </summary>
        public PAYABLE_BINARY(DatabaseConnection db) : base(db, null, null)
		{
		}

		protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, BelnoLin.AllObjects.DatabaseEventArgs args)
		{
			if (this.BITS == null)
				throw new Exception("BITS is a required field");
			// Recomputed here so BITS_LENGTH matches the bytes even when BITS was assigned
			// directly rather than through BITS_Text.
			this.BITS_LENGTH = BITS.Length;
			if (this.VOUCHER_ID == null)
				throw new Exception("VOUCHER_ID is a required field");
			if (this.TYPE == null)
				this.TYPE = "D";
		}
	}
}
