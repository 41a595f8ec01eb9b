/*
 * Names the SHIP_VIA table, marks it as Oracle 8.0.0 and builds its two-column static map once,
 * under a lock, the first time Fields is read.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.Extensions;

namespace BelnoLin.Schema.Oracle800
{
	public class SHIP_VIA : iTableObjectSchema
	{


		public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 00, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "SHIP_VIA"; } }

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
					        // CODE passes true and is 40 long, wider than the 15-long CODE in
					        // SHIP_REASON. DESCRIPTION passes false.
					        ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), (int)OraDbType.Varchar2, true, 40));
					        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OraDbType.Varchar2, false, 80));
						retInit = true;
					    }
                }
				return ret;
			}
		}




	}
}
