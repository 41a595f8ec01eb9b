/*
 * Rate detail record type with only a constructor over its base.
 */
using System;

namespace BelnoLin.VE
{
	[Serializable]
	public class RATE_DETAIL : _RATE_DETAIL
	{
		public RATE_DETAIL(DatabaseConnection db)
			:base(db, null, null, null)
		{
		}
	}
}
