/*
 * Stamps STATUS_EFF_DATE with the local clock time just before the record is inserted or updated,
 * by overriding two base-class hooks.
 */
using System;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
	public class ACCOUNT : _ACCOUNT
	{
		public ACCOUNT(DatabaseConnection db) : base(db)
		{
		}		

		protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
		{
			STATUS_EFF_DATE = DateTime.Now;			
		}
	
		protected override void BaseDomainObject_BeforeDatabaseUpdate(object sender, DatabaseEventArgs args)
		{
			STATUS_EFF_DATE = DateTime.Now;
		}


	}
}
