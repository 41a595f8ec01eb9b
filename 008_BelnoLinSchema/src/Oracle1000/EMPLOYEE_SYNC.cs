/*
 * Describes an Oracle table of six columns keyed by a decimal EVENT_ID. The column definitions
 * live in a static sorted list that the first Fields read fills under a lock. Later reads skip the
 * lock and return that same list.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;

namespace BelnoLin.Schema.Oracle1000
{
    public class EMPLOYEE_SYNC: iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "EMPLOYEE_SYNC";
            }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit= false;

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
                            // The only entry passing true as the fourth argument, and the only
                            // true entry in this list with a decimal type.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            // DateTime entry passing 6 and 7, the same pair used by the DateTime
                            // entries in the ECN schemas.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 14, false, 30));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }

                // Shared list, not a copy.
                return ret;
            }
        }

        #endregion

        #region iDataView Members

        #endregion
    }
}
