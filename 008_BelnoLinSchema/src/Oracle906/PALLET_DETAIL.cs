/*
 * Describes the PALLET_DETAIL table for Oracle 9.0.6: a version tag, the table name and 13 column
 * definitions. The Fields getter adds them once into a static SortedList shared by all instances
 * and returns that list on each read. The flag is checked before and after taking a lock on the
 * list, so racing first reads add each column only once.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.Odbc;

namespace BelnoLin.Schema.Oracle906 {
    #region BusinessObject
    /// <summary>
    /// <para>Provides methods to get field descriptions for PALLET_DETAIL table on Oracle version 9.0.6.
    /// </para><para></para>
    /// </summary>
    public class PALLET_DETAIL : iTableObjectSchema {
        #region iTableObjectSchema Members
        public ObjectVersion ObjectVersion {
            get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle); }
        }

        public string TableName {
            get { return "PALLET_DETAIL"; }
        }

        /// <summary>
        /// Get a list of field descriptions.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                // Once the flag is set, reads return the list without locking.
                if (!retInit) {
                    // Locks the shared static list, so the fill runs on one thread at a time
                    // across all instances.
                    lock(ret) {
                        // A thread that waited on the lock finds the list already filled and skips
                        // the Adds, which would otherwise throw on the first existing key.
                        if (!retInit) {
                            // The boolean is true for the three columns PACKLIST_ID,
                            // PACKLIST_LINE_NO and PALLET_ID, and false for the other ten.
                            ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string),14,true,15));
                            ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(decimal),13,true,22));
                            // PALLET_ID is passed 14 and 30, the same as ID in PALLET.
                            ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(string),14,true,30));
                            ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(decimal),13,false,22));
                            ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal),13,false,22));
                            ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string),14,false,5));
                            ret.Add("QTY_PER_PKG", new FieldObjectDefinition("QTY_PER_PKG", typeof(decimal),13,false,22));
                            ret.Add("DEL_LINE_NO", new FieldObjectDefinition("DEL_LINE_NO", typeof(decimal),13,false,22));
                            ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(string),14,false,30));
                            ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(decimal),13,false,22));
                            ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(string),14,false,30));
                            ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(decimal),13,false,22));
                            ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(string),11,false,1));
                            // Marks the list complete only after all 13 Adds have run.
                            retInit = true;
                        }
                    }
                }
                // Returns the single shared list, ordered by key rather than by the Add order
                // above; a change made through it is seen by every instance.
                return ret;
            }
        }
        #endregion

        /// <summary>
        /// One static list for all instances, empty until Fields is first read.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Lazy-fill flag; false until every column has been added.
        /// </summary>
        private static bool retInit = false;
    }
    #endregion
}
