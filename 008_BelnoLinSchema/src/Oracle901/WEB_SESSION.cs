/*
 * Describes the WEB_SESSION table for Oracle 9.0.1: a fixed version and name, and a six-column
 * static SortedList that Fields fills once under a double-checked lock. No column is flagged true,
 * so this schema offers no key to pick out one session row.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class WEB_SESSION : iTableObjectSchema
    {

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get
            {
                return "WEB_SESSION";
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
                        // A second check after acquiring the lock prevents a duplicate fill.
                        if (!retInit)
                        {
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), (int)ColumnTypeEnum.SIString, false, 20));
                            ret.Add("APPLICATION_ID", new FieldObjectDefinition("APPLICATION_ID", typeof(String), (int)ColumnTypeEnum.SIString, false, 15));
                            // TOKEN has size 2000, far larger than any other column in these
                            // schemas.
                            ret.Add("TOKEN", new FieldObjectDefinition("TOKEN", typeof(String), (int)ColumnTypeEnum.SIString, false, 2000));
                            // The three session dates all use the DateTime type with size 7.
                            ret.Add("LAST_ACTIVITY", new FieldObjectDefinition("LAST_ACTIVITY", typeof(DateTime), (int)ColumnTypeEnum.SIDateTime, false, 7));
                            ret.Add("EXPIRE_DATE", new FieldObjectDefinition("EXPIRE_DATE", typeof(DateTime), (int)ColumnTypeEnum.SIDateTime, false, 7));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)ColumnTypeEnum.SIDateTime, false, 7));
                            retInit = true;
                        }
                    }
                }
                // Every caller shares this list, and its order is by column name.
                return ret;
            }
        }

        #endregion
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
