/*
 * Declares the schema of one table for the iTableObjectSchema contract: a constant name, an Oracle
 * 7, 1, 2 version, and seventeen column definitions that Fields adds once to a static sorted list
 * keyed by column name. Later reads of Fields return that same list without taking the lock.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;
using System.Collections;
using System.Data.OracleClient;
namespace BelnoLin.Schema.Oracle712{
    /// <summary>
    ///schema for the PHYSICAL_COUNT table (
    ///)
    ///</summary>    

    public class PHYSICAL_COUNT:BelnoLin.Schema.iTableObjectSchema {
        #region Version and Name
        /// <summary>
        /// Creates a fresh ObjectVersion on each read, so a caller holding an earlier one keeps a
        /// separate object with equal arguments.
        /// </summary>
        public BelnoLin.Schema.ObjectVersion ObjectVersion {
            get {return new BelnoLin.Schema.ObjectVersion(7,1,2,EngineTypeEnum.Oracle);}
        }
        public  string TableName {
            get {return "PHYSICAL_COUNT";}
        }
        #endregion
        #region Fields
        /// <summary>
        /// The list is static, so all PHYSICAL_COUNT instances share it, and it serves as the
        /// monitor for the initialising lock.
        /// </summary>
        private static System.Collections.Generic.SortedList<String,FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<String,FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the seventeenth Add completes; any reader that sees false enters the
        /// lock.
        /// </summary>
        private static bool retInit=false;
        /// <summary>
        ///Fields of the PHYSICAL_COUNT table
        ///</summary>    
        /// <returns>SortedList(String,FieldObjectDefinition), name of the field is the key</returns>
        public System.Collections.Generic.SortedList<String,FieldObjectDefinition> Fields {
            get{
                // Double-checked so the fill runs once. A duplicate key would make SortedList.Add
                // throw ArgumentException, so each column name added here must be unique.
                if (!retInit) lock (ret) if(!retInit) {
                    // ID is the only entry flagged true; every other column here passes false.
                    ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),22,true,15));
                    ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),22,false,40));
                    ret.Add("START_DATE",new FieldObjectDefinition("START_DATE",typeof(DateTime),6,false,7));
                    ret.Add("STARTING_TAG_NO",new FieldObjectDefinition("STARTING_TAG_NO",typeof(decimal),13,false,22));
                    ret.Add("EXTRA_TAGS_BLANK",new FieldObjectDefinition("EXTRA_TAGS_BLANK",typeof(decimal),13,false,22));
                    ret.Add("TAGS_PER_GROUP",new FieldObjectDefinition("TAGS_PER_GROUP",typeof(decimal),13,false,22));
                    ret.Add("ADJ_GL_ACCT_ID",new FieldObjectDefinition("ADJ_GL_ACCT_ID",typeof(string),22,false,30));
                    ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string),3,false,1));
                    ret.Add("LOCK_INVENTORY",new FieldObjectDefinition("LOCK_INVENTORY",typeof(string),3,false,1));
                    ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),6,false,7));
                    ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),22,false,15));
                    // The DEFICIT_ and OVERSTOCK_ groups each add the same three string columns,
                    // with identical arguments apart from the name.
                    ret.Add("DEFICIT_USER_DIMENSION_1",new FieldObjectDefinition("DEFICIT_USER_DIMENSION_1",typeof(string),22,false,15));
                    ret.Add("DEFICIT_USER_DIMENSION_2",new FieldObjectDefinition("DEFICIT_USER_DIMENSION_2",typeof(string),22,false,15));
                    ret.Add("DEFICIT_CUST_ORDER_ID",new FieldObjectDefinition("DEFICIT_CUST_ORDER_ID",typeof(string),22,false,15));
                    ret.Add("OVERSTOCK_USER_DIMENSION_1",new FieldObjectDefinition("OVERSTOCK_USER_DIMENSION_1",typeof(string),22,false,15));
                    ret.Add("OVERSTOCK_USER_DIMENSION_2",new FieldObjectDefinition("OVERSTOCK_USER_DIMENSION_2",typeof(string),22,false,15));
                    ret.Add("OVERSTOCK_CUST_ORDER_ID",new FieldObjectDefinition("OVERSTOCK_CUST_ORDER_ID",typeof(string),22,false,15));
                    retInit=true;
                };return ret;
            }
        }    
        #endregion
        #region Indexes
        #endregion
    }
}
