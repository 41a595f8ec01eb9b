/*
 * Describes the WORKORDER_TRC_CTL table for the Oracle engine through iTableObjectSchema, giving
 * its name, a version object and a column-keyed list of field definitions. The list is held in
 * static fields shared by all instances, is filled on the first read of Fields under a lock, and
 * is returned unchanged on each later read.
 */
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// This Class defines the business schema for the Oracle Table WORKORDER_TRC_CTL,
    /// for a Schema version 1100.1002.9222.18474.
    /// </summary>
    public class WORKORDER_TRC_CTL : iTableObjectSchema
    {
        /// <summary>
        /// Retrieve the version information for this definition.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Each read builds a separate ObjectVersion.
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        /// <summary>
        /// The DataBase Table Name.
        /// </summary>
        public string TableName
        {
            get
            {
                return "WORKORDER_TRC_CTL";
            }
        }
        /// <summary>
        /// The Schema for the Database Table.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the first fill, this check returns the list without locking.
                if (retInit == false)
                {
                    // Locking the shared static list means only one thread runs the fill.
                    lock (ret)
                    {
                        // The second check stops a thread that waited on the lock from repeating
                        // the Adds, because Add throws on a duplicate key.
                        if (retInit == false)
                        {
                            // Each column is added once and then replaced twice through the
                            // indexer, so the last line for a key decides its entry; for example,
                            // WORKORDER_LOT_ID ends with 119, not 126.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 104, true, 1));
                            ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 104, true, 1);
                            ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 117, true, 1);
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 119, true, 30));
                            ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 126, true, 30);
                            ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 126, true, 30);
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 126, true, 3));
                            ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 126, true, 3);
                            ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 119, true, 3);
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 119, true, 3));
                            ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 126, true, 3);
                            ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 126, true, 3);
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 126, true, 3));
                            ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 126, true, 3);
                            ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 119, true, 3);
                            // OWNER_ID is the only column in this list with false as its fourth
                            // argument, and it ends with 126 after starting at 119.
                            ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 119, false, 15));
                            ret["OWNER_ID"] = new FieldObjectDefinition("OWNER_ID", typeof(string), 126, false, 15);
                            ret["OWNER_ID"] = new FieldObjectDefinition("OWNER_ID", typeof(string), 126, false, 15);

                            // The flag is set only after all six columns are stored, so later
                            // reads skip the fill entirely.
                            retInit = true;
                        }
                    }
                }
                // Callers get the shared static list, not a copy, and it enumerates in sorted key
                // order.
                return ret;
            }
        }
        /// <summary>
        /// This single static list is shared by every WORKORDER_TRC_CTL instance and also serves as
        /// the lock.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
