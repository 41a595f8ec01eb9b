/*
 * Describes SHIP_VIA_SYNC for Oracle 8.0.0 with a static six-column map. The first Fields read
 * fills the map inside a lock, and all later reads from any instance return it directly.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.Extensions;

namespace BelnoLin.Schema.Oracle800
{
	public class SHIP_VIA_SYNC : iTableObjectSchema
	{


		public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 00, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "SHIP_VIA_SYNC"; } }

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
					        // EVENT_ID is the only column passed true, and it is numeric, unlike
					        // the string CODE that passes true in SHIP_VIA.
					        ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), (int)OraDbType.Int32, true, 22));
					        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)OraDbType.Char, false, 1));
					        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)OraDbType.Date, false, 7));
					        // SHIP_VIA_CODE is 40 long, matching CODE in SHIP_VIA.
					        ret.Add("SHIP_VIA_CODE", new FieldObjectDefinition("SHIP_VIA_CODE", typeof(string), (int)OraDbType.Varchar2, false, 40));
					        // EXCEPTION and TYPE are one-character Char columns. SUBSCRIPTIONS is
					        // decimal, like EVENT_ID.
					        ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), (int)OraDbType.Char, false, 1));
					        ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), (int)OraDbType.Int32, false, 22));
						retInit = true;
					    }
                }
				return ret;
			}
		}




	}
}
