/*
 * Describes the four columns of the SALES_TAX_PCT table for the Oracle 9.0.0 schema. The column
 * list is static and filled once under a lock on the first read of Fields. After that, every
 * caller receives the same SortedList object.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class SALES_TAX_PCT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SALES_TAX_PCT";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock (ret)
                    {
                        if(!retInit)
                        {
                            // SALES_TAX_ID and EFFECTIVE_DATE are the two columns given true as
                            // the fourth argument. No other column in this table gets true.
                            ret.Add("SALES_TAX_ID", new FieldObjectDefinition("SALES_TAX_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            // DateTime columns map to System.DateTime and carry 7 as the last
                            // argument. Number columns carry 22. Enumerating the sorted list gives
                            // EFFECTIVE_DATE, SALES_TAX_ID, TAX_CEILING_AMOUNT, TAX_PERCENT.
                            ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, true, 7));
                            ret.Add("TAX_PERCENT", new FieldObjectDefinition("TAX_PERCENT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("TAX_CEILING_AMOUNT", new FieldObjectDefinition("TAX_CEILING_AMOUNT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            retInit = true;
                        }
                    }
                }
                // The stored list itself is returned, not a copy. A caller that adds or removes an
                // entry changes what every other caller sees.
                return ret;
            }
        }

    }
}
