/*
 * Stamps STATUS_EFF_DATE with the current time whenever a _PHYSICAL_COUNT row is inserted or
 * updated.
 */
using System;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class PHYSICAL_COUNT : _PHYSICAL_COUNT
	{
		public PHYSICAL_COUNT(DatabaseConnection db) : base(db, null)
		{
		}
		/// <summary>
		/// The stamp uses local time, not UTC.
		/// </summary>
		protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
		{
			STATUS_EFF_DATE = DateTime.Now;
		}

		protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
		{
			STATUS_EFF_DATE = DateTime.Now;
		}
	}
}
