/*
 * Exposes the BITS byte column as text through BITS_Text and keeps BITS_LENGTH equal to the byte
 * count. Reading null gives "", and setting null or "" clears BITS and zeroes the length.
 */
using System;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class PROJ_INFO_BINARY : _PROJ_INFO_BINARY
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
		public PROJ_INFO_BINARY(DatabaseConnection db) : base(db, null, null)
		{
		}
	}
}
