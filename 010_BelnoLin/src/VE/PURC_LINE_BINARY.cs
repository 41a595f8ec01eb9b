/*
 * Exposes the BITS byte column as text through BITS_Text, keeping BITS_LENGTH in step with it. An
 * insert is refused without BITS.
 */
using System;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class PURC_LINE_BINARY : _PURC_LINE_BINARY
	{
		public string BITS_Text
		{
			get
			{
				if (BITS == null) return "";
				return GetString(BITS);
			}
			set
			{
				if (string.IsNullOrEmpty(value))
				{
					BITS = null;
					BITS_LENGTH = default(decimal);
				}
				else
				{
					BITS = GetBytes(value);
					BITS_LENGTH = new Decimal(BITS.Length);
				}
			}
		}

		public PURC_LINE_BINARY(DatabaseConnection db) : base(db, null, null, null)
		{
		}
		/// <summary>
		/// The length is recomputed here, so BITS assigned directly rather than through BITS_Text
		/// is still stored with the correct byte count.
		/// </summary>
		protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
		{
			if(BITS == null) throw new Exception("BITS is a required field");
			BITS_LENGTH = new Decimal(BITS.Length);
		}
	}
}
