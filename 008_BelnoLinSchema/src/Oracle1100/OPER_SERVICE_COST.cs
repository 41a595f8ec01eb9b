/*
 * Gives the column layout of the OPER_SERVICE_COST table for the Oracle engine at ObjectVersion
 * 11, 0, 0. Fields builds one static sorted list of ten columns the first time it is read, guarded
 * by retInit checked both before and inside a lock, and then hands out that same list. Each column
 * is written by an Add and two indexer assignments, and the last assignment is the one kept. The
 * first seven columns carry true as their boolean argument and the last three carry false.
 */
namespace BelnoLin.Schema.Oracle1100
{
    public class OPER_SERVICE_COST : iTableObjectSchema
    {
        /// <summary>
        /// Shared across instances; sorted key order puts BASE_CHARGE first and WORKORDER_TYPE
        /// last, unlike the write order.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "OPER_SERVICE_COST"; } }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Without this recheck, a thread released from the lock would call Add on
                        // keys already present and get an ArgumentException.
                        if (!retInit)
                        {

                            // WORKORDER_TYPE keeps 117: it is added and reset with 104, then set
                            // to 117.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string),104,true,1));

                            ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string),104,true,1);

                            ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string),117,true,1);

                            // WORKORDER_BASE_ID is added with 119, then set to 126 twice, so it
                            // ends at 126 with size 30.
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string),119,true,30));

                            ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string),126,true,30);

                            ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string),126,true,30);

                            // The size-3 id columns alternate: WORKORDER_LOT_ID and
                            // WORKORDER_SUB_ID end at 119, while WORKORDER_SPLIT_ID ends at 126.
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string),126,true,3));

                            ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string),126,true,3);

                            ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string),119,true,3);

                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string),119,true,3));

                            ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string),126,true,3);

                            ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string),126,true,3);

                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string),126,true,3));

                            ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string),126,true,3);

                            ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string),119,true,3);

                            // From here on, the numeric columns store the same decimal definition
                            // in all three writes, so only the Add matters for them.
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal),107,true,22));

                            ret["OPERATION_SEQ_NO"] = new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal),107,true,22);

                            ret["OPERATION_SEQ_NO"] = new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal),107,true,22);

                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal),107,true,22));

                            ret["QTY"] = new FieldObjectDefinition("QTY", typeof(decimal),107,true,22);

                            ret["QTY"] = new FieldObjectDefinition("QTY", typeof(decimal),107,true,22);

                            ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST", typeof(decimal),107,false,22));

                            ret["UNIT_COST"] = new FieldObjectDefinition("UNIT_COST", typeof(decimal),107,false,22);

                            ret["UNIT_COST"] = new FieldObjectDefinition("UNIT_COST", typeof(decimal),107,false,22);

                            ret.Add("BASE_CHARGE", new FieldObjectDefinition("BASE_CHARGE", typeof(decimal),107,false,22));

                            ret["BASE_CHARGE"] = new FieldObjectDefinition("BASE_CHARGE", typeof(decimal),107,false,22);

                            ret["BASE_CHARGE"] = new FieldObjectDefinition("BASE_CHARGE", typeof(decimal),107,false,22);

                            ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(decimal),107,false,22));

                            ret["MINIMUM_CHARGE"] = new FieldObjectDefinition("MINIMUM_CHARGE", typeof(decimal),107,false,22);

                            ret["MINIMUM_CHARGE"] = new FieldObjectDefinition("MINIMUM_CHARGE", typeof(decimal),107,false,22);

                            // Set after MINIMUM_CHARGE, the tenth column, is stored.
                            retInit = true;
                        }
                    }
                }

                // Callers receive the shared list, not a copy.
                return ret;
            }
        }
    }
}
