/*
 * Describes the JOURNAL_BATCH table's ten columns. On the first Fields read, the column list is
 * filled once inside a lock, with the flag checked before and after taking it. Every read then
 * returns that one static list, while TableName and ObjectVersion are plain constants.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
    public class JOURNAL_BATCH : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 1, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "JOURNAL_BATCH"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Make Thread Safe
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Double-checking lock 
                        if (!retInit)
                        {
                            // ID and, at the end of the list, SITE_ID are the two entries in this
                            // table passed true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                            // TYPE here is a string with 22 and 3, unlike the TYPE columns of
                            // ISSUE_REASON and INVENTORY_TRANS, which pass 3 and 1.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 22, false, 3));
                            ret.Add("BATCH_DATE", new FieldObjectDefinition("BATCH_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
                            ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(string), 3, false, 1));
                            // DEBIT_AMOUNT and CREDIT_AMOUNT use the same arguments as the
                            // matching columns in JOURNAL.
                            ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(decimal), 5, false, 15));
                            ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(decimal), 5, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, true, 15));
                            // Set only after SITE_ID is in the list, so a second caller that then
                            // takes the lock sees true and adds nothing.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion iTableObjectSchema Members
    }
}
