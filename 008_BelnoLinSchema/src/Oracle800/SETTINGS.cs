/*
 * Gives the SETTINGS table its name, an Oracle 8.0.0 version and a static two-column map. The
 * first Fields read fills the map under a lock, and all later reads reuse it.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.Extensions;

namespace BelnoLin.Schema.Oracle800
{
	public class SETTINGS : iTableObjectSchema
	{


		public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 00, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "SETTINGS"; } }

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
					        // NAME is the only column passed true. Lookups use the default string
					        // comparer, so they are case-sensitive and "name" would not be found.
					        ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), (int)OraDbType.Varchar2, true, 50));
					        ret.Add("SETTING_VALUE", new FieldObjectDefinition("SETTING_VALUE", typeof(string), (int)OraDbType.Varchar2, false, 250));
						retInit = true;
					    }
                }
				return ret;
			}
		}




	}
}
