/*
 * RCR_RECEIVABLE record type with only a constructor over its base.
 */
using System;

namespace BelnoLin.VE
{
	[Serializable]
	public class RCR_RECEIVABLE : _RCR_RECEIVABLE
	{
		public RCR_RECEIVABLE(DatabaseConnection db)
			:base(db, null)
		{
		}
	}
}
