/*
 * Describes the columns of the Oracle table REQUIREMENT_SCHED for code that reads table metadata
 * through iTableObjectSchema. Fields lazily fills a static SortedList of FieldObjectDefinition
 * entries the first time it is read, guarded by a flag tested before and inside a lock on the
 * list, and returns the same list to every instance afterwards. TableName and ObjectVersion are
 * constant values unrelated to that list.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using Oracle.ManagedDataAccess.Client;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    ///REQUIREMENT_SCHED
    /// </summary>
    public class REQUIREMENT_SCHED : iTableObjectSchema
    {
        #region iSchemaService Implementation
        /// <summary>
        /// Returns a new ObjectVersion with 11, 0, 0 and EngineTypeEnum.Oracle each time it is
        /// read, the same arguments for every instance.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
           get
           {
              return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle );
           }
        }
        /// <summary>
        ///REQUIREMENT_SCHED
        /// </summary>
        public string TableName
        {
            // Constant literal, the same for every instance.
            get{ return "REQUIREMENT_SCHED"; }
        }

        /// <summary>
        /// Static, so the thirteen definitions are built once per class and shared. Fields returns
        /// this reference itself, so a caller that mutates it affects all other readers, and the
        /// same object is used as the lock.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Remains false until the whole fill finishes. If an exception interrupts the fill, it
        /// stays false and the next read re-enters the lock.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Returns thirteen entries keyed by column name. Enumeration is in sorted key order, not
        /// insertion order, so DUE_DATE is listed before SCHEDULE_ID even though it is added last.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                // After the first complete fill this test fails and the list is returned without
                // locking.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // The second test is needed because threads that queued on the lock during
                        // the first fill would otherwise repeat every Add and throw on the
                        // existing keys.
                        if (!retInit)
                        {
                           // Add, then two overwrites: only the third definition stays.
                           // SCHEDULE_ID therefore ends as NVarchar2 with length 15, not the
                           // Varchar2 passed twice before it.
                           ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID",typeof (System.String), (int)OracleDbType.Varchar2,true,15));
                           ret["SCHEDULE_ID"] = new FieldObjectDefinition("SCHEDULE_ID",typeof (System.String), (int)OracleDbType.Varchar2,true,15);
                           ret["SCHEDULE_ID"] = new FieldObjectDefinition("SCHEDULE_ID",typeof (System.String), (int)OracleDbType.NVarchar2,true,15);
                           // The workorder keys settle the same way as in the other requirement
                           // schemas: WORKORDER_TYPE ends as Char, BASE_ID and SPLIT_ID as
                           // NVarchar2, and LOT_ID and SUB_ID as Varchar2.
                           ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE",typeof (System.String), (int)OracleDbType.NChar,true,1));
                           ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE",typeof (System.String), (int)OracleDbType.Char,true,1);
                           ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE",typeof (System.String), (int)OracleDbType.Char,true,1);
                           ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID",typeof (System.String), (int)OracleDbType.Varchar2,true,30));
                           ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID",typeof (System.String), (int)OracleDbType.Varchar2,true,30);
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
                           // SEQUENCE_NO and PIECE_NO are Decimal with size 22 in all three steps,
                           // and they are the last two entries that pass true.
                           ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO",typeof (decimal), (int)OracleDbType.Decimal,true,22));
                           ret["SEQUENCE_NO"] = new FieldObjectDefinition("SEQUENCE_NO",typeof (decimal), (int)OracleDbType.Decimal,true,22);
                           ret["SEQUENCE_NO"] = new FieldObjectDefinition("SEQUENCE_NO",typeof (decimal), (int)OracleDbType.Decimal,true,22);
                           ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO",typeof (decimal), (int)OracleDbType.Decimal,true,22));
                           ret["PIECE_NO"] = new FieldObjectDefinition("PIECE_NO",typeof (decimal), (int)OracleDbType.Decimal,true,22);
                           ret["PIECE_NO"] = new FieldObjectDefinition("PIECE_NO",typeof (decimal), (int)OracleDbType.Decimal,true,22);
                           // From PART_ID onward every entry passes false. PART_ID's final
                           // assignment makes it NVarchar2 with length 30.
                           ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof (System.String), (int)OracleDbType.Varchar2,false,30));
                           ret["PART_ID"] = new FieldObjectDefinition("PART_ID",typeof (System.String), (int)OracleDbType.Varchar2,false,30);
                           ret["PART_ID"] = new FieldObjectDefinition("PART_ID",typeof (System.String), (int)OracleDbType.NVarchar2,false,30);
                           // Date columns map to System.DateTime with 7 as the size argument, and
                           // REQUIRED_DATE and DUE_DATE use identical definitions.
                           ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE",typeof (System.DateTime), (int)OracleDbType.Date,false,7));
                           ret["REQUIRED_DATE"] = new FieldObjectDefinition("REQUIRED_DATE",typeof (System.DateTime), (int)OracleDbType.Date,false,7);
                           ret["REQUIRED_DATE"] = new FieldObjectDefinition("REQUIRED_DATE",typeof (System.DateTime), (int)OracleDbType.Date,false,7);
                           // PROBLEM_CODE is stored as Decimal with size 22, mapped to
                           // System.Decimal like the numeric keys above.
                           ret.Add("PROBLEM_CODE", new FieldObjectDefinition("PROBLEM_CODE",typeof (decimal), (int)OracleDbType.Decimal,false,22));
                           ret["PROBLEM_CODE"] = new FieldObjectDefinition("PROBLEM_CODE",typeof (decimal), (int)OracleDbType.Decimal,false,22);
                           ret["PROBLEM_CODE"] = new FieldObjectDefinition("PROBLEM_CODE",typeof (decimal), (int)OracleDbType.Decimal,false,22);
                           ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE",typeof (System.DateTime), (int)OracleDbType.Date,false,7));
                           ret["DUE_DATE"] = new FieldObjectDefinition("DUE_DATE",typeof (System.DateTime), (int)OracleDbType.Date,false,7);
                           ret["DUE_DATE"] = new FieldObjectDefinition("DUE_DATE",typeof (System.DateTime), (int)OracleDbType.Date,false,7);
                           // Set after the last key is written, so the unlocked test at the top
                           // can only skip the fill once all thirteen entries exist.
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
