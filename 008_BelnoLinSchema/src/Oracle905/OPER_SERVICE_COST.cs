/*
 * Describes the eleven columns of OPER_SERVICE_COST for Oracle 9.0.5, using the same static list,
 * filled once under a lock, as the other schema classes here. The first seven entries, the work
 * order columns plus OPERATION_SEQ_NO and QTY, pass true as their flag. The four after them pass
 * false.
 */
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    public class OPER_SERVICE_COST : iTableObjectSchema
    {
        public OPER_SERVICE_COST() { }

        /// <summary>
        /// Static and private to this class, so it is separate from the lists of the other tables.
        /// It is also the object that Fields locks on.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "OPER_SERVICE_COST";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecking inside the lock stops a waiting thread from adding the same
                        // keys a second time, which SortedList.Add would reject with
                        // ArgumentException.
                        if (!retInit)
                        {
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int)OracleType.NChar, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)OracleType.NVarChar, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)OracleType.NVarChar, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)OracleType.NVarChar, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)OracleType.NVarChar, true, 3));
                            ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), (int)OracleType.Number, true, 22));
                            // QTY is the last entry with its flag set. It is a decimal Number,
                            // like every numeric column in this table.
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), (int)OracleType.Number, true, 22));
                            ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("BASE_CHARGE", new FieldObjectDefinition("BASE_CHARGE", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("LEADTIME", new FieldObjectDefinition("LEADTIME", typeof(decimal), (int)OracleType.Number, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, with its keys sorted, for example BASE_CHARGE first.
                return ret;
            }
        }
    }
}
