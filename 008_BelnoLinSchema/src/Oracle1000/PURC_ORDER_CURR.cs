/*
 * Describes the PURC_ORDER_CURR table for Oracle. It holds a table name, a version value and a
 * static column list that Fields fills once under a lock and then shares across all instances. The
 * list has two string entries passed true, followed by three Decimal amounts.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;

namespace BelnoLin.Schema.Oracle1000
{
    public class PURC_ORDER_CURR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PURC_ORDER_CURR"; }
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
                        // The inner check stops a second thread from repeating the Adds after the
                        // first thread has filled the list, since a duplicate key would make
                        // SortedList throw.
                        if (!retInit)
                        {
                            // Both entries are NVarChar 15 and passed true, with the same sizes as
                            // PURC_ORDER_ID and CURRENCY_ID in PURC_MATL_DETAIL.
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID",typeof(System.String),(int)OracleType.NVarChar,true,15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),(int)OracleType.NVarChar,true,15));
                            // AMOUNT, SELL_RATE and BUY_RATE are declared as Decimal/Number 22
                            // only. This class performs no rate arithmetic.
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(System.Decimal),(int)OracleType.Number,false,22));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE",typeof(System.Decimal),(int)OracleType.Number,false,22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE",typeof(System.Decimal),(int)OracleType.Number,false,22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
