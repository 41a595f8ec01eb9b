/*
 * Names the SETUP_TYPE table and tags it as Oracle 8.0.0. It builds a static two-column map on the
 * first Fields access, guarded by a lock on the list itself.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.Extensions;

namespace BelnoLin.Schema.Oracle800
{
	public class SETUP_TYPE : iTableObjectSchema
	{


		public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 00, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "SETUP_TYPE"; } }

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
					        // ID is passed true and DESCRIPTION false. These two adds run only
					        // once for the class, because retInit is set right after them.
					        ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)OraDbType.Varchar2, true, 15));
					        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OraDbType.Varchar2, false, 80));
						retInit = true;
					    }
                }
				return ret;
			}
		}




	}
}
