/*
 * Describes CONSOLIDATION_MAP: its table name, an Oracle version object built from 9, 0, 8, and a
 * static list of six column definitions keyed by name. Fields fills the list once, checking a flag
 * before and after locking the list, and returns it to every caller after that.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    /// <summary>
    /// Schema table for CONSOLIDATION_MAP
    /// </summary>
    public class CONSOLIDATION_MAP : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "CONSOLIDATION_MAP";
            }
        }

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
                            // CONSOLIDATION_ID and LINE_NO are passed true, LOCAL_ACCT_ID and
                            // PARENT_ACCT_ID false; these four end with 15, 22, 30 and 30 in turn.
                            ret.Add("CONSOLIDATION_ID", new FieldObjectDefinition("CONSOLIDATION_ID", typeof(String), 14, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("LOCAL_ACCT_ID", new FieldObjectDefinition("LOCAL_ACCT_ID", typeof(String), 14, false, 30));
                            ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID", typeof(String), 14, false, 30));
                            // PERCENT is defined like the other numeric columns, as
                            // typeof(Decimal) with 13 and 22.
                            ret.Add("PERCENT", new FieldObjectDefinition("PERCENT", typeof(Decimal), 13, false, 22));
                            ret.Add("DERIVED", new FieldObjectDefinition("DERIVED", typeof(String), 11, false, 1));

                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
