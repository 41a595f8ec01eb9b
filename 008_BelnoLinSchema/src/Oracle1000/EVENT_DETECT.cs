/*
 * Lists the nine columns of EVENT_DETECT for Oracle. The list is filled once under a lock on the
 * first Fields read and then handed to every caller as the same shared object.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class EVENT_DETECT : iTableObjectSchema
    {
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit=false;
		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get
			{
				// Thread Safe
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// No entry in this table passes true as the fourth argument.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, false, 22));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							// EVENT_TYPE and STATUS pass 11 as the third argument with a fifth
							// argument of 1, while the other string columns pass 14.
							ret.Add("EVENT_TYPE", new FieldObjectDefinition("EVENT_TYPE", typeof(string), 11, false, 1));
							ret.Add("EVENT_BASE_ID", new FieldObjectDefinition("EVENT_BASE_ID", typeof(string), 14, false, 30));
							ret.Add("EVENT_LOT_ID", new FieldObjectDefinition("EVENT_LOT_ID", typeof(string), 14, false, 5));
							ret.Add("EVENT_SPLIT_ID", new FieldObjectDefinition("EVENT_SPLIT_ID", typeof(string), 14, false, 3));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
							ret.Add("ERROR_MSG", new FieldObjectDefinition("ERROR_MSG", typeof(string), 14, false, 250));
							retInit = true;
						}
					}
				}
				// Every caller receives this one static list, so a change made through one caller
				// is visible to all of them.
				return ret;
			}
		}
		
        public string TableName
        {
            get { return "EVENT_DETECT"; }
        }

		public ObjectVersion ObjectVersion
		{
			get	{ return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);}
		}
	}
}
