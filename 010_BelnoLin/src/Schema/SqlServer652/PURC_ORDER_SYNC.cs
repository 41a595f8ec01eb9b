/*
 * Describes the six columns of PURC_ORDER_SYNC for 6.5.2 SQL Server. They are built once into a
 * static sorted list on the first Fields read. The using System directive is there for
 * typeof(DateTime) on CREATE_DATE.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class PURC_ORDER_SYNC : iTableObjectSchema
    {
        private static  SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }
        public string TableName { get { return "PURC_ORDER_SYNC"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The null check limits the Add calls to the first read.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
		            // EVENT_ID is the only flagged entry. PURC_ORDER_ID, which is flagged in every
		            // other shown table that has it, is false here.
		            ret.Add("EVENT_ID"                   , new FieldObjectDefinition("EVENT_ID"                   , typeof(decimal ),   8, true , 10 ));
		            // TYPE and EXCEPTION are strings with 3 and 1, while EVENT_ID and
		            // SUBSCRIPTIONS share decimal 8 and 10.
		            ret.Add("TYPE"                       , new FieldObjectDefinition("TYPE"                       , typeof(string  ),   3, false, 1  ));
		            ret.Add("CREATE_DATE"                , new FieldObjectDefinition("CREATE_DATE"                , typeof(DateTime),   4, false, 8  ));
		            ret.Add("PURC_ORDER_ID"              , new FieldObjectDefinition("PURC_ORDER_ID"              , typeof(string  ),  22, false, 15 ));
		            ret.Add("EXCEPTION"                  , new FieldObjectDefinition("EXCEPTION"                  , typeof(string  ),   3, false, 1  ));
		            ret.Add("SUBSCRIPTIONS"              , new FieldObjectDefinition("SUBSCRIPTIONS"              , typeof(decimal ),   8, false, 10 ));
                }
                // Enumerated as CREATE_DATE, EVENT_ID, EXCEPTION, PURC_ORDER_ID, SUBSCRIPTIONS,
                // TYPE.
                return ret;
            }
        }
    }
}
