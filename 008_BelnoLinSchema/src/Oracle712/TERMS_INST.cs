/*
 * Describes the TERMS_INST table for Oracle 7.1.2, where TERMS_ID and INST_NO together form the
 * key, so one terms id can carry several numbered installments, each with a percent and a period.
 * TERMS_ID has width 15, the same as the ID column in TERMS. The four definitions are built once
 * into a static list and shared.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class TERMS_INST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public String TableName
        {
            get { return "TERMS_INST"; }
        }

        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // only lets one thread at a time in
                    lock (ret)
                    {
                        // prevents other threads from evaluating this once they are in line behind the first thread
                        if (!retInit)
                        {
                            // field name, data()type, data length, isPK?, RDBMS type length, 
                            ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(System.String), (decimal)22, true, (decimal)15));
                            // A decimal key column; both TERMS_ID and INST_NO are flagged true.
                            ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(System.Decimal), (decimal)13, true, (decimal)22));
                            // INST_PERCENT and PERIOD use the decimal 13/22 pair and are not key
                            // columns.
                            ret.Add("INST_PERCENT", new FieldObjectDefinition("INST_PERCENT", typeof(System.Decimal), (decimal)13, false, (decimal)22));
                            ret.Add("PERIOD", new FieldObjectDefinition("PERIOD", typeof(System.Decimal), (decimal)13, false, (decimal)22));
                            // Set only once all four entries have been added.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
