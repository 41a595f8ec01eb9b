/*
 * Supplies the SERVICE_UNIT_CONV table name, the Oracle 8.0.0 version and a static column map that
 * the first Fields read builds once under a lock.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.Extensions;

namespace BelnoLin.Schema.Oracle800
{
	public class SERVICE_UNIT_CONV : iTableObjectSchema
	{


		public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 00, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "SERVICE_UNIT_CONV"; } }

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
					        // SERVICE_ID, FROM_UM and TO_UM pass true as the fourth argument, and
					        // CONVERSION_FACTOR passes false. Sorted enumeration yields
					        // CONVERSION_FACTOR, FROM_UM, SERVICE_ID, TO_UM.
					        ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), (int)OraDbType.Varchar2, true, 15));
					        ret.Add("FROM_UM", new FieldObjectDefinition("FROM_UM", typeof(string), (int)OraDbType.Varchar2, true, 15));
					        ret.Add("TO_UM", new FieldObjectDefinition("TO_UM", typeof(string), (int)OraDbType.Varchar2, true, 15));
					        ret.Add("CONVERSION_FACTOR", new FieldObjectDefinition("CONVERSION_FACTOR", typeof(decimal), (int)OraDbType.Int32, false, 22));
						// Set last, after all four adds have run.
						retInit = true;
					    }
                }
				return ret;
			}
		}




	}
}
