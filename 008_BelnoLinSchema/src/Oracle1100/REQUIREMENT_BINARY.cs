/*
 * Describes the columns of the Oracle table REQUIREMENT_BINARY as a map from column name to
 * FieldObjectDefinition, exposed through the iTableObjectSchema members. The map is a static
 * SortedList that the Fields getter fills once, under a lock, on its first read, and every
 * instance then returns that same list. TableName and ObjectVersion are fixed values computed on
 * each read and never touch the shared list.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using Oracle.ManagedDataAccess.Client;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    ///REQUIREMENT_BINARY
    /// </summary>
    public class REQUIREMENT_BINARY : iTableObjectSchema
    {
        #region iSchemaService Implementation
        /// <summary>
        /// Builds a new ObjectVersion from the fixed arguments 11, 0, 0 and EngineTypeEnum.Oracle
        /// on every read, so nothing is cached and the result does not depend on the instance or on
        /// whether Fields has been built.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
           get
           {
              return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle );
           }
        }
        /// <summary>
        ///REQUIREMENT_BINARY
        /// </summary>
        public string TableName
        {
            get{ return "REQUIREMENT_BINARY"; }
        }

        /// <summary>
        /// Static, so all instances of the class share it. It also serves as the lock object in
        /// Fields, and Fields returns this very list, so any change a caller makes through the
        /// returned reference is seen by every other caller.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Turns true only as the final step of the fill and is never reset in this class. If any
        /// step of the fill throws, it stays false and the next read tries again.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Yields ten column definitions keyed by column name. Enumeration follows SortedList key
        /// order under the default string comparer, not the order written below, so BITS comes
        /// before WORKORDER_TYPE.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                // Once the list is built, reads return here without taking the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Tested again inside the lock because a second thread may have waited at
                        // the lock while the first one filled the list. Without this test, its Add
                        // calls would meet existing keys and SortedList.Add would throw
                        // ArgumentException.
                        if (!retInit)
                        {
                           // Every column follows the same three steps: Add creates the key, then
                           // two indexer assignments replace the value, so only the third
                           // definition is kept. Here WORKORDER_TYPE ends as Char with length 1,
                           // not the NChar it was first added as.
                           ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE",typeof (System.String), (int)OracleDbType.NChar,true,1));
                           ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE",typeof (System.String), (int)OracleDbType.Char,true,1);
                           ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE",typeof (System.String), (int)OracleDbType.Char,true,1);
                           ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID",typeof (System.String), (int)OracleDbType.Varchar2,true,30));
                           ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID",typeof (System.String), (int)OracleDbType.Varchar2,true,30);
                           // The last assignment decides the stored type, so WORKORDER_BASE_ID is
                           // kept as NVarchar2 with length 30, while WORKORDER_LOT_ID below ends
                           // as Varchar2.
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
                           ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO",typeof (decimal), (int)OracleDbType.Decimal,true,22));
                           ret["PIECE_NO"] = new FieldObjectDefinition("PIECE_NO",typeof (decimal), (int)OracleDbType.Decimal,true,22);
                           ret["PIECE_NO"] = new FieldObjectDefinition("PIECE_NO",typeof (decimal), (int)OracleDbType.Decimal,true,22);
                           ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof (System.String), (int)OracleDbType.Char,true,1));
                           ret["TYPE"] = new FieldObjectDefinition("TYPE",typeof (System.String), (int)OracleDbType.Char,true,1);
                           ret["TYPE"] = new FieldObjectDefinition("TYPE",typeof (System.String), (int)OracleDbType.NChar,true,1);
                           // BITS is first added with size 0 and then overwritten, so the stored
                           // definition is a byte[] Blob with 4000 as its size argument. Like
                           // BITS_LENGTH, it passes false, whereas the eight columns above pass
                           // true.
                           ret.Add("BITS", new FieldObjectDefinition("BITS",typeof (byte[]), (int)OracleDbType.Blob,false,0));
                           ret["BITS"] = new FieldObjectDefinition("BITS",typeof (byte[]), (int)OracleDbType.Blob,false,4000);
                           ret["BITS"] = new FieldObjectDefinition("BITS",typeof (byte[]), (int)OracleDbType.Blob,false,4000);
                           ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof (decimal), (int)OracleDbType.Decimal,false,22));
                           ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH",typeof (decimal), (int)OracleDbType.Decimal,false,22);
                           ret["BITS_LENGTH"] = new FieldObjectDefinition("BITS_LENGTH",typeof (decimal), (int)OracleDbType.Decimal,false,22);
                           // Set only after all ten keys exist, so the early-return test above
                           // succeeds only once the list is complete.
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
