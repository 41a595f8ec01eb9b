/*
 * Describes the WORKORDER_BINARY table for the Oracle engine through iTableObjectSchema: a fixed
 * table name, a version object and a list of field definitions keyed by column name. The field
 * list lives in static fields that every instance shares. The first read of Fields fills the list
 * once under a lock, and each later read returns that same list.
 */
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// This Class defines the business schema for the Oracle Table WORKORDER_BINARY,
    /// for a Schema version 1100.1002.9222.18474.
    /// </summary>
    public class WORKORDER_BINARY : iTableObjectSchema
    {
        /// <summary>
        /// Retrieve the version information for this definition.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is built on each read, so no two callers share an instance
                // through this property.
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
                return "WORKORDER_BINARY";
            }
        }
        /// <summary>
        /// The Schema for the Database Table.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // This unlocked check lets each read after the list is filled return without
                // taking the lock.
                if (retInit == false)
                {
                    // The lock is on the static list itself, which all instances share, so only
                    // one thread at a time can fill it.
                    lock (ret)
                    {
                        // This is checked again inside the lock because a thread that waited here
                        // while another filled the list must skip the Adds, since Add throws on a
                        // key that is already present.
                        if (retInit == false)
                        {
                            // Each column is entered with Add and then set twice through the
                            // indexer, which replaces the stored value, so only the third
                            // definition remains; for example, WORKORDER_TYPE ends with 117, not
                            // 104.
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
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 117, true, 1));
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 104, true, 1);
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 104, true, 1);
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 4000));
                            ret["BITS"] = new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 4000);
                            // The final BITS entry has 0 as its last argument, which replaces the
                            // 4000 used in the two lines above.
                            ret["BITS"] = new FieldObjectDefinition("BITS", typeof(byte[]), 102, false, 0);
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22));
                            ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22);
                            ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 107, false, 22);

                            // This is set only after all eight columns are in, so any thread that
                            // reaches the inner check after this point skips the whole block.
                            retInit = true;
                        }
                    }
                }
                // The shared static list itself is returned, not a copy, and it enumerates in
                // sorted key order, not in the order the columns were added.
                return ret;
            }
        }
        /// <summary>
        /// Because this is static, one list serves every WORKORDER_BINARY instance, and it is also
        /// the lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
