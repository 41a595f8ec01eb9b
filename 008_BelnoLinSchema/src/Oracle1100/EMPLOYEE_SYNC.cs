/*
 * Describes the EMPLOYEE_SYNC table for Oracle 11.0.0: a version object, its name, and a
 * six-column map kept in static fields for every instance. The map is built under a lock on the
 * first read of Fields. Each column is first added and then assigned twice through the indexer, so
 * only the third definition per key remains.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class EMPLOYEE_SYNC : iTableObjectSchema
    {
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            get
            {
                return new BelnoLin.Schema.ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "EMPLOYEE_SYNC";
            }
        }
        // Lazy loading factory
        private static SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        /// <summary>
        /// Static ready flag guarding the one-time fill; it is set after the sixth column is
        /// stored.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock once the list is built.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Second check under the lock, because a repeated fill would fail on Add
                        // with a duplicate key.
                        if (retInit == false)
                        {
                            ret.Add("EVENT_ID", new BelnoLin.Schema.FieldObjectDefinition("EVENT_ID", typeof(decimal), 107, true, 22));
                            ret["EVENT_ID"] = new BelnoLin.Schema.FieldObjectDefinition("EVENT_ID", typeof(decimal), 107, true, 22);
                            // Indexer assignment replaces rather than adds. EVENT_ID keeps 107,
                            // true, 22, since all three of its lines are identical.
                            ret["EVENT_ID"] = new BelnoLin.Schema.FieldObjectDefinition("EVENT_ID", typeof(decimal), 107, true, 22);
                            ret.Add("TYPE", new BelnoLin.Schema.FieldObjectDefinition("TYPE", typeof(string), 104, false, 1));
                            ret["TYPE"] = new BelnoLin.Schema.FieldObjectDefinition("TYPE", typeof(string), 104, false, 1);
                            // This last assignment decides TYPE: the values run 104, 104, then
                            // 117, so the stored definition carries 117.
                            ret["TYPE"] = new BelnoLin.Schema.FieldObjectDefinition("TYPE", typeof(string), 117, false, 1);
                            ret.Add("CREATE_DATE", new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["CREATE_DATE"] = new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["CREATE_DATE"] = new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
                            ret.Add("EMPLOYEE_ID", new BelnoLin.Schema.FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 126, false, 30));
                            ret["EMPLOYEE_ID"] = new BelnoLin.Schema.FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 126, false, 30);
                            // EMPLOYEE_ID runs 126, 126, 119 and ends with 119.
                            ret["EMPLOYEE_ID"] = new BelnoLin.Schema.FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 119, false, 30);
                            ret.Add("EXCEPTION", new BelnoLin.Schema.FieldObjectDefinition("EXCEPTION", typeof(string), 117, false, 1));
                            ret["EXCEPTION"] = new BelnoLin.Schema.FieldObjectDefinition("EXCEPTION", typeof(string), 104, false, 1);
                            // EXCEPTION runs 117, 104, 104 and ends with 104, the reverse of the
                            // TYPE sequence above.
                            ret["EXCEPTION"] = new BelnoLin.Schema.FieldObjectDefinition("EXCEPTION", typeof(string), 104, false, 1);
                            ret.Add("SUBSCRIPTIONS", new BelnoLin.Schema.FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 107, false, 22));
                            ret["SUBSCRIPTIONS"] = new BelnoLin.Schema.FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 107, false, 22);
                            ret["SUBSCRIPTIONS"] = new BelnoLin.Schema.FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 107, false, 22);
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list, whose count is 6 after the fill.
                return ret;
            }
        }
#region Foreign Keys
#region Parent Keys
#endregion
#region Child Keys
#endregion
#endregion
    }
}
