/*
 * Holds the ten-column definition of the Oracle JOURNAL_BATCH table in a static, name-keyed
 * SortedList that is filled on the first Fields read and reused by every instance afterwards. ID
 * and SITE_ID are the two entries passing true.
 */
namespace BelnoLin.Schema.Oracle904
{
using System;
using System.Collections;
using System.Collections.Generic;

    public class JOURNAL_BATCH : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { 
            get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "JOURNAL_BATCH"; } }

        /// <summary>
        /// Shared by all JOURNAL_BATCH instances, and returned to callers as this same object.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();

        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Guards against a second fill by a thread that waited on the lock, which
                        // would throw on the repeated ID key.
                        if (!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                            // TYPE here is String, 14, 3, unlike the String, 11, 1 TYPE columns of
                            // ISSUE_REASON and INVENTORY_TRANS.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 14, false, 3));
                            ret.Add("BATCH_DATE", new FieldObjectDefinition("BATCH_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
                            ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(System.String), 11, false, 1));
                            ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            // SITE_ID passes true in this table, although it is added last.
                            // Enumeration order follows the key, so it lands between LOCKED and
                            // TYPE.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
