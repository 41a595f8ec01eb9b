/*
 * Describes the SHIPMENT_DIST table for Oracle 8.0.0 with its name, version and a static
 * fifteen-column map. The first Fields read fills the map under a lock on it, and later reads
 * return it as is.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.Extensions;

namespace BelnoLin.Schema.Oracle800
{
	public class SHIPMENT_DIST : iTableObjectSchema
	{


		public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 00, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "SHIPMENT_DIST"; } }

				private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
				private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if (!retInit)
                {
					lock (ret)
						if (!retInit) // Double lock as closure trying to init to another thread is in the lock above - so check again inside
						{
					        // CUST_ORDER_ID, DIST_NO and ENTRY_NO pass true, as does CURRENCY_ID
					        // near the end. CUST_ORDER_ID and DIST_NO match the names, types and
					        // lengths of the same columns in SHIPMENT_DETAIL.
					        ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), (int)OraDbType.Varchar2, true, 15));
					        ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), (int)OraDbType.Int32, true, 22));
					        ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), (int)OraDbType.Int32, true, 22));
					        ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)OraDbType.Varchar2, false, 30));
					        ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)OraDbType.Int32, false, 22));
					        // AMOUNT_TYPE is the only Char column here with length 2.
					        // POSTING_STATUS and NATIVE are Char with length 1.
					        ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), (int)OraDbType.Char, false, 2));
					        ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), (int)OraDbType.Varchar2, false, 30));
					        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)OraDbType.Varchar2, false, 15));
					        ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), (int)OraDbType.Char, false, 1));
					        // POSTING_DATE and CREATE_DATE are the two DateTime columns, both with
					        // a trailing 7.
					        ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), (int)OraDbType.Date, false, 7));
					        ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), (int)OraDbType.Varchar2, false, 15));
					        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)OraDbType.Date, false, 7));
					        // USER_ID is 20 long, not the 15 used by SITE_ID, BATCH_ID and
					        // CURRENCY_ID.
					        ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)OraDbType.Varchar2, false, 20));
					        ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)OraDbType.Varchar2, true, 15));
					        ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), (int)OraDbType.Char, false, 1));
						retInit = true;
					    }
                }
				// Returns the shared static list, so a change one caller makes to it is seen by
				// every other caller.
				return ret;
			}
		}




	}
}
