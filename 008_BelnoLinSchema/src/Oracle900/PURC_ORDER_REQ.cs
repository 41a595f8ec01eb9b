/*
 * Describes the Oracle 9.0.0 PURC_ORDER_REQ table as four column definitions, and every one of
 * them passes true as the fourth argument. Fields fills a static SortedList once, under a lock and
 * a double-checked flag, then returns that same list on every read.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle900
{
    /// <summary>
    /// Schema for PURC_ORDER_REQ
    /// </summary>
    public class PURC_ORDER_REQ : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "PURC_ORDER_REQ";
            }
        }

        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static Boolean retInit = false;

        public System.Collections.Generic.SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Keys use the shortened PURC_ORD_ prefix, so Fields["PURC_ORDER_ID"]
                            // on this class throws KeyNotFoundException.
                            ret.Add("PURC_ORD_ID", new FieldObjectDefinition("PURC_ORD_ID", typeof(String), (Int32)SynergyDBType.VarChar, true, (Int32)SynergyDBSize.PURC_ORDER_ID));
                            ret.Add("PURC_ORD_LINE_NO", new FieldObjectDefinition("PURC_ORD_LINE_NO", typeof(Decimal), (Int32)SynergyDBType.Decimal, true, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            // PURC_REQ_ID borrows the PURC_ORDER_ID width, so both identifiers
                            // resize together if that member changes.
                            ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(String), (Int32)SynergyDBType.VarChar, true, (Int32)SynergyDBSize.PURC_ORDER_ID));
                            // The request line number shares the PURC_ORDER_LINE_NO width with the
                            // order line column above.
                            ret.Add("PURC_REQ_LINE_NO", new FieldObjectDefinition("PURC_REQ_LINE_NO", typeof(Decimal), (Int32)SynergyDBType.Decimal, true, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            // Set after the fourth Add, so later reads skip the lock.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }


    }

}
