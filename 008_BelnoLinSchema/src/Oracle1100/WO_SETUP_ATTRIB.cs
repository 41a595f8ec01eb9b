/*
 * Holds the WO_SETUP_ATTRIB table's column schema for iTableObjectSchema callers: nine definitions
 * of string, decimal and DateTime columns in a static SortedList keyed by column name. Fields
 * fills the list the first time it is read, under a lock with the flag checked on both sides of
 * it. It then hands back the same list on every later call from any instance. TableName returns a
 * constant, and ObjectVersion creates a new object on each read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class WO_SETUP_ATTRIB : iTableObjectSchema
    {
        /// <summary>
        /// Also serves as the lock target in Fields. It is assigned only in this initializer, so
        /// every thread locks the same object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>() { };
        private static Boolean retInit = false;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "WO_SETUP_ATTRIB"; } }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // The order of writes differs from WO_SCH_PRIORITY. WORKORDER_TYPE
                            // goes 104, 117, 104, so 104 is what remains, and each of the other
                            // WORKORDER_ keys goes 126, 119, 126 and ends at 126.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 104, true, 1));
                            ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 117, true, 1);
                            ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 104, true, 1);
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 126, true, 30));
                            ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 119, true, 30);
                            ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 126, true, 30);
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 126, true, 3));
                            ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 119, true, 3);
                            ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 126, true, 3);
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 126, true, 3));
                            ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 119, true, 3);
                            ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 126, true, 3);
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 126, true, 3));
                            ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 119, true, 3);
                            ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 126, true, 3);
                            // ATTRIBUTE_ID is the last key passed true as the fourth argument; the
                            // three value columns after it all pass false.
                            ret.Add("ATTRIBUTE_ID", new FieldObjectDefinition("ATTRIBUTE_ID", typeof(string), 119, true, 15));
                            ret["ATTRIBUTE_ID"] = new FieldObjectDefinition("ATTRIBUTE_ID", typeof(string), 126, true, 15);
                            ret["ATTRIBUTE_ID"] = new FieldObjectDefinition("ATTRIBUTE_ID", typeof(string), 126, true, 15);
                            ret.Add("NUMERIC_VALUE", new FieldObjectDefinition("NUMERIC_VALUE", typeof(Decimal), 107, false, 22));
                            ret["NUMERIC_VALUE"] = new FieldObjectDefinition("NUMERIC_VALUE", typeof(Decimal), 107, false, 22);
                            ret["NUMERIC_VALUE"] = new FieldObjectDefinition("NUMERIC_VALUE", typeof(Decimal), 107, false, 22);
                            ret.Add("ALPHA_VALUE", new FieldObjectDefinition("ALPHA_VALUE", typeof(string), 119, false, 30));
                            ret["ALPHA_VALUE"] = new FieldObjectDefinition("ALPHA_VALUE", typeof(string), 126, false, 30);
                            ret["ALPHA_VALUE"] = new FieldObjectDefinition("ALPHA_VALUE", typeof(string), 126, false, 30);
                            // DATE_VALUE uses DateTime with 106 and 7, the same arguments as
                            // CREATE_DATE in WIP_VAS_SYNC, unchanged across its three writes.
                            ret.Add("DATE_VALUE", new FieldObjectDefinition("DATE_VALUE", typeof(DateTime), 106, false, 7));
                            ret["DATE_VALUE"] = new FieldObjectDefinition("DATE_VALUE", typeof(DateTime), 106, false, 7);
                            ret["DATE_VALUE"] = new FieldObjectDefinition("DATE_VALUE", typeof(DateTime), 106, false, 7);
                            // Only after this does the outer check let callers return without
                            // locking. An exception before it leaves the flag false, so the next
                            // call enters the block again.
                            retInit = true;
                        }
                return ret;
            }
        }
    }
}
