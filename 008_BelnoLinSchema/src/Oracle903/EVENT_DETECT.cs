/*
 * Lists the nine columns of EVENT_DETECT for the Oracle 9.0.3 schema; Fields fills the static,
 * instance-shared list on its first call and returns that same list on every call after.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class EVENT_DETECT 
		:
        iTableObjectSchema
    {

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "EVENT_DETECT"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Re-checked under the lock so that a thread which waited while another
                        // thread filled the list returns without adding the entries again.
                        if (!retInit)
                        {

		                	// No entry here has the boolean argument set to true, unlike
		                	// EVENT_BINARY and EVENT_TRIGGER, where the leading identifier column
		                	// is flagged.
		                	ret.Add("EVENT_ID"	, new FieldObjectDefinition("EVENT_ID"	, typeof(decimal), 13, false, 22));
							ret.Add("CREATE_DATE"	, new FieldObjectDefinition("CREATE_DATE"	, typeof(DateTime), 6, false, 7));
							// EVENT_TYPE and STATUS pass 11 with a last argument of 1, while the
							// other string entries pass 14.
							ret.Add("EVENT_TYPE"	, new FieldObjectDefinition("EVENT_TYPE"	, typeof(string), 11, false, 1));
							ret.Add("EVENT_BASE_ID"	, new FieldObjectDefinition("EVENT_BASE_ID"	, typeof(string), 14, false, 30));
							ret.Add("EVENT_LOT_ID"	, new FieldObjectDefinition("EVENT_LOT_ID"	, typeof(string), 14, false, 5));
							ret.Add("EVENT_SPLIT_ID"	, new FieldObjectDefinition("EVENT_SPLIT_ID"	, typeof(string), 14, false, 3));
							ret.Add("USER_ID"	, new FieldObjectDefinition("USER_ID"	, typeof(string), 14, false, 20));
							ret.Add("STATUS"	, new FieldObjectDefinition("STATUS"	, typeof(string), 11, false, 1));
							ret.Add("ERROR_MSG"	, new FieldObjectDefinition("ERROR_MSG"	, typeof(string), 14, false, 250));


                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
