/*
 * Defines the nine columns of NEXT_NUMBER_GEN, keyed in the list by column name, with TABLE_NAME
 * and COLUMN_NAME as the only entries passed true. Fields builds this static list once under a
 * lock and returns it to all callers.
 */
using System;
using System.Collections.Generic;

using System.Collections;

namespace BelnoLin.Schema.SqlServer1100
{
    public class NEXT_NUMBER_GEN : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "NEXT_NUMBER_GEN"; } }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Both leading entries pass 12 and 18. Sorted enumeration gives
                            // ALPHA_PREFIX, ALPHA_SUFFIX, COLUMN_NAME, DECIMAL_PLACES,
                            // DESCRIPTION, LEADING_ZEROS, NEXT_NUMBER, SITE_ID, TABLE_NAME.
                            ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(System.String), 12, true, 18));
                            ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(System.String), 12, true, 18));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 12, false, 30));
                            ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(System.String), 12, false, 4));
                            // NEXT_NUMBER is a decimal passed 8 and 10, DECIMAL_PLACES is a
                            // decimal passed 16 and 5, and LEADING_ZEROS is the only string passed
                            // 10 with 1.
                            ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(System.Decimal), 8, false, 10));
                            ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(System.String), 12, false, 4));
                            ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(System.String), 10, false, 1));
                            ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(System.Decimal), 16, false, 5));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 12, false, 15));
                            // Only after this line does the unlocked check let readers through
                            // without waiting.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
