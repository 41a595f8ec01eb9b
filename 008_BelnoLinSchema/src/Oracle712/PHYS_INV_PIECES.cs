/*
 * Supplies the iTableObjectSchema description of one table: its name, an Oracle 7, 1, 2 version,
 * and twelve column definitions that Fields adds once to a static sorted list keyed by column
 * name.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using System.Collections;
using System.Data.OracleClient;
namespace BelnoLin.Schema.Oracle712{
    /// <summary>
    ///schema for the PHYS_INV_PIECES table (
    ///)
    ///</summary>    

    public class PHYS_INV_PIECES:BelnoLin.Schema.iTableObjectSchema {
        #region Version and Name
        public BelnoLin.Schema.ObjectVersion ObjectVersion {
            get {return new BelnoLin.Schema.ObjectVersion(7,1,2,EngineTypeEnum.Oracle);}
        }
        public  string TableName {
            get {return "PHYS_INV_PIECES";}
        }
        #endregion
        #region Fields
        /// <summary>
        /// Shared across instances, locked during the fill, and returned directly by Fields, so
        /// every caller receives the same list object.
        /// </summary>
        private static System.Collections.Generic.SortedList<String,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<String,FieldObjectDefinition>();
        private static bool retInit=false;
        /// <summary>
        ///Fields of the PHYS_INV_PIECES table
        ///</summary>    
        /// <returns>SortedList(String,FieldObjectDefinition), name of the field is the key</returns>
        public System.Collections.Generic.SortedList<String,FieldObjectDefinition> Fields {
            get{
                // The inner recheck keeps the twelve Adds to one pass when several threads race on
                // the first read.
                if (!retInit) lock (ret) if(!retInit) {
                    // Ten of the twelve entries are flagged true; only QTY and STATUS pass false.
                    ret.Add("PHYS_COUNT_ID",new FieldObjectDefinition("PHYS_COUNT_ID",typeof(string),22,true,15));
                    ret.Add("TAG_NO",new FieldObjectDefinition("TAG_NO",typeof(decimal),13,true,22));
                    ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),22,true,30));
                    ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(decimal),13,false,22));
                    // LENGTH, WIDTH and HEIGHT are decimals flagged true, unlike the decimal QTY
                    // above them.
                    ret.Add("LENGTH",new FieldObjectDefinition("LENGTH",typeof(decimal),13,true,22));
                    ret.Add("WIDTH",new FieldObjectDefinition("WIDTH",typeof(decimal),13,true,22));
                    ret.Add("HEIGHT",new FieldObjectDefinition("HEIGHT",typeof(decimal),13,true,22));
                    ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),22,true,15));
                    ret.Add("LOCATION_ID",new FieldObjectDefinition("LOCATION_ID",typeof(string),22,true,15));
                    ret.Add("DIMENSIONS_UM",new FieldObjectDefinition("DIMENSIONS_UM",typeof(string),22,true,15));
                    ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string),3,false,1));
                    // SUB_TAG_NO is added last but flagged true. Enumeration by key places it
                    // between STATUS and TAG_NO.
                    ret.Add("SUB_TAG_NO",new FieldObjectDefinition("SUB_TAG_NO",typeof(decimal),13,true,22));
                    retInit=true;
                };return ret;
            }
        }    
        #endregion
        #region Indexes
        #endregion
    }
}
