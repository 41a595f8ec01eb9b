/*
 * Describes ADJ_REASON_SYNC for Oracle 9.0.6 as six column definitions, built into a class-wide
 * static SortedList on the first Fields read and returned unchanged afterwards.
 */
#region Imports

using System;
using System.Collections.Generic;

#endregion

namespace BelnoLin.Schema.Oracle906
{
    public class ADJ_REASON_SYNC:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);}
        }
        public string TableName
        {
            get { return "ADJ_REASON_SYNC";}
        }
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
                            // EVENT_ID is the only entry passing true as the fourth argument.
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof (Decimal), 13, true, 22));
                            // TYPE and EXCEPTION are the String entries passing 11, each with a
                            // last argument of 1; REASON_ID passes 14 and 15 instead.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof (String), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof (DateTime), 6, false, 7));
                            ret.Add("REASON_ID", new FieldObjectDefinition("REASON_ID", typeof (String), 14, false, 15));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof (String), 11, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof (Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Enumeration is by key, so CREATE_DATE comes first and TYPE last, whatever the
                // order of the Add calls above.
                return ret;
            }
        }
        #region  private
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        #endregion
    }
}
