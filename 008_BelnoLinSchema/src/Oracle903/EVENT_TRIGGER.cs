/*
 * Defines the sixteen columns of EVENT_TRIGGER for the Oracle 9.0.3 schema. On its first call,
 * Fields fills a static list shared by all instances, using an unlocked flag check, a lock on the
 * list and a second check. It then hands back that same list on each call.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class EVENT_TRIGGER 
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
            get { return "EVENT_TRIGGER"; }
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

		                	// ID is the only entry flagged true.
		                	ret.Add("ID"	, new FieldObjectDefinition("ID"	, typeof(decimal), 13, true, 22));
							// TYPE, CLASS, EVENT_ACTION, FREQUENCY and STATUS are the string
							// entries passing 11, each with a last argument of 1; the rest of the
							// strings pass 14.
							ret.Add("TYPE"	, new FieldObjectDefinition("TYPE"	, typeof(string), 11, false, 1));
							ret.Add("BASE_ID"	, new FieldObjectDefinition("BASE_ID"	, typeof(string), 14, false, 30));
							ret.Add("LOT_ID"	, new FieldObjectDefinition("LOT_ID"	, typeof(string), 14, false, 5));
							ret.Add("SPLIT_ID"	, new FieldObjectDefinition("SPLIT_ID"	, typeof(string), 14, false, 3));
							ret.Add("CLASS"	, new FieldObjectDefinition("CLASS"	, typeof(string), 11, false, 1));
							ret.Add("EVENT_ACTION"	, new FieldObjectDefinition("EVENT_ACTION"	, typeof(string), 11, false, 1));
							// SENDER, SUBJECT and RECIPIENT share a last argument of 128, the
							// largest in this list.
							ret.Add("SENDER"	, new FieldObjectDefinition("SENDER"	, typeof(string), 14, false, 128));
							ret.Add("SUBJECT"	, new FieldObjectDefinition("SUBJECT"	, typeof(string), 14, false, 128));
							ret.Add("RECIPIENT"	, new FieldObjectDefinition("RECIPIENT"	, typeof(string), 14, false, 128));
							ret.Add("FREQUENCY"	, new FieldObjectDefinition("FREQUENCY"	, typeof(string), 11, false, 1));
							ret.Add("FREQ_COUNT"	, new FieldObjectDefinition("FREQ_COUNT"	, typeof(decimal), 13, false, 22));
							ret.Add("FREQ_DATE"	, new FieldObjectDefinition("FREQ_DATE"	, typeof(DateTime), 6, false, 7));
							ret.Add("STATUS"	, new FieldObjectDefinition("STATUS"	, typeof(string), 11, false, 1));
							ret.Add("CREATE_DATE"	, new FieldObjectDefinition("CREATE_DATE"	, typeof(DateTime), 6, false, 7));
							ret.Add("USER_ID"	, new FieldObjectDefinition("USER_ID"	, typeof(string), 14, false, 20));


                            // Reached only when all sixteen Adds succeed; after that, reads of
                            // Fields skip both the lock and the fill.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
