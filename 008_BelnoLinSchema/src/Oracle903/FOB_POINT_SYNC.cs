/*
 * Lists the six columns of FOB_POINT_SYNC for the Oracle 9.0.3 schema, built on the first read of
 * Fields into a static list that later reads return unchanged.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class FOB_POINT_SYNC 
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
            get { return "FOB_POINT_SYNC"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {

		                	// EVENT_ID is the only entry flagged true, as in EVENT_BINARY, while
		                	// the EVENT_ID entries of EVENT_DETECT and EVENT_LOG are not flagged.
		                	ret.Add("EVENT_ID"	, new FieldObjectDefinition("EVENT_ID"	, typeof(decimal), 13, true, 22));
							// TYPE and EXCEPTION pass 11 with 1; FOB_POINT_CODE is the only string
							// passing 14.
							ret.Add("TYPE"	, new FieldObjectDefinition("TYPE"	, typeof(string), 11, false, 1));
							ret.Add("CREATE_DATE"	, new FieldObjectDefinition("CREATE_DATE"	, typeof(DateTime), 6, false, 7));
							ret.Add("FOB_POINT_CODE"	, new FieldObjectDefinition("FOB_POINT_CODE"	, typeof(string), 14, false, 25));
							ret.Add("EXCEPTION"	, new FieldObjectDefinition("EXCEPTION"	, typeof(string), 11, false, 1));
							ret.Add("SUBSCRIPTIONS"	, new FieldObjectDefinition("SUBSCRIPTIONS"	, typeof(decimal), 13, false, 22));


                            // Set after all six Adds, so a read that finds it true skips the lock.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
