/*
 * Column catalogue for a four-column SQL Server table at version 11.0.0, built lazily into a
 * static sorted list that Fields returns to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
    [Serializable]
    public class USER_FLD_AUTHORITY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "USER_FLD_AUTHORITY";
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// Returns the static list itself, not a copy, so any entry a caller adds or removes
        /// changes what every instance and every later read sees.
        /// </summary>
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
                            // USER_ID, PROGRAM_ID and PROGRAM_FIELD pass true and PERMISSION
                            // passes false. PERMISSION uses code 10 with 1 as its last argument,
                            // while the other three use code 12.
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 12, true, 20));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(String), 12, true, 80));
                            ret.Add("PROGRAM_FIELD", new FieldObjectDefinition("PROGRAM_FIELD", typeof(String), 12, true, 30));
                            ret.Add("PERMISSION", new FieldObjectDefinition("PERMISSION", typeof(String), 10, false, 1));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
