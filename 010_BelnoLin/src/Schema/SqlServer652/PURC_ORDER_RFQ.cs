/*
 * Declares the four columns of PURC_ORDER_RFQ for 6.5.2 SQL Server. They are cached on the first
 * Fields read in a static sorted list shared by all instances.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class PURC_ORDER_RFQ : iTableObjectSchema
    {
        private static  SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }
        public string TableName { get { return "PURC_ORDER_RFQ"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Only the first read runs the Add calls; later reads return the cached list.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
		            // Same layout as PURC_ORDER_REQ with RFQ in place of REQ. All four entries are
		            // flagged, and the PURC_ORD_ spelling must be matched exactly.
		            ret.Add("PURC_ORD_ID"                , new FieldObjectDefinition("PURC_ORD_ID"                , typeof(string  ),  22, true , 15 ));
		            ret.Add("PURC_ORD_LINE_NO"           , new FieldObjectDefinition("PURC_ORD_LINE_NO"           , typeof(decimal ),  16, true , 5  ));
		            ret.Add("PURC_RFQ_ID"                , new FieldObjectDefinition("PURC_RFQ_ID"                , typeof(string  ),  22, true , 15 ));
		            ret.Add("PURC_RFQ_LINE_NO"           , new FieldObjectDefinition("PURC_RFQ_LINE_NO"           , typeof(decimal ),  16, true , 5  ));
                }
                // Enumerated as PURC_ORD_ID, PURC_ORD_LINE_NO, PURC_RFQ_ID, PURC_RFQ_LINE_NO.
                return ret;
            }
        }
    }
}
