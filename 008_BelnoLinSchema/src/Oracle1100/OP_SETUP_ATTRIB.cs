/*
 * Gives the column layout of the OP_SETUP_ATTRIB table for the Oracle engine at ObjectVersion 11,
 * 0, 0, and System is imported for the DateTime column. Fields fills one static sorted list of ten
 * columns on first read, guarded by retInit before and inside a lock, and returns that same list
 * on every call. Each key gets an Add and then two indexer writes, and the last write decides its
 * definition. The first seven columns, ending with ATTRIBUTE_ID, carry true as their boolean
 * argument, and the three value columns carry false.
 */
using System;

namespace BelnoLin.Schema.Oracle1100
{
    public class OP_SETUP_ATTRIB : iTableObjectSchema
    {
        /// <summary>
        /// Sorted by key, so ALPHA_VALUE comes first and WORKORDER_TYPE last when enumerated.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "OP_SETUP_ATTRIB"; } }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock; a second pass would fail on its first Add
                        // because WORKORDER_TYPE would already be present.
                        if (!retInit)
                        {

                            // WORKORDER_TYPE ends at 117 after two writes of 104.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string),104,true,1));

                            ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string),104,true,1);

                            ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string),117,true,1);

                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string),119,true,30));

                            ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string),126,true,30);

                            ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string),126,true,30);

                            // The lot, split and sub ids are all size 3; lot and sub end at 119,
                            // and split ends at 126.
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string),126,true,3));

                            ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string),126,true,3);

                            ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string),119,true,3);

                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string),119,true,3));

                            ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string),126,true,3);

                            ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string),126,true,3);

                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string),126,true,3));

                            ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string),126,true,3);

                            ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string),119,true,3);

                            // OPERATION_SEQ_NO and NUMERIC_VALUE store the same decimal definition
                            // in all three writes.
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal),107,true,22));

                            ret["OPERATION_SEQ_NO"] = new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal),107,true,22);

                            ret["OPERATION_SEQ_NO"] = new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal),107,true,22);

                            // ATTRIBUTE_ID ends at 119, and ALPHA_VALUE below ends at 119 too,
                            // each after two writes of 126.
                            ret.Add("ATTRIBUTE_ID", new FieldObjectDefinition("ATTRIBUTE_ID", typeof(string),126,true,15));

                            ret["ATTRIBUTE_ID"] = new FieldObjectDefinition("ATTRIBUTE_ID", typeof(string),126,true,15);

                            ret["ATTRIBUTE_ID"] = new FieldObjectDefinition("ATTRIBUTE_ID", typeof(string),119,true,15);

                            ret.Add("NUMERIC_VALUE", new FieldObjectDefinition("NUMERIC_VALUE", typeof(decimal),107,false,22));

                            ret["NUMERIC_VALUE"] = new FieldObjectDefinition("NUMERIC_VALUE", typeof(decimal),107,false,22);

                            ret["NUMERIC_VALUE"] = new FieldObjectDefinition("NUMERIC_VALUE", typeof(decimal),107,false,22);

                            ret.Add("ALPHA_VALUE", new FieldObjectDefinition("ALPHA_VALUE", typeof(string),126,false,30));

                            ret["ALPHA_VALUE"] = new FieldObjectDefinition("ALPHA_VALUE", typeof(string),126,false,30);

                            ret["ALPHA_VALUE"] = new FieldObjectDefinition("ALPHA_VALUE", typeof(string),119,false,30);

                            // DATE_VALUE keeps 106 and size 7 across all three writes.
                            ret.Add("DATE_VALUE", new FieldObjectDefinition("DATE_VALUE", typeof(DateTime),106,false,7));

                            ret["DATE_VALUE"] = new FieldObjectDefinition("DATE_VALUE", typeof(DateTime),106,false,7);

                            ret["DATE_VALUE"] = new FieldObjectDefinition("DATE_VALUE", typeof(DateTime),106,false,7);

                            // Set after the tenth column; an exception before this point leaves it
                            // false.
                            retInit = true;
                        }
                    }
                }

                // Returned without copying, so all instances see one list.
                return ret;
            }
        }
    }
}
