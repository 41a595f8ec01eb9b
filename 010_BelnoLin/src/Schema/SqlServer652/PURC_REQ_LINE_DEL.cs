/*
 * Describes the 21-column layout of one table for the SQL Server 6.5.2 schema. Fields fills a
 * static key-sorted list of FieldObjectDefinition entries on first read and returns it on every
 * read after. ObjectVersion and TableName return fixed values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using BelnoLin.Core;
using BelnoLin.Objects;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer652
{
    public class PURC_REQ_LINE_DEL : iTableObjectSchema
    {
        /// <summary>
        /// Shared across all instances. It is null only until the first read of Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        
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
                return "PURC_REQ_LINE_DEL";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The guard runs the Add calls once per process; later reads return the existing
                // list unchanged.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // PURC_REQ_ID, PURC_REQ_LINE_NO and DEL_SCHED_LINE_NO are the three entries
                    // whose fourth argument is true.
                    ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), 22, true, 15));
                    ret.Add("PURC_REQ_LINE_NO", new FieldObjectDefinition("PURC_REQ_LINE_NO", typeof(decimal), 16, true, 5));
                    ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(decimal), 16, true, 5));
                    ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 5, false, 14));
                    ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 5, false, 14));
                    ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 22, false, 20));
                    ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID", typeof(string), 22, false, 20));
                    // USER_RECEIVED_QTY uses the same 5 and 14 pair as the order quantities above
                    // it.
                    ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(decimal), 5, false, 14));
                    // PIECE_COUNT here passes 8 and 10, whereas the PIECE_COUNT column in
                    // PURC_REQ_LINE passes 5 and 14. Equal names in different tables do not imply
                    // equal definitions.
                    ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 8, false, 10));
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, false, 15));
                    // These USER_ columns take 30, not the 80 used by PURC_REQUISITION and
                    // PURC_REQ_LINE, and they enumerate as USER_1, USER_10, USER_2 and so on.
                    ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 22, false, 30));
                    ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 22, false, 30));
                    ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 22, false, 30));
                    ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 22, false, 30));
                    ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 22, false, 30));
                    ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 22, false, 30));
                    ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 22, false, 30));
                    ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 22, false, 30));
                    ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 22, false, 30));
                    ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 22, false, 30));
                }
                // Returns the shared static list, so a change by any caller affects every
                // instance.
                return ret;
            }
        }
    }
}
