/*
 * Provides the SETUP_TYPE_ATTRIB table name, the Oracle 8.0.0 version and a static five-column
 * map. The map is built once under a lock and shared by every instance.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.Extensions;

namespace BelnoLin.Schema.Oracle800
{
	public class SETUP_TYPE_ATTRIB : iTableObjectSchema
	{


		public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 00, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "SETUP_TYPE_ATTRIB"; } }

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
					        // SETUP_ID and ATTRIBUTE_ID both pass true. Sorted order puts
					        // ATTRIBUTE_ID first, then RANK, SETUP_ID, SORT_KEY and SORT_SEQUENCE.
					        ret.Add("SETUP_ID", new FieldObjectDefinition("SETUP_ID", typeof(string), (int)OraDbType.Varchar2, true, 15));
					        ret.Add("ATTRIBUTE_ID", new FieldObjectDefinition("ATTRIBUTE_ID", typeof(string), (int)OraDbType.Varchar2, true, 15));
					        ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), (int)OraDbType.Int32, false, 22));
					        // SORT_KEY and SORT_SEQUENCE are one-character Char columns read as
					        // strings.
					        ret.Add("SORT_KEY", new FieldObjectDefinition("SORT_KEY", typeof(string), (int)OraDbType.Char, false, 1));
					        ret.Add("SORT_SEQUENCE", new FieldObjectDefinition("SORT_SEQUENCE", typeof(string), (int)OraDbType.Char, false, 1));
						retInit = true;
					    }
                }
				return ret;
			}
		}




	}
}
