using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class INDIRECT_DETAIL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public String TableName
        {
            get { return "INDIRECT_DETAIL"; }
        }

        static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static Boolean retInit = false;

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Three entries pass true as the fourth argument: TRANSACTION_ID,
                            // DIST_NO and CURRENCY_ID further down, so that flag is not limited to
                            // the leading columns.
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 13, true, 22));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(Decimal), 13, true, 22));
                            // The four ACT_ cost columns are all Decimal, passing 13 and 22.
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(Decimal), 13, false, 22));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, false, 50));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            // Eight GL account columns follow, DR_ then CR_, each in the same MAT,
                            // LAB, BUR, SER order, and each a string passing 14 and 30.
                            ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(string), 14, false, 30));
                            retInit = true;
                        }
                    }
                }
                // Because SortedList orders by key, callers enumerating this list see
                // ACT_BURDEN_COST first and TRANSACTION_ID last, not the order of the Add calls.
                return ret;
            }
        }
    }
}
