/*
 * Describes the PURC_LINE_TRC_CTL table's columns for the Oracle engine through a table name, a
 * version value and a name-keyed list of FieldObjectDefinition entries. That list is static and
 * shared by every instance. The Fields getter fills it once under a lock on its first read. Apart
 * from the two leading entries passed true, every column is an NVarChar string, including those
 * named after dates.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;

namespace BelnoLin.Schema.Oracle1000
{
    public class PURC_LINE_TRC_CTL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PURC_LINE_TRC_CTL"; }
        }

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret =
            new SortedList<string, FieldObjectDefinition>();

        /// <summary>
        /// Becomes true only after all nineteen Adds have completed. Until then, every read of
        /// Fields goes through the lock.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Repeats the check under the lock, so a thread that queued behind the
                        // filling thread does not Add the same keys again. A repeated Add would
                        // throw ArgumentException from SortedList.
                        if (!retInit)
                        {
                            // PURC_ORDER_ID (NVarChar 15) and PURC_ORDER_LINE_NO (Number 22) are
                            // the only entries passed true. They have the same types and sizes as
                            // in PURC_LINE_DEL.
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID",typeof(System.String),(int)OracleType.NVarChar,true,15));
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(System.Decimal),(int)OracleType.Number,true,22));
                            // The serial, lot and APROPERTY_ entries all have size 170. The
                            // NPROPERTY_ entries below have size 40, and all of them map to
                            // System.String.
                            ret.Add("SERIAL_ID_CTL", new FieldObjectDefinition("SERIAL_ID_CTL",typeof(System.String),(int)OracleType.NVarChar,false,170));
                            ret.Add("LOT_ID_CTL", new FieldObjectDefinition("LOT_ID_CTL",typeof(System.String),(int)OracleType.NVarChar,false,170));
                            ret.Add("APROPERTY_1_CTL", new FieldObjectDefinition("APROPERTY_1_CTL",typeof(System.String),(int)OracleType.NVarChar,false,170));
                            ret.Add("APROPERTY_2_CTL", new FieldObjectDefinition("APROPERTY_2_CTL",typeof(System.String),(int)OracleType.NVarChar,false,170));
                            ret.Add("APROPERTY_3_CTL", new FieldObjectDefinition("APROPERTY_3_CTL",typeof(System.String),(int)OracleType.NVarChar,false,170));
                            ret.Add("APROPERTY_4_CTL", new FieldObjectDefinition("APROPERTY_4_CTL",typeof(System.String),(int)OracleType.NVarChar,false,170));
                            ret.Add("APROPERTY_5_CTL", new FieldObjectDefinition("APROPERTY_5_CTL",typeof(System.String),(int)OracleType.NVarChar,false,170));
                            ret.Add("NPROPERTY_1_CTL", new FieldObjectDefinition("NPROPERTY_1_CTL",typeof(System.String),(int)OracleType.NVarChar,false,40));
                            ret.Add("NPROPERTY_2_CTL", new FieldObjectDefinition("NPROPERTY_2_CTL",typeof(System.String),(int)OracleType.NVarChar,false,40));
                            ret.Add("NPROPERTY_3_CTL", new FieldObjectDefinition("NPROPERTY_3_CTL",typeof(System.String),(int)OracleType.NVarChar,false,40));
                            ret.Add("NPROPERTY_4_CTL", new FieldObjectDefinition("NPROPERTY_4_CTL",typeof(System.String),(int)OracleType.NVarChar,false,40));
                            ret.Add("NPROPERTY_5_CTL", new FieldObjectDefinition("NPROPERTY_5_CTL",typeof(System.String),(int)OracleType.NVarChar,false,40));
                            // Although named after dates, these five entries are String/NVarChar
                            // of size 50, not DateTime. Code reading them gets text, not a
                            // DateTime value.
                            ret.Add("EXPIRE_DATE_CTL", new FieldObjectDefinition("EXPIRE_DATE_CTL",typeof(System.String),(int)OracleType.NVarChar,false,50));
                            ret.Add("PROD_DATE_CTL", new FieldObjectDefinition("PROD_DATE_CTL",typeof(System.String),(int)OracleType.NVarChar,false,50));
                            ret.Add("REC_BY_DATE_CTL", new FieldObjectDefinition("REC_BY_DATE_CTL",typeof(System.String),(int)OracleType.NVarChar,false,50));
                            ret.Add("AVAILABLE_DATE_CTL", new FieldObjectDefinition("AVAILABLE_DATE_CTL",typeof(System.String),(int)OracleType.NVarChar,false,50));
                            ret.Add("SHIP_BY_DATE_CTL", new FieldObjectDefinition("SHIP_BY_DATE_CTL",typeof(System.String),(int)OracleType.NVarChar,false,50));
                            // Placed after the last Add so that an exception from any Add leaves
                            // the flag false.
                            retInit = true;
                        }
                    }
                }
                // Hands out the shared list itself, enumerated in key order: APROPERTY_1_CTL comes
                // first and SHIP_BY_DATE_CTL last, regardless of Add order.
                return ret;
            }
        }
    }
}
