/*
 * Describes the SHIFT table for Oracle 8.0.0. The name and version are produced on every call. The
 * nine-column field map is built into static storage on the first Fields read, and each later read
 * returns that same list.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.Extensions;

namespace BelnoLin.Schema.Oracle800
{
	public class SHIFT : iTableObjectSchema
	{


		public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 00, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "SHIFT"; } }

				private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
				private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				if (!retInit)
                {
					// The lock is taken on this class's own list, so the first fill of SHIFT does
					// not block the first fill of another schema class.
					lock (ret)
						if (!retInit) // Double lock as closure trying to init to another thread is in the lock above - so check again inside
						{
					        // ID is the only column passed true, and every other entry passes
					        // false.
					        ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)OraDbType.Varchar2, true, 15));
					        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OraDbType.Varchar2, false, 40));
					        // The four SHIFT_*_WIN columns, BTWN_JOB_LAG_TIME and BREAKS_WINDOW
					        // are all decimal with a trailing 22, the same shape every numeric
					        // column here uses.
					        ret.Add("SHIFT_BEG_BEF_WIN", new FieldObjectDefinition("SHIFT_BEG_BEF_WIN", typeof(decimal), (int)OraDbType.Int32, false, 22));
					        ret.Add("SHIFT_BEG_AFT_WIN", new FieldObjectDefinition("SHIFT_BEG_AFT_WIN", typeof(decimal), (int)OraDbType.Int32, false, 22));
					        ret.Add("SHIFT_END_BEF_WIN", new FieldObjectDefinition("SHIFT_END_BEF_WIN", typeof(decimal), (int)OraDbType.Int32, false, 22));
					        ret.Add("SHIFT_END_AFT_WIN", new FieldObjectDefinition("SHIFT_END_AFT_WIN", typeof(decimal), (int)OraDbType.Int32, false, 22));
					        ret.Add("BTWN_JOB_LAG_TIME", new FieldObjectDefinition("BTWN_JOB_LAG_TIME", typeof(decimal), (int)OraDbType.Int32, false, 22));
					        ret.Add("BREAKS_WINDOW", new FieldObjectDefinition("BREAKS_WINDOW", typeof(decimal), (int)OraDbType.Int32, false, 22));
					        ret.Add("INDIRECT_ID", new FieldObjectDefinition("INDIRECT_ID", typeof(string), (int)OraDbType.Varchar2, false, 15));
						retInit = true;
					    }
                }
				return ret;
			}
		}




	}
}
