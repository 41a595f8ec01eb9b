/*
 * RCR_PAYABLE_LINE record type with only a constructor over its base.
 */
using System;

namespace BelnoLin.VE
{
	[Serializable]
	public class RCR_PAYABLE_LINE : _RCR_PAYABLE_LINE
	{
		public RCR_PAYABLE_LINE(DatabaseConnection db)
			:base(db)
		{
		}
	}
}
