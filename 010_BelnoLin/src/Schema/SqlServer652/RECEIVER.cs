/*
 * Exposes the RECEIVER table for SqlServer 6.5.2 through iTableObjectSchema. Fields fills a
 * nine-entry static map the first time it is read, and every instance then shares that map.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class RECEIVER : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "RECEIVER";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // ID is the only entry with true as the fourth argument.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 15));
                    ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(String), 22, false, 15));
                    ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                    // USER_ID ends in 20 here, whereas RECEIVABLE builds its USER_ID with 15, so
                    // the same column name does not imply the same last argument across tables.
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 22, false, 20));
                    // MARKED_FOR_PURGE is the single String built with 3, and its last argument is
                    // 1, as in RECEIVABLE.
                    ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(String), 3, false, 1));
                    ret.Add("SHIP_REASON_CD", new FieldObjectDefinition("SHIP_REASON_CD", typeof(String), 22, false, 15));
                    ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(String), 22, false, 15));
                    ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(String), 22, false, 20));
                } 
                return ret;
            }
        }
    }
}
