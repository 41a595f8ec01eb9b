using System;
using BelnoLin;

namespace BelnoLin.VE
{
	/// <summary>
	/// This object represents the properties and methods of a VENDOR_WEEK.
	/// </summary>
	public abstract partial class _VENDOR_WEEK : BelnoLin.AllObjects.BaseDomainObject
	{
		/// <summary>
		/// These backing fields are internal so loader code can fill them directly, without going
		/// through setters or change notification.
		/// </summary>
		internal string _VENDOR_ID;
		internal string _SERVICE_ID;
		internal Decimal? _DAY_OF_WEEK;
		internal Decimal? _DAY_PERCENT;

	}
}
