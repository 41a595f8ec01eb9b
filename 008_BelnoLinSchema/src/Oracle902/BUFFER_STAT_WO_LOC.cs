/*
 * Describes the nine columns of BUFFER_STAT_WO_LOC for ObjectVersion(9,0,2) on the Oracle engine
 * type. Fields builds the static SortedList on first use under a lock and returns that shared list
 * from then on. Instances carry no state of their own.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
    ///<summary>
    /// This object represents the properties and methods of a BUFFER_STAT_WO_LOC.
    ///</summary>
    public class BUFFER_STAT_WO_LOC : iTableObjectSchema
		{
        public ObjectVersion ObjectVersion => new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);

        public string TableName => "BUFFER_STAT_WO_LOC";

        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The first seven entries pass true, and the last two, RESOURCE_ID and
                            // RES_PROCESSING_OP, pass false. The workorder and OPERATION_SEQ_NO
                            // entries use the same types and numbers as in BUFFER, with the flag
                            // as the only difference.
                            ret.Add("BUFFER_STATUS_ID", new FieldObjectDefinition("BUFFER_STATUS_ID",typeof(decimal),13,true,22));
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),11,true,1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),14,true,30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),14,true,3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),14,true,3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),14,true,3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(decimal),13,true,22));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID",typeof(string),14,false,15));
                            ret.Add("RES_PROCESSING_OP", new FieldObjectDefinition("RES_PROCESSING_OP",typeof(string),11,false,1));
                            // Stays after the last Add. The inner retInit test relies on it, so a
                            // waiting thread does not add the nine keys a second time and hit
                            // SortedList's duplicate-key exception.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;

        public BUFFER_STAT_WO_LOC()
        {

        }
    }
}
