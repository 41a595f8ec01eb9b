/*
 * RCR_RECV_LINE record type with only a constructor over its base.
 */
using System;

namespace BelnoLin.VE
{
	[Serializable]
	public class RCR_RECV_LINE : _RCR_RECV_LINE
	{
		public RCR_RECV_LINE(DatabaseConnection db)
			:base(db, null, null)
		{
		}
	}
}
