/*
 * Declares the eight NEXT_NUMBER_GEN columns, two of them flagged true, in a lazily built static
 * SortedList. Later Fields reads return the same list object.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class NEXT_NUMBER_GEN : iTableObjectSchema
    {

        private static SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "NEXT_NUMBER_GEN"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {

                    ret = new SortedList<string, FieldObjectDefinition>();

                    // TABLE_NAME and COLUMN_NAME both have the true flag and both use String with
                    // 22 and 18.
                    ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME",typeof(System.String), 22, true, 18));
ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME",typeof(System.String), 22, true, 18));
ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String), 22, false, 30));
ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX",typeof(System.String), 22, false, 4));
// NEXT_NUMBER uses Decimal with 8 and 10, the same declaration as TRANSACTION_ID and SEQ_NO in the
// other classes.
ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER",typeof(System.Decimal), 8, false, 10));
ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX",typeof(System.String), 22, false, 4));
ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS",typeof(System.String), 3, false, 1));
// DECIMAL_PLACES uses Decimal with 16 and 5, like RANK and PRIORITY.
ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES",typeof(System.Decimal), 16, false, 5));


                }
                // Returns the cached list. From the second read on, no new objects are created
                // here.
                return ret;
           }
        }
    }

}
