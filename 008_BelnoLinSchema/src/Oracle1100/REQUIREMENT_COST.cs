/*
 * Describes the columns of the Oracle table REQUIREMENT_COST as name-keyed FieldObjectDefinition
 * entries for iTableObjectSchema consumers. The first read of Fields fills a static SortedList
 * inside a lock, using a double test of a static flag, and every later read on any instance gets
 * that same list back. TableName and ObjectVersion return constants and do not depend on the list.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using Oracle.ManagedDataAccess.Client;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    ///REQUIREMENT_COST
    /// </summary>
    public class REQUIREMENT_COST : iTableObjectSchema
    {
        #region iSchemaService Implementation
        /// <summary>
        /// A fresh ObjectVersion with 11, 0, 0 and the Oracle engine value is constructed per read,
        /// so callers that hold one get no shared state from this class.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
           get
           {
              return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle );
           }
        }
        /// <summary>
        ///REQUIREMENT_COST
        /// </summary>
        public string TableName
        {
            // Constant for all instances and available before Fields is first read.
            get{ return "REQUIREMENT_COST"; }
        }

        /// <summary>
        /// One list per class, not per instance, because the field is static. The getter hands out
        /// this same reference, so callers that add or remove entries change what every other
        /// reader sees.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Guards the one-time fill. It only becomes true after the last column is written, and
        /// nothing in this class clears it.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Returns eleven entries keyed by column name. Readers that enumerate get key order under
        /// the default string comparer, so FIXED_COST is listed before WORKORDER_TYPE despite being
        /// added later.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                // Skips the lock on every read after the first successful fill.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The repeated test inside the lock stops a thread that was blocked at the
                        // lock from running the Add calls again, which would throw on the
                        // duplicate keys.
                        if (!retInit)
                        {
                           // Each key gets one Add followed by two replacing assignments, and only
                           // the last one counts. WORKORDER_TYPE therefore ends as Char, length 1,
                           // with the flag true.
                           ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE",typeof (System.String), (int)OracleDbType.NChar,true,1));
                           ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE",typeof (System.String), (int)OracleDbType.Char,true,1);
                           ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE",typeof (System.String), (int)OracleDbType.Char,true,1);
                           ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID",typeof (System.String), (int)OracleDbType.Varchar2,true,30));
                           ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID",typeof (System.String), (int)OracleDbType.Varchar2,true,30);
                           // The final assignment switches this key to NVarchar2, and
                           // WORKORDER_SPLIT_ID below does the same, while WORKORDER_LOT_ID and
                           // WORKORDER_SUB_ID end as Varchar2.
                           ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID",typeof (System.String), (int)OracleDbType.NVarchar2,true,30);
                           ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID",typeof (System.String), (int)OracleDbType.NVarchar2,true,3));
                           ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID",typeof (System.String), (int)OracleDbType.Varchar2,true,3);
                           ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID",typeof (System.String), (int)OracleDbType.Varchar2,true,3);
                           ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof (System.String), (int)OracleDbType.Varchar2,true,3));
                           ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof (System.String), (int)OracleDbType.Varchar2,true,3);
                           ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof (System.String), (int)OracleDbType.NVarchar2,true,3);
                           ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",typeof (System.String), (int)OracleDbType.NVarchar2,true,3));
                           ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID",typeof (System.String), (int)OracleDbType.Varchar2,true,3);
                           ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID",typeof (System.String), (int)OracleDbType.Varchar2,true,3);
                           ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO",typeof (decimal), (int)OracleDbType.Decimal,true,22));
                           ret["OPERATION_SEQ_NO"] = new FieldObjectDefinition("OPERATION_SEQ_NO",typeof (decimal), (int)OracleDbType.Decimal,true,22);
                           ret["OPERATION_SEQ_NO"] = new FieldObjectDefinition("OPERATION_SEQ_NO",typeof (decimal), (int)OracleDbType.Decimal,true,22);
                           // REQ_PIECE_NO and QTY are the last entries that pass true. Their three
                           // definitions are identical Decimal entries with size 22, so the
                           // reassignments leave them unchanged.
                           ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO",typeof (decimal), (int)OracleDbType.Decimal,true,22));
                           ret["REQ_PIECE_NO"] = new FieldObjectDefinition("REQ_PIECE_NO",typeof (decimal), (int)OracleDbType.Decimal,true,22);
                           ret["REQ_PIECE_NO"] = new FieldObjectDefinition("REQ_PIECE_NO",typeof (decimal), (int)OracleDbType.Decimal,true,22);
                           ret.Add("QTY", new FieldObjectDefinition("QTY",typeof (decimal), (int)OracleDbType.Decimal,true,22));
                           ret["QTY"] = new FieldObjectDefinition("QTY",typeof (decimal), (int)OracleDbType.Decimal,true,22);
                           ret["QTY"] = new FieldObjectDefinition("QTY",typeof (decimal), (int)OracleDbType.Decimal,true,22);
                           // UNIT_COST, FIXED_COST and MINIMUM_COST pass false, the only entries
                           // here that do, and all three are Decimal with size 22.
                           ret.Add("UNIT_COST", new FieldObjectDefinition("UNIT_COST",typeof (decimal), (int)OracleDbType.Decimal,false,22));
                           ret["UNIT_COST"] = new FieldObjectDefinition("UNIT_COST",typeof (decimal), (int)OracleDbType.Decimal,false,22);
                           ret["UNIT_COST"] = new FieldObjectDefinition("UNIT_COST",typeof (decimal), (int)OracleDbType.Decimal,false,22);
                           ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST",typeof (decimal), (int)OracleDbType.Decimal,false,22));
                           ret["FIXED_COST"] = new FieldObjectDefinition("FIXED_COST",typeof (decimal), (int)OracleDbType.Decimal,false,22);
                           ret["FIXED_COST"] = new FieldObjectDefinition("FIXED_COST",typeof (decimal), (int)OracleDbType.Decimal,false,22);
                           ret.Add("MINIMUM_COST", new FieldObjectDefinition("MINIMUM_COST",typeof (decimal), (int)OracleDbType.Decimal,false,22));
                           ret["MINIMUM_COST"] = new FieldObjectDefinition("MINIMUM_COST",typeof (decimal), (int)OracleDbType.Decimal,false,22);
                           ret["MINIMUM_COST"] = new FieldObjectDefinition("MINIMUM_COST",typeof (decimal), (int)OracleDbType.Decimal,false,22);
                           // Written after all eleven keys exist, so the fast path above only
                           // opens for a complete list.
                           retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        #endregion
    }
}
