/*
 * Defines BURD_DIST_DETAIL for Oracle at version 7.0.0, caching its ten column definitions in a
 * static SortedList that Fields builds on its first read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class BURD_DIST_DETAIL : iTableObjectSchema
    {
        static private SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "BURD_DIST_DETAIL"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Eight columns pass true for the boolean argument; only AMOUNT and IS_RETRO
                    // pass false, and CURRENCY_ID, though added after AMOUNT, is among the true
                    // ones.
                    ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(String), 22, true, 30));
                    ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(String), 22, true, 15));
                    ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(String), 22, true, 20));
                    ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID", typeof(Decimal), 13, true, 22));
                    ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(String), 22, true, 30));
                    ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(Decimal), 13, true, 22));
                    ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(Decimal), 13, true, 22));
                    // AMOUNT uses Decimal with 13 and 22, as it does in BURDEN_DIST and
                    // BURDEN_TRANS.
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 13, false, 22));
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22, true, 15));
                    ret.Add("IS_RETRO", new FieldObjectDefinition("IS_RETRO", typeof(String), 3, false, 1));
                }
                return ret;
            }
        }
    }
}
