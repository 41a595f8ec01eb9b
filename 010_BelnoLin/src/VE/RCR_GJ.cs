/*
 * RCR_GJ record type with only a constructor over its base class.
 */
using System;

namespace BelnoLin.VE
{
	[Serializable]
	public class RCR_GJ : _RCR_GJ
	{
		public RCR_GJ(DatabaseConnection db)
			:base(db, null)
		{
		}
	}
}
