/*
 * Quote order record that stamps a creation date on insert.
 */
using BelnoLin.AllObjects;
using BelnoLin.Utility;
using System;
using System.Data.SqlTypes;

namespace BelnoLin.VE
{
	public class QUOTE_ORDER : _QUOTE_ORDER
	{
		public QUOTE_ORDER(Synergy.Database.DatabaseConnection db) : base(db) { }

        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            // A CREATE_DATE already set is kept; only a null one gets the current local time.
            if (CREATE_DATE == null) CREATE_DATE = DateTime.Now;
        }
    }
}
