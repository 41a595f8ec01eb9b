/*
 * Declares the four columns of PURC_ORDER_REQ for 6.5.2 SQL Server. They are cached on the first
 * Fields read in a static sorted list shared by every instance.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class PURC_ORDER_REQ : iTableObjectSchema
    {
        private static  SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }
        public string TableName { get { return "PURC_ORDER_REQ"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The list is filled once, on the first read.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
		            // All four entries are flagged true. The keys are spelled PURC_ORD_ID and
		            // PURC_ORD_LINE_NO, not PURC_ORDER_ID as in most sibling tables, so name
		            // lookups must match this text exactly.
		            ret.Add("PURC_ORD_ID"                , new FieldObjectDefinition("PURC_ORD_ID"                , typeof(string  ),  22, true , 15 ));
		            ret.Add("PURC_ORD_LINE_NO"           , new FieldObjectDefinition("PURC_ORD_LINE_NO"           , typeof(decimal ),  16, true , 5  ));
		            ret.Add("PURC_REQ_ID"                , new FieldObjectDefinition("PURC_REQ_ID"                , typeof(string  ),  22, true , 15 ));
		            ret.Add("PURC_REQ_LINE_NO"           , new FieldObjectDefinition("PURC_REQ_LINE_NO"           , typeof(decimal ),  16, true , 5  ));
                }
                // Enumerated as PURC_ORD_ID, PURC_ORD_LINE_NO, PURC_REQ_ID, PURC_REQ_LINE_NO.
                return ret;
            }
        }
    }
}
