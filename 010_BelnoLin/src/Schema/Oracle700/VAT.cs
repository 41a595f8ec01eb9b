/*
 * Describes the seven-column VAT table at schema version 7.0.0, mixing string, decimal and
 * DateTime columns. The column map is a static SortedList built on the first read of Fields and
 * then shared by every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class VAT : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion => new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
        public string TableName => "VAT";

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
                    // Both percentage columns are decimals using 13 and 22; the two account
                    // columns after them are strings taking 30.
                    ret.Add("TAX_PERCENT", new FieldObjectDefinition("TAX_PERCENT", typeof(decimal), 13, false, 22));
                    ret.Add("TAX_RCV_PERCENT", new FieldObjectDefinition("TAX_RCV_PERCENT", typeof(decimal), 13, false, 22));
                    ret.Add("TAX_GL_ACCT_ID", new FieldObjectDefinition("TAX_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("TAX_RCV_GL_ACCT_ID", new FieldObjectDefinition("TAX_RCV_GL_ACCT_ID", typeof(string), 22, false, 30));
                    // EFFECTIVE_DATE passes true alongside CODE, the only DateTime column among
                    // these schemas to do so; DATE_VAL and CURR_POSTING_DATE pass false.
                    ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), 6, true, 7));
                }

                return ret;
            }
        }
    }

}
