/*
 * Describes the PURC_ORDER_REQ table for Oracle. It holds a table name, a version value and a
 * static four-entry column list that the Fields getter fills once under a lock and then shares
 * with every caller. All four entries are passed true.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;

namespace BelnoLin.Schema.Oracle1000
{
    public class PURC_ORDER_REQ : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PURC_ORDER_REQ"; }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =
            new SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked inside the lock, so the four Adds run at most once across
                        // threads.
                        if (!retInit)
                        {
                            // Uses the shortened names PURC_ORD_ID and PURC_ORD_LINE_NO. A lookup
                            // keyed by PURC_ORDER_ID, the name the other schemas use, finds
                            // nothing here. The requisition pair mirrors the order pair's types
                            // and sizes.
                            ret.Add("PURC_ORD_ID", new FieldObjectDefinition("PURC_ORD_ID",typeof(System.String),(int)OracleType.NVarChar,true,15));
                            ret.Add("PURC_ORD_LINE_NO", new FieldObjectDefinition("PURC_ORD_LINE_NO",typeof(System.Decimal),(int)OracleType.Number,true,22));
                            ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID",typeof(System.String),(int)OracleType.NVarChar,true,15));
                            ret.Add("PURC_REQ_LINE_NO", new FieldObjectDefinition("PURC_REQ_LINE_NO",typeof(System.Decimal),(int)OracleType.Number,true,22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
