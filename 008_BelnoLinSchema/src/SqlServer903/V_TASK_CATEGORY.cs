/*
 * Describes the V_TASK_CATEGORY table for engine version 9.0.3 on SQL Server with eight column
 * definitions keyed by column name. Fields fills a static list on its first read, using an
 * unlocked flag check, a lock on the list and a second check inside it. As a result the Adds run
 * once, and every instance shares the result.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer903
{
    public class V_TASK_CATEGORY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 3,EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "V_TASK_CATEGORY";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // ID is the only entry passed true as the fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 12, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 12, false, 50));
                            ret.Add("KEYWORD_ID", new FieldObjectDefinition("KEYWORD_ID", typeof(System.String), 12, false, 15));
                            ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), 4, false, 8));
                            ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(System.String), 12, false, 15));
                            // NEWONCOMPLETE and RECORDHISTORY are the two Decimal entries here,
                            // and both pass 16 as the third argument and 5 as the last.
                            ret.Add("NEWONCOMPLETE", new FieldObjectDefinition("NEWONCOMPLETE", typeof(System.Decimal), 16, false, 5));
                            ret.Add("RECORDHISTORY", new FieldObjectDefinition("RECORDHISTORY", typeof(System.Decimal), 16, false, 5));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
                            retInit = true;
                        }
                    }
                }
                // Enumeration order is by key: CREATE_DATE, DESCRIPTION, ID, KEYWORD_ID,
                // LAST_MODIFIED, LAST_USER, NEWONCOMPLETE, RECORDHISTORY.
                return ret;
            }
        }
    }
}
