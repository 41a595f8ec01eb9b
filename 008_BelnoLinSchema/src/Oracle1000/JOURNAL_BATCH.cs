/*
 * Describes the JOURNAL_BATCH table for the Oracle engine as a version, a table name and a
 * ten-column map. The map is a static SortedList built once, inside a double-checked lock, on the
 * first Fields read, then shared by every instance.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle1000
{
    /// <summary>
    /// Generated object schema for table JOURNAL_BATCH.
    /// This object schema represents Generated version 10.0.0.0.
    /// </summary>
    public class JOURNAL_BATCH : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        { get { return new ObjectVersion(10, 0,  0,  EngineTypeEnum.Oracle); } }

        public string TableName
        { get { return "JOURNAL_BATCH"; } }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        static bool retInit = false;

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
                            // ID and SITE_ID pass true, although SITE_ID is added last; the
                            // SortedList places entries by key, so Add order has no effect on the
                            // map.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            // This TYPE has 3 as its last argument and therefore passes 14, unlike
                            // the 11 used for the one-length LOCKED.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, false, 3));
                            // BATCH_DATE and CREATE_DATE are DateTime columns, which is why the
                            // file needs using System.
                            ret.Add("BATCH_DATE", new FieldObjectDefinition("BATCH_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(string), 11, false, 1));
                            ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));

                            retInit = true;
                        }
                    }
                }
                // Callers share this one list; changing it affects every later read.
                return ret;
            }
        }
    }


}
