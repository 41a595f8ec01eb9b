/*
 * Supplies the column list of the ECN table for the 9.0.0 Oracle schema, built lazily into one
 * static SortedList and then reused. The first Fields read checks the flag, locks on the list,
 * checks again, adds the 21 column definitions and sets the flag. Later reads return the list
 * straight away.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class ECN : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion => new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
        public string TableName => "ECN";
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
                            // ID is the only column with a true fourth argument. The WORKORDER_*
                            // columns after it are strings of sizes 1, 30, 3, 3 and 3.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, false, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, false, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, false, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, false, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, false, 3));
                            // STATUS here is a size-1 string with code 11, unlike the size-5,
                            // code-14 STATUS in the EC table, so the two definitions differ.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1));
                            ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(System.String), 14, false, 60));
                            ret.Add("ORIGINATOR", new FieldObjectDefinition("ORIGINATOR", typeof(System.String), 14, false, 60));
                            ret.Add("DIST_LIST", new FieldObjectDefinition("DIST_LIST", typeof(System.String), 14, false, 60));
                            // Four numbered AUTHORIZATION strings of size 15 come first, then four
                            // numbered AUTH_DATE columns of type DateTime.
                            ret.Add("AUTHORIZATION_1", new FieldObjectDefinition("AUTHORIZATION_1", typeof(System.String), 14, false, 15));
                            ret.Add("AUTHORIZATION_2", new FieldObjectDefinition("AUTHORIZATION_2", typeof(System.String), 14, false, 15));
                            ret.Add("AUTHORIZATION_3", new FieldObjectDefinition("AUTHORIZATION_3", typeof(System.String), 14, false, 15));
                            ret.Add("AUTHORIZATION_4", new FieldObjectDefinition("AUTHORIZATION_4", typeof(System.String), 14, false, 15));
                            ret.Add("AUTH_DATE_1", new FieldObjectDefinition("AUTH_DATE_1", typeof(DateTime), 6, false, 7));
                            ret.Add("AUTH_DATE_2", new FieldObjectDefinition("AUTH_DATE_2", typeof(DateTime), 6, false, 7));
                            ret.Add("AUTH_DATE_3", new FieldObjectDefinition("AUTH_DATE_3", typeof(DateTime), 6, false, 7));
                            ret.Add("AUTH_DATE_4", new FieldObjectDefinition("AUTH_DATE_4", typeof(DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(DateTime), 6, false, 7));
                            // Set last, so the flag is only raised after all 21 Adds have
                            // returned.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// Shared by every ECN instance and used as the lock target. Keys sort by name, so
        /// MODIFY_DATE enumerates before SUBJECT whatever the Add order.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Static flag tested before and inside the lock in Fields.
        /// </summary>
        private static bool retInit = false;


    }

}
