/*
 * RCR_GJ_LINE record type with only a constructor over its base.
 */
using System;

namespace BelnoLin.VE
{
	[Serializable]
	public class RCR_GJ_LINE : _RCR_GJ_LINE
	{
		public RCR_GJ_LINE(DatabaseConnection db)
			:base(db, null, null)
		{
		}
	}
}
