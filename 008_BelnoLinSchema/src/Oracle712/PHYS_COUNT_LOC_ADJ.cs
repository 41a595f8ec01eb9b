/*
 * Supplies the name, Oracle 7, 1, 2 version and seven column definitions of one table for
 * iTableObjectSchema, filling a static sorted list once on the first read of Fields.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using System.Collections;
using System.Data.OracleClient;
namespace BelnoLin.Schema.Oracle712{
    /// <summary>
    ///schema for the PHYS_COUNT_LOC_ADJ table (
    ///)
    ///</summary>    

    public class PHYS_COUNT_LOC_ADJ:BelnoLin.Schema.iTableObjectSchema {
        #region Version and Name
        public BelnoLin.Schema.ObjectVersion ObjectVersion {
            get {return new BelnoLin.Schema.ObjectVersion(7,1,2,EngineTypeEnum.Oracle);}
        }
        public  string TableName {
            get {return "PHYS_COUNT_LOC_ADJ";}
        }
        #endregion
        #region Fields
        /// <summary>
        /// One static list serves every instance; it is also the lock object and the value that
        /// Fields returns.
        /// </summary>
        private static System.Collections.Generic.SortedList<String,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<String,FieldObjectDefinition>();
        private static bool retInit=false;
        /// <summary>
        ///Fields of the PHYS_COUNT_LOC_ADJ table
        ///</summary>    
        /// <returns>SortedList(String,FieldObjectDefinition), name of the field is the key</returns>
        public System.Collections.Generic.SortedList<String,FieldObjectDefinition> Fields {
            get{
                // The flag is checked outside and inside the lock, so only the first thread
                // through performs the seven Adds.
                if (!retInit) lock (ret) if(!retInit) {
                    // The first four entries are the three true-flagged columns of PHYS_COUNT_LOC
                    // plus PART_ID, which is also flagged true. The two decimals and CREATE_DATE
                    // that follow are flagged false.
                    ret.Add("PHYS_COUNT_ID",new FieldObjectDefinition("PHYS_COUNT_ID",typeof(string),22,true,15));
                    ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),22,true,15));
                    ret.Add("LOCATION_ID",new FieldObjectDefinition("LOCATION_ID",typeof(string),22,true,15));
                    ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),22,true,30));
                    ret.Add("LOCATION_QTY",new FieldObjectDefinition("LOCATION_QTY",typeof(decimal),13,false,22));
                    ret.Add("ADJUST_QTY",new FieldObjectDefinition("ADJUST_QTY",typeof(decimal),13,false,22));
                    // The single DateTime entry passes 6 and 7 for its third and fifth arguments.
                    ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
                    retInit=true;
                };return ret;
            }
        }    
        #endregion
        #region Indexes
        #endregion
    }
}
