/*
 * Describes PROJ_SUMM_BURD_AMT for Oracle 9.0.5: PROJECT_SUMMARY_ID and COST_CATEGORY_ID, both
 * NVarChar width 15 and passing true, plus a decimal AMOUNT.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle905
{
    public class PROJ_SUMM_BURD_AMT : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "PROJ_SUMM_BURD_AMT";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Reads after setup return at once. The first reader takes the lock on the static
                // list, and the inner check keeps a second waiting reader from adding the three
                // keys again.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), (int)OracleType.Number, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Returns the same list to all callers, sorted as AMOUNT, COST_CATEGORY_ID,
                // PROJECT_SUMMARY_ID.
                return ret;
            }
        }
    }
}
