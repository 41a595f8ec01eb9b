/*
 * Supplies the 13 field definitions of ALLOCATION_DETAIL through iTableObjectSchema. They are
 * built once into a static sorted list on the first read of Fields and reused by every instance
 * afterward, while the version and table name are fixed.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class ALLOCATION_DETAIL : iTableObjectSchema
    {
        // Cache Field Defintions
        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get { return "ALLOCATION_DETAIL"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // ALLOC_ID and LINE_NO both pass true as the fourth argument, the only two
                    // here that do. In sorted order ADDL_AMOUNT and ADDL_PERCENT come before
                    // ALLOC_ID, so the flagged entries aren't the first items in Values.
                    ret.Add("ALLOC_ID", new FieldObjectDefinition("ALLOC_ID", typeof(string), 22, true, 5));
                    ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 16, true, 5));
                    ret.Add("NUM_GL_ACCT_ID", new FieldObjectDefinition("NUM_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("NUM_ENTITY_ID", new FieldObjectDefinition("NUM_ENTITY_ID", typeof(string), 22, false, 5));
                    ret.Add("DIV_GL_ACCT_ID", new FieldObjectDefinition("DIV_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("DIV_ENTITY_ID", new FieldObjectDefinition("DIV_ENTITY_ID", typeof(string), 22, false, 5));
                    // PERCENT_1, PERCENT_2 and ADDL_PERCENT pair Decimal with 5 and 6. ADDL_AMOUNT
                    // pairs it with 5 and 15.
                    ret.Add("PERCENT_1", new FieldObjectDefinition("PERCENT_1", typeof(Decimal), 5, false, 6));
                    ret.Add("PERCENT_2", new FieldObjectDefinition("PERCENT_2", typeof(Decimal), 5, false, 6));
                    ret.Add("ADDL_PERCENT", new FieldObjectDefinition("ADDL_PERCENT", typeof(Decimal), 5, false, 6));
                    ret.Add("ADDL_AMOUNT", new FieldObjectDefinition("ADDL_AMOUNT", typeof(Decimal), 5, false, 15));
                    ret.Add("DEBIT_GL_ACCT_ID", new FieldObjectDefinition("DEBIT_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("CREDIT_GL_ACCT_ID", new FieldObjectDefinition("CREDIT_GL_ACCT_ID", typeof(string), 22, false, 30));
                    ret.Add("TRANS_ENTITY_ID", new FieldObjectDefinition("TRANS_ENTITY_ID", typeof(string), 22, false, 5));
                }

                return ret;
            }
        }
    }
}
