/*
 * Describes one table for iTableObjectSchema with its name, an Oracle 7, 1, 2 version, and eight
 * column definitions, added once on the first read of Fields to a static sorted list keyed by
 * column name.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using System.Collections;
using System.Data.OracleClient;
namespace BelnoLin.Schema.Oracle712{
    /// <summary>
    ///schema for the PLANNED_MATL_REQ table (
    ///)
    ///</summary>    

    public class PLANNED_MATL_REQ:BelnoLin.Schema.iTableObjectSchema {
        #region Version and Name
        public BelnoLin.Schema.ObjectVersion ObjectVersion {
            get {return new BelnoLin.Schema.ObjectVersion(7,1,2,EngineTypeEnum.Oracle);}
        }
        public  string TableName {
            get {return "PLANNED_MATL_REQ";}
        }
        #endregion
        #region Fields
        /// <summary>
        /// Static and shared: it is used as the lock and returned directly, so there is one list
        /// for all instances of this class.
        /// </summary>
        private static System.Collections.Generic.SortedList<String,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<String,FieldObjectDefinition>();
        private static bool retInit=false;
        /// <summary>
        ///Fields of the PLANNED_MATL_REQ table
        ///</summary>    
        /// <returns>SortedList(String,FieldObjectDefinition), name of the field is the key</returns>
        public System.Collections.Generic.SortedList<String,FieldObjectDefinition> Fields {
            get{
                // Rechecking inside the lock keeps the eight Adds to a single pass.
                if (!retInit) lock (ret) if(!retInit) {
                    // Four entries are flagged true: the three that open the list and WAREHOUSE_ID
                    // further down.
                    ret.Add("PARENT_PART_ID",new FieldObjectDefinition("PARENT_PART_ID",typeof(string),22,true,30));
                    ret.Add("PARENT_SEQ_NO",new FieldObjectDefinition("PARENT_SEQ_NO",typeof(decimal),13,true,22));
                    ret.Add("REQ_NO",new FieldObjectDefinition("REQ_NO",typeof(decimal),13,true,22));
                    ret.Add("REQUIRED_PART_ID",new FieldObjectDefinition("REQUIRED_PART_ID",typeof(string),22,false,30));
                    ret.Add("REQUIRED_DATE",new FieldObjectDefinition("REQUIRED_DATE",typeof(DateTime),6,false,7));
                    ret.Add("REQUIRED_QTY",new FieldObjectDefinition("REQUIRED_QTY",typeof(decimal),13,false,22));
                    // WAREHOUSE_ID is flagged true even though it follows three false entries.
                    // Sorted by key, it comes last, after SITE_ID.
                    ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),22,true,15));
                    ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),22,false,15));
                    retInit=true;
                };return ret;
            }
        }    
        #endregion
        #region Indexes
        #endregion
    }
}
