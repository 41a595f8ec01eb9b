/*
 * Gives the PROJECT_ETC table definition for Oracle 9.0.6 as seven columns. The Fields getter adds
 * them once to a static SortedList, and its outer check skips the lock after the first complete
 * build.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class PROJECT_ETC : iTableObjectSchema
    {

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "PROJECT_ETC"; }
	    }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// PROJECT_ID and ETC_VERSION_ID are the two entries that pass true as
							// the fourth argument.
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 15)); 
							ret.Add("ETC_VERSION_ID", new FieldObjectDefinition("ETC_VERSION_ID", typeof(string), 14, true, 15)); 
							ret.Add("VERSION_DATE", new FieldObjectDefinition("VERSION_DATE", typeof(DateTime), 6, false, 7)); 
							ret.Add("CURRENT_FLAG", new FieldObjectDefinition("CURRENT_FLAG", typeof(string), 11, false, 1)); 
							// CURRENT_FLAG and LOCKED_FLAG use 11 with 1, unlike the two leading
							// string keys, which use 14 with 15.
							ret.Add("LOCKED_FLAG", new FieldObjectDefinition("LOCKED_FLAG", typeof(string), 11, false, 1)); 
							// ACCOUNT_YEAR and ACCOUNT_PERIOD are decimal entries with 13 and 22,
							// like every decimal in these classes.
							ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR", typeof(decimal), 13, false, 22)); 
							ret.Add("ACCOUNT_PERIOD", new FieldObjectDefinition("ACCOUNT_PERIOD", typeof(decimal), 13, false, 22)); 

							retInit = true;
						}
					}
				}
				return ret;
			}
		}

    }
}
