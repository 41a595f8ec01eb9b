/*
 * Describes one table to the schema layer: a fixed name, an Oracle 7, 1, 2 version, and twenty-two
 * column definitions held in a static SortedList keyed by column name. Fields fills the list the
 * first time it is read, guarded by a lock on the list, and every later read returns the same
 * filled list.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using System.Collections;
using System.Data.OracleClient;
namespace BelnoLin.Schema.Oracle712{
    /// <summary>
    ///schema for the PHYS_COUNT_TAG table (
    ///)
    ///</summary>    

    public class PHYS_COUNT_TAG:BelnoLin.Schema.iTableObjectSchema {
        #region Version and Name
        public BelnoLin.Schema.ObjectVersion ObjectVersion {
            get {return new BelnoLin.Schema.ObjectVersion(7,1,2,EngineTypeEnum.Oracle);}
        }
        public  string TableName {
            get {return "PHYS_COUNT_TAG";}
        }
        #endregion
        #region Fields
        /// <summary>
        /// Static, so every PHYS_COUNT_TAG instance reads the same entries. It also serves as the
        /// lock object, and because Fields returns it directly, a change a caller makes to it is
        /// visible everywhere.
        /// </summary>
        private static System.Collections.Generic.SortedList<String,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<String,FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after all twenty-two Adds. If one throws, it stays false and the next
        /// read retries from PHYS_COUNT_ID, which is already present, so Add throws at once.
        /// </summary>
        private static bool retInit=false;
        /// <summary>
        ///Fields of the PHYS_COUNT_TAG table
        ///</summary>    
        /// <returns>SortedList(String,FieldObjectDefinition), name of the field is the key</returns>
        public System.Collections.Generic.SortedList<String,FieldObjectDefinition> Fields {
            get{
                // The flag is double-checked. The outer test avoids the lock once the fill is
                // done, and the inner one stops a waiting thread from adding the same keys again.
                if (!retInit) lock (ret) if(!retInit) {
                    // PHYS_COUNT_ID and TAG_NO are the only entries flagged true.
                    ret.Add("PHYS_COUNT_ID",new FieldObjectDefinition("PHYS_COUNT_ID",typeof(string),22,true,15));
                    ret.Add("TAG_NO",new FieldObjectDefinition("TAG_NO",typeof(decimal),13,true,22));
                    ret.Add("GROUP_NO",new FieldObjectDefinition("GROUP_NO",typeof(decimal),13,false,22));
                    ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),22,false,30));
                    ret.Add("LOCATION_ID",new FieldObjectDefinition("LOCATION_ID",typeof(string),22,false,15));
                    ret.Add("COUNT_QTY",new FieldObjectDefinition("COUNT_QTY",typeof(decimal),13,false,22));
                    ret.Add("COUNT_USER_ID",new FieldObjectDefinition("COUNT_USER_ID",typeof(string),22,false,20));
                    // COUNT_QTY and COUNT_USER_ID use the same arguments as RECOUNT_QTY and
                    // RECOUNT_USER_ID apart from their names.
                    ret.Add("RECOUNT_QTY",new FieldObjectDefinition("RECOUNT_QTY",typeof(decimal),13,false,22));
                    ret.Add("RECOUNT_USER_ID",new FieldObjectDefinition("RECOUNT_USER_ID",typeof(string),22,false,20));
                    ret.Add("COUNT_DATE",new FieldObjectDefinition("COUNT_DATE",typeof(DateTime),6,false,7));
                    ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string),3,false,1));
                    ret.Add("TRACE_ID",new FieldObjectDefinition("TRACE_ID",typeof(string),22,false,30));
                    ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),22,false,15));
                    ret.Add("WBS_CODE",new FieldObjectDefinition("WBS_CODE",typeof(string),22,false,30));
                    ret.Add("PROJ_REF_SEQ_NO",new FieldObjectDefinition("PROJ_REF_SEQ_NO",typeof(decimal),13,false,22));
                    ret.Add("PROJ_REF_SUB_ID",new FieldObjectDefinition("PROJ_REF_SUB_ID",typeof(string),22,false,3));
                    ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID",typeof(string),22,false,15));
                    // STATUS_EFF_DATE is the second DateTime entry, after COUNT_DATE; both pass 6
                    // and 7.
                    ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),6,false,7));
                    ret.Add("ADJUST_QTY",new FieldObjectDefinition("ADJUST_QTY",typeof(decimal),13,false,22));
                    ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1",typeof(string),22,false,15));
                    ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2",typeof(string),22,false,15));
                    ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),22,false,15));
                    retInit=true;
                };return ret;
            }
        }    
        #endregion
        #region Indexes
        #endregion
    }
}
