/*
 * Maps the six PRODUCT_SYNC columns for Oracle 9.0.2, with EVENT_ID the only one passing true as
 * the fourth argument. Fields puts them into a static SortedList on first use and returns that
 * list to every instance.
 */
#region "Auto-generated classes for PRODUCT_SYNC table"

#region "PRODUCT_SYNCSchema"

namespace BelnoLin.Schema.Oracle902 
{

    public class PRODUCT_SYNC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get{ return "PRODUCT_SYNC"; }
        }

        /// <summary>
        /// Enumeration follows key order: CREATE_DATE, EVENT_ID, EXCEPTION, PRODUCT_CODE,
        /// SUBSCRIPTIONS, TYPE.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Prime with data
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
                            // TYPE and EXCEPTION pass 11 as the third argument and 1 as the last,
                            // while PRODUCT_CODE, the other string column, passes 14 and 15.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 14, false, 15));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }

                // Returns the cached static list, so a caller modifying it changes it for all.
                return ret;
            }
        }

    }
}

#endregion // PRODUCT_SYNCSchema

#endregion // PRODUCT_SYNC
