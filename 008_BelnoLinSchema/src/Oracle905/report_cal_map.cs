/*
 * Describes REPORT_CAL_MAP at Oracle 9.0.5 as six columns: two String entries passed true and four
 * Decimal entries. They are built once into a shared static list when Fields is first read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class REPORT_CAL_MAP : iTableObjectSchema
    {
        #region REPORT_CAL_MAP (9.0.5)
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
                return "REPORT_CAL_MAP";
            }
        }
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
                            // RPT_CAL_ID and FIN_CAL_ID both use 14 and 15 and are the only
                            // entries passed true.
                            ret.Add("RPT_CAL_ID", new FieldObjectDefinition("RPT_CAL_ID", typeof(String), 14, true, 15));
                            ret.Add("FIN_CAL_ID", new FieldObjectDefinition("FIN_CAL_ID", typeof(String), 14, true, 15));
                            // The four period and year columns are Decimal with 13 and 22, as is
                            // every Decimal column in these tables.
                            ret.Add("BEGIN_ACCT_PERIOD", new FieldObjectDefinition("BEGIN_ACCT_PERIOD", typeof(System.Decimal), 13, false, 22));
                            ret.Add("END_ACCT_PERIOD", new FieldObjectDefinition("END_ACCT_PERIOD", typeof(System.Decimal), 13, false, 22));
                            ret.Add("BEGIN_ACCT_YEAR", new FieldObjectDefinition("BEGIN_ACCT_YEAR", typeof(System.Decimal), 13, false, 22));
                            ret.Add("END_ACCT_YEAR", new FieldObjectDefinition("END_ACCT_YEAR", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // In key order BEGIN_ACCT_PERIOD comes before BEGIN_ACCT_YEAR, then the END_ pair,
                // then FIN_CAL_ID and RPT_CAL_ID. This differs from the order of the Add calls.
                return ret;
            }
        }
        static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static bool retInit = false;
        #endregion
    }
}
