/*
 * Stamps STATUS_EFF_DATE with the current time whenever a _PHYS_COUNT_TAG row is inserted or
 * updated.
 */
using System;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class PHYS_COUNT_TAG : _PHYS_COUNT_TAG
	{
		public PHYS_COUNT_TAG(DatabaseConnection db) : base(db, null,null)
		{
		}
		/// <summary>
		/// The same stamp runs on both paths, using local time.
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
