/*
 * Describes the seven columns of EVENT_LOG for the Oracle 9.0.3 schema, built once into a static
 * list that every instance shares and that Fields returns by reference.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
    public class EVENT_LOG 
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
            get { return "EVENT_LOG"; }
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

		                	// None of the seven entries is flagged true. Enumerating the sorted
		                	// list gives CLASS, CREATE_DATE, DESCRIPTION, EVENT_ID, PROGRAM_ID,
		                	// TYPE, USER_ID, so PROGRAM_ID, added first, comes fifth.
		                	ret.Add("PROGRAM_ID"	, new FieldObjectDefinition("PROGRAM_ID"	, typeof(string), 14, false, 15));
							ret.Add("EVENT_ID"	, new FieldObjectDefinition("EVENT_ID"	, typeof(decimal), 13, false, 22));
							ret.Add("CREATE_DATE"	, new FieldObjectDefinition("CREATE_DATE"	, typeof(DateTime), 6, false, 7));
							// TYPE is the one string entry here passing 11; CLASS, DESCRIPTION and
							// the other strings pass 14.
							ret.Add("TYPE"	, new FieldObjectDefinition("TYPE"	, typeof(string), 11, false, 1));
							ret.Add("CLASS"	, new FieldObjectDefinition("CLASS"	, typeof(string), 14, false, 15));
							ret.Add("DESCRIPTION"	, new FieldObjectDefinition("DESCRIPTION"	, typeof(string), 14, false, 80));
							ret.Add("USER_ID"	, new FieldObjectDefinition("USER_ID"	, typeof(string), 14, false, 20));


                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }
}
