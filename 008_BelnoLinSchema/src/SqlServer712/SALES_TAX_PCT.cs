/*
 * Defines SALES_TAX_PCT for SqlServer 7.1.2: version, table name and four columns in a static
 * sorted map built once on first access. The System import is needed for typeof(DateTime) on
 * EFFECTIVE_DATE.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    public class SALES_TAX_PCT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "SALES_TAX_PCT";
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // pregenerated based on inherited types
                            ret.Add("SALES_TAX_ID", new FieldObjectDefinition("SALES_TAX_ID", typeof(string), 22, true, 15));
                            // This is the only DateTime column; together with SALES_TAX_ID it is
                            // one of the two columns given true as the fourth argument.
                            ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 4, true, 8));
                            ret.Add("TAX_PERCENT", new FieldObjectDefinition("TAX_PERCENT", typeof(decimal), 5, false, 6));
                            ret.Add("TAX_CEILING_AMOUNT", new FieldObjectDefinition("TAX_CEILING_AMOUNT", typeof(decimal), 5, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Sorted key order is EFFECTIVE_DATE, SALES_TAX_ID, TAX_CEILING_AMOUNT,
                // TAX_PERCENT, so TAX_CEILING_AMOUNT precedes TAX_PERCENT although it was added
                // after it.
                return ret;
            }
        }
    }
}
