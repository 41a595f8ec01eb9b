/*
 * Describes the Oracle 9.0.0 PURC_ORDER_RFQ table as four column definitions, all passing true,
 * built into a static SortedList on the first read of Fields. A flag tested outside and inside a
 * lock on the list keeps the keys from being added twice, and later reads return the same list.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle900
{
    /// <summary>
    /// Schema for PURC_ORDER_RFQ
    /// </summary>
    public class PURC_ORDER_RFQ : iTableObjectSchema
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
                return "PURC_ORDER_RFQ";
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
                            // As in PURC_ORDER_REQ, the order columns are keyed PURC_ORD_ID and
                            // PURC_ORD_LINE_NO, not PURC_ORDER_ID.
                            ret.Add("PURC_ORD_ID", new FieldObjectDefinition("PURC_ORD_ID", typeof(String), (Int32)SynergyDBType.VarChar, true, (Int32)SynergyDBSize.PURC_ORDER_ID));
                            ret.Add("PURC_ORD_LINE_NO", new FieldObjectDefinition("PURC_ORD_LINE_NO", typeof(Decimal), (Int32)SynergyDBType.Decimal, true, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            // PURC_RFQ_ID reuses the PURC_ORDER_ID width, and PURC_RFQ_LINE_NO
                            // reuses the PURC_ORDER_LINE_NO width.
                            ret.Add("PURC_RFQ_ID", new FieldObjectDefinition("PURC_RFQ_ID", typeof(String), (Int32)SynergyDBType.VarChar, true, (Int32)SynergyDBSize.PURC_ORDER_ID));
                            ret.Add("PURC_RFQ_LINE_NO", new FieldObjectDefinition("PURC_RFQ_LINE_NO", typeof(Decimal), (Int32)SynergyDBType.Decimal, true, (Int32)SynergyDBSize.PURC_ORDER_LINE_NO));
                            // Set after the fourth Add, so a partly filled list is not returned
                            // through the fast path.
                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }
    }

}
