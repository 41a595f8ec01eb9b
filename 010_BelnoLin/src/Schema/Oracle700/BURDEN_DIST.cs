/*
 * Lists the eighteen columns of BURDEN_DIST for Oracle at version 7.0.0. Fields creates the
 * SortedList once, on its first read, stores it in a static field and hands the same list to every
 * caller afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class BURDEN_DIST : iTableObjectSchema
    {
        static private SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "BURDEN_DIST"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // Five columns pass true for the boolean argument: BURDEN_ID, DIST_NO,
                    // ENTRY_NO, BURDEN_CATEGORY_ID and CURRENCY_ID; ENTITY_ID, listed between
                    // them, passes false.
                    ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID", typeof(String), 22, true, 30));
                    ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(Decimal), 13, true, 22));
                    ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(Decimal), 13, true, 22));
                    ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(String), 22, false, 5));
                    ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID", typeof(String), 22, true, 15));
                    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22, true, 15));
                    ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 13, false, 22));
                    // AMOUNT_TYPE passes 3 with 2, unlike the other String columns in this table
                    // that pass 3, which all end in 1.
                    ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(String), 3, false, 2));
                    ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(String), 22, false, 30));
                    ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(String), 3, false, 1));
                    ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
                    // BATCH_ID matches the BATCH_ID definition in BURDEN_BATCH_RATES except for
                    // the boolean, which is false here.
                    ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(String), 22, false, 15));
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 22, false, 20));
                    ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(String), 3, false, 1));
                    ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(String), 22, false, 20));
                    ret.Add("IS_RETRO", new FieldObjectDefinition("IS_RETRO", typeof(String), 3, false, 1));
                    ret.Add("IS_PROJECT", new FieldObjectDefinition("IS_PROJECT", typeof(String), 3, false, 1));
                    // Enumeration is by key, so CREATE_DATE, added last, comes sixth when the list
                    // is read back, after the five keys starting with A or B.
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                }
                return ret;
            }
        }
    }
}
