/*
 * Describes ACCOUNT_PROFILE for Oracle 9.0.6: seven column definitions are added once to a shared
 * static SortedList on the first Fields read, and the same list object is returned on every later
 * read.
 */
#region Imports

using System;
using System.Collections.Generic;

#endregion

namespace BelnoLin.Schema.Oracle906
{
    public class ACCOUNT_PROFILE:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);}
        }
        public string TableName
        {
            get { return "ACCOUNT_PROFILE";}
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
                            // Four of the seven entries pass true as the fourth argument:
                            // ACCOUNT_TYPE, PROFILE_ID, PROFILE_TYPE and ACCOUNT_ID. The other
                            // three pass false.
                            ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof (String), 14, true, 1));
                            ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof (String), 14, true, 15));
                            // Enumeration follows key order rather than the order of these Add
                            // calls, so ACCOUNT_ID comes first and START_ACCOUNT last.
                            ret.Add("START_ACCOUNT", new FieldObjectDefinition("START_ACCOUNT", typeof (String), 14, false, 30));
                            ret.Add("END_ACCOUNT", new FieldObjectDefinition("END_ACCOUNT", typeof (String), 14, false, 30));
                            ret.Add("PROFILE_TYPE", new FieldObjectDefinition("PROFILE_TYPE", typeof (String), 14, true, 1));
                            ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof (String), 14, true, 30));
                            ret.Add("PROFILE_AMOUNT", new FieldObjectDefinition("PROFILE_AMOUNT", typeof (Decimal), 13, false, 22));
                            // Setting the flag inside the lock, after the Adds, stops a second
                            // thread waiting on the lock from adding the same keys again.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        #region  private
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        #endregion
    }
}
