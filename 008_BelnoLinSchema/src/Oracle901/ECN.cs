/*
 * Lists the columns of the ECN table for version 9.0.1 on Oracle. The first read of Fields fills a
 * static SortedList under a lock, and later reads skip the lock and return that same list.
 * TableName and ObjectVersion hold no state and return fixed values.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class ECN : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        /// <summary>
        /// One list for all ECN instances, which also serves as the lock object; its entries come
        /// back ordered by column name, so AUTH_DATE_1 comes before ID.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "ECN"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
            

                // Skips the lock once retInit is true, so only reads made before filling finishes
                // pay for locking.
                if (!(retInit))
                {
                    lock (ret)
                    {
                        // Second check inside the lock: without it, a thread that queued behind
                        // the one filling the list would add ID again, and SortedList.Add would
                        // throw on the duplicate key.
                        if (!(retInit))
                        {
                            // Only ID passes true as the fourth argument.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, false, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
                            // STATUS, like WORKORDER_TYPE, passes 11 with a last argument of 1,
                            // whereas the other string columns in this list pass 14.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                            ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(string), 14, false, 60));
                            ret.Add("ORIGINATOR", new FieldObjectDefinition("ORIGINATOR", typeof(string), 14, false, 60));
                            ret.Add("DIST_LIST", new FieldObjectDefinition("DIST_LIST", typeof(string), 14, false, 60));
                            ret.Add("AUTHORIZATION_1", new FieldObjectDefinition("AUTHORIZATION_1", typeof(string), 14, false, 15));
                            ret.Add("AUTHORIZATION_2", new FieldObjectDefinition("AUTHORIZATION_2", typeof(string), 14, false, 15));
                            ret.Add("AUTHORIZATION_3", new FieldObjectDefinition("AUTHORIZATION_3", typeof(string), 14, false, 15));
                            ret.Add("AUTHORIZATION_4", new FieldObjectDefinition("AUTHORIZATION_4", typeof(string), 14, false, 15));
                            // The four AUTH_DATE columns, CREATE_DATE and MODIFY_DATE all pass
                            // DateTime with 6 and 7.
                            ret.Add("AUTH_DATE_1", new FieldObjectDefinition("AUTH_DATE_1", typeof(DateTime), 6, false, 7));
                            ret.Add("AUTH_DATE_2", new FieldObjectDefinition("AUTH_DATE_2", typeof(DateTime), 6, false, 7));
                            ret.Add("AUTH_DATE_3", new FieldObjectDefinition("AUTH_DATE_3", typeof(DateTime), 6, false, 7));
                            ret.Add("AUTH_DATE_4", new FieldObjectDefinition("AUTH_DATE_4", typeof(DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(DateTime), 6, false, 7));
                            retInit = true;
                        }
                    }
                }

                // Callers share this list, so changes made through it are seen by every later
                // caller.
                return ret;
            }
        }

        #endregion
    }
}
