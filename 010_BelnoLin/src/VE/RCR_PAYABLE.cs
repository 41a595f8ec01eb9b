/*
 * RCR_PAYABLE record type with only a constructor over its base.
 */
using System;

namespace BelnoLin.VE
{
	[Serializable]
	public class RCR_PAYABLE : _RCR_PAYABLE
	{
		public RCR_PAYABLE(DatabaseConnection db)
			:base(db, null)
		{
		}
	}
}
