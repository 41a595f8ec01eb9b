/*
 * Describes one table with a fixed name, an Oracle 7, 1, 2 version and ten column definitions,
 * built on the first read of Fields into a static sorted list keyed by column name and reused
 * afterwards.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using System.Collections;
using System.Data.OracleClient;
namespace BelnoLin.Schema.Oracle712{
    /// <summary>
    ///schema for the PHYS_TRACE_COUNT table (
    ///)
    ///</summary>    

    public class PHYS_TRACE_COUNT:BelnoLin.Schema.iTableObjectSchema {
        #region Version and Name
        public BelnoLin.Schema.ObjectVersion ObjectVersion {
            get {return new BelnoLin.Schema.ObjectVersion(7,1,2,EngineTypeEnum.Oracle);}
        }
        public  string TableName {
            get {return "PHYS_TRACE_COUNT";}
        }
        #endregion
        #region Fields
        /// <summary>
        /// Static and returned by reference, so all instances and callers share one list; it also
        /// serves as the lock for the fill.
        /// </summary>
        private static System.Collections.Generic.SortedList<String,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<String,FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the tenth Add returns.
        /// </summary>
        private static bool retInit=false;
        /// <summary>
        ///Fields of the PHYS_TRACE_COUNT table
        ///</summary>    
        /// <returns>SortedList(String,FieldObjectDefinition), name of the field is the key</returns>
        public System.Collections.Generic.SortedList<String,FieldObjectDefinition> Fields {
            get{
                // Both checks are needed. The first lets reads skip the lock once the list is
                // filled, and the second stops a second fill by a thread that queued on the lock.
                if (!retInit) lock (ret) if(!retInit) {
                    // PHYS_COUNT_ID, TAG_NO and SUB_TAG_NO are the three entries flagged true; the
                    // rest pass false.
                    ret.Add("PHYS_COUNT_ID",new FieldObjectDefinition("PHYS_COUNT_ID",typeof(string),22,true,15));
                    ret.Add("TAG_NO",new FieldObjectDefinition("TAG_NO",typeof(decimal),13,true,22));
                    ret.Add("SUB_TAG_NO",new FieldObjectDefinition("SUB_TAG_NO",typeof(decimal),13,true,22));
                    ret.Add("TRACE_ID",new FieldObjectDefinition("TRACE_ID",typeof(string),22,false,30));
                    ret.Add("SUB_TAG_TOTAL_NO",new FieldObjectDefinition("SUB_TAG_TOTAL_NO",typeof(decimal),13,false,22));
                    ret.Add("SUB_COUNT_QTY",new FieldObjectDefinition("SUB_COUNT_QTY",typeof(decimal),13,false,22));
                    // The user columns here pass 22 and 20, the same arguments as COUNT_USER_ID in
                    // PHYS_COUNT_TAG.
                    ret.Add("SUB_COUNT_USER",new FieldObjectDefinition("SUB_COUNT_USER",typeof(string),22,false,20));
                    ret.Add("SUB_RECOUNT_QTY",new FieldObjectDefinition("SUB_RECOUNT_QTY",typeof(decimal),13,false,22));
                    ret.Add("SUB_RECOUNT_USER",new FieldObjectDefinition("SUB_RECOUNT_USER",typeof(string),22,false,20));
                    ret.Add("SUB_COUNT_DATE",new FieldObjectDefinition("SUB_COUNT_DATE",typeof(DateTime),6,false,7));
                    retInit=true;
                };return ret;
            }
        }    
        #endregion
        #region Indexes
        #endregion
    }
}
