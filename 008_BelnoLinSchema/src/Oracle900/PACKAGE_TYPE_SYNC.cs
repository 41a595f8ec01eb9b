/*
 * Defines the six columns of the PACKAGE_TYPE_SYNC table for the 9, 0, 0 Oracle schema. Fields
 * builds the static sorted map on its first call, guarded by a lock and a flag, and returns the
 * same shared map after that.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Events;

namespace BelnoLin.Schema.Oracle900
{
    public class PACKAGE_TYPE_SYNC : iTableObjectSchema
    {
        #region iTableObjectSchema Members
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PACKAGE_TYPE_SYNC"; }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Without this second test, a thread that waited on the lock would add
                        // EVENT_ID again, and SortedList.Add would throw on the duplicate key.
                        if (!retInit)
                        {
                            // EVENT_ID is the only entry passing true. CREATE_DATE is the one
                            // DateTime column and uses 6 and 7, the same pair as the date columns
                            // of OPERATION_SCHED.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            // PACKAGE_CODE passes 5, the same last argument as CODE in
                            // PACKAGE_TYPE.
                            ret.Add("PACKAGE_CODE", new FieldObjectDefinition("PACKAGE_CODE", typeof(string), 14, false, 5));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));

                            retInit = true;
                        }
                    }
                }

                return ret;
            }
        }

        #endregion
    }
}
