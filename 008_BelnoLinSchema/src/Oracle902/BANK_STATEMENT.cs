/*
 * Describes the Oracle 9.0.2 BANK_STATEMENT table: name, version, and four columns that Fields
 * adds once to a static SortedList and then returns to every caller.
 */
#region

using System;
using System.Collections.Generic;
using BelnoLin.Utilities;

#endregion

namespace BelnoLin.Schema.Oracle902
{
    public class BANK_STATEMENT : iTableObjectSchema
    {
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "BANK_STATEMENT";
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
                        // The inner check keeps a thread that waited on the lock from adding the
                        // four keys again, which would make SortedList.Add throw.
                        if (!retInit)
                        {
                            ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 14, true, 15));
                            // STATEMENT_DATE passes true alongside BANK_ACCOUNT_ID, so here a
                            // DateTime column carries that flag too.
                            ret.Add("STATEMENT_DATE", new FieldObjectDefinition("STATEMENT_DATE", typeof(DateTime), 6, true, 7));
                            ret.Add("STARTING_BALANCE", new FieldObjectDefinition("STARTING_BALANCE", typeof(decimal), 13, false, 22));
                            ret.Add("ENDING_BALANCE", new FieldObjectDefinition("ENDING_BALANCE", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, ordered by key: BANK_ACCOUNT_ID, ENDING_BALANCE,
                // STARTING_BALANCE, STATEMENT_DATE.
                return ret;
            }
        }

    }
}
