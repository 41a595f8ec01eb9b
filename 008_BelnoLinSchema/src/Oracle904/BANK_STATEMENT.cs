/*
 * Describes the four columns of BANK_STATEMENT for Oracle 9, 0, 4 by lazily filling one static
 * SortedList under a lock and returning it from Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
    public class BANK_STATEMENT : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "BANK_STATEMENT"; } }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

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
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 14, true, 15));
                            // This DateTime column is one of the two entries here passing true.
                            ret.Add("STATEMENT_DATE", new FieldObjectDefinition("STATEMENT_DATE", typeof(DateTime), 6, true, 7));
                            ret.Add("STARTING_BALANCE", new FieldObjectDefinition("STARTING_BALANCE", typeof(decimal), 13, false, 22));
                            ret.Add("ENDING_BALANCE", new FieldObjectDefinition("ENDING_BALANCE", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Enumeration follows key order, not Add order: BANK_ACCOUNT_ID, ENDING_BALANCE,
                // STARTING_BALANCE, STATEMENT_DATE.
                return ret;
            }
        }

    }
}
