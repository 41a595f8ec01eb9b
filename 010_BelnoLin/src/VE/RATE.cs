/*
 * Rate record type with only a constructor over its base class.
 */
using System;

namespace BelnoLin.VE
{
	[Serializable]
	public class RATE : _RATE
	{
		public RATE(DatabaseConnection db)
			:base(db, null)
		{
		}
	}
}
