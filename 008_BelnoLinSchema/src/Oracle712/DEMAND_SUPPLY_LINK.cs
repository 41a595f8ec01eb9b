/*
 * Supplies the schema of the DEMAND_SUPPLY_LINK table through iTableObjectSchema: a constant
 * engine version, the table name, and a list of 28 column definitions keyed by name. The list
 * lives in a static field, so it is filled during the first read of Fields, and every instance
 * then returns that same object. Each definition repeats its key as its first argument. The
 * DEMAND_ and SUPPLY_ columns come in matching pairs whose type and trailing arguments are
 * identical.
 */
using Synergy.Common;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    /// <summary>
    /// Instances carry no state of their own; all three members return constants or the static list
    /// below, so any two instances behave alike.
    /// </summary>
    public class DEMAND_SUPPLY_LINK : iTableObjectSchema
    {

        /// <summary>
        /// Builds a new ObjectVersion on every read, so two reads never share a reference even
        /// though their arguments never change.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
        }
    
        public string TableName
        {
            get
            {
                return "DEMAND_SUPPLY_LINK";
            }
        }

        /// <summary>
        /// There is one list for the whole type: the Adds below fill it in place, and Fields hands
        /// out this very object, so a caller that adds or removes an entry changes what every later
        /// caller sees. SortedList keeps keys in comparer order rather than insertion order, so
        /// enumeration starts at ALLOCATED_QTY, not ID.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set to true only after the last Add, which is what lets later reads skip the lock;
        /// nothing resets it to false.
        /// </summary>
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once retInit is true, the lock is skipped and the finished list is returned
                // directly.
                if (!retInit)
                {
                    // Locking on the static list itself makes first-time builders from all
                    // instances of this class wait on the same monitor.
                    lock (ret)
                    {
                        // Checked again under the lock because a second thread may have waited
                        // here while the first finished building. Without this check it would
                        // repeat the Adds, and SortedList.Add throws ArgumentException on a key
                        // already present, such as "ID".
                        if (!retInit)
                        {
                            // ID
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 13, true, 22));

                            // DEMAND_TYPE
                            ret.Add("DEMAND_TYPE", new FieldObjectDefinition("DEMAND_TYPE", typeof(string), 22, false, 2));

                            // DEMAND_BASE_ID
                            ret.Add("DEMAND_BASE_ID", new FieldObjectDefinition("DEMAND_BASE_ID", typeof(string), 22, false, 30));

                            // DEMAND_LOT_ID
                            ret.Add("DEMAND_LOT_ID", new FieldObjectDefinition("DEMAND_LOT_ID", typeof(string), 22, false, 15));

                            // DEMAND_SPLIT_ID
                            ret.Add("DEMAND_SPLIT_ID", new FieldObjectDefinition("DEMAND_SPLIT_ID", typeof(string), 22, false, 3));

                            // DEMAND_SUB_ID
                            ret.Add("DEMAND_SUB_ID", new FieldObjectDefinition("DEMAND_SUB_ID", typeof(string), 22, false, 3));

                            // DEMAND_SEQ_NO
                            ret.Add("DEMAND_SEQ_NO", new FieldObjectDefinition("DEMAND_SEQ_NO", typeof(decimal), 13, false, 22));

                            // DEMAND_NO
                            ret.Add("DEMAND_NO", new FieldObjectDefinition("DEMAND_NO", typeof(decimal), 13, false, 22));

                            // SUPPLY_TYPE
                            ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(string), 22, false, 2));

                            // SUPPLY_BASE_ID
                            ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID", typeof(string), 22, false, 30));

                            // SUPPLY_LOT_ID
                            ret.Add("SUPPLY_LOT_ID", new FieldObjectDefinition("SUPPLY_LOT_ID", typeof(string), 22, false, 15));

                            // SUPPLY_SPLIT_ID
                            ret.Add("SUPPLY_SPLIT_ID", new FieldObjectDefinition("SUPPLY_SPLIT_ID", typeof(string), 22, false, 3));

                            // SUPPLY_SUB_ID
                            ret.Add("SUPPLY_SUB_ID", new FieldObjectDefinition("SUPPLY_SUB_ID", typeof(string), 22, false, 3));

                            // SUPPLY_SEQ_NO
                            ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(decimal), 13, false, 22));

                            // SUPPLY_NO
                            ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO", typeof(decimal), 13, false, 22));

                            // WAREHOUSE_ID
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, false, 15));

                            // DEMAND_PART_ID
                            ret.Add("DEMAND_PART_ID", new FieldObjectDefinition("DEMAND_PART_ID", typeof(string), 22, false, 30));

                            // SUPPLY_PART_ID
                            ret.Add("SUPPLY_PART_ID", new FieldObjectDefinition("SUPPLY_PART_ID", typeof(string), 22, false, 30));

                            // ALLOCATED_QTY
                            ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 13, false, 22));

                            // RECEIVED_QTY
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 13, false, 22));

                            // ISSUED_QTY
                            ret.Add("ISSUED_QTY", new FieldObjectDefinition("ISSUED_QTY", typeof(decimal), 13, false, 22));

                            // SUPPLY_MODE
                            ret.Add("SUPPLY_MODE", new FieldObjectDefinition("SUPPLY_MODE", typeof(string), 3, false, 1));

                            // CREATE_DATE
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));

                            // USER_ID
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));

                            // TYPE
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));

                            // REALLOCATE
                            ret.Add("REALLOCATE", new FieldObjectDefinition("REALLOCATE", typeof(string), 3, false, 1));

                            // DEMAND_SITE_ID
                            ret.Add("DEMAND_SITE_ID", new FieldObjectDefinition("DEMAND_SITE_ID", typeof(string), 22, false, 15));

                            // SUPPLY_SITE_ID
                            ret.Add("SUPPLY_SITE_ID", new FieldObjectDefinition("SUPPLY_SITE_ID", typeof(string), 22, false, 15));

                            // Only the ID entry passes true as its fourth argument. The decimal
                            // columns all pair 13 with 22, and CREATE_DATE, the lone DateTime
                            // column, pairs 6 with 7. The three string columns passed 3
                            // (SUPPLY_MODE, TYPE, REALLOCATE) each end with 1.
                            retInit = true;
                        }
                    }
                }

                // Returns the shared list itself, not a copy. Lookups such as Fields["ID"] use the
                // default string comparer, which is case-sensitive, so "id" is not found.
                return ret;
            }
        }

    }
}
