/*
 * Describes the SCHEDULE table to the Oracle schema layer: a fixed table name, a version tag of
 * 11, 0, 0 for the Oracle engine, and 24 column definitions keyed by column name. The definitions
 * sit in one static SortedList that the Fields getter fills the first time it is read. It uses a
 * flag check, a lock on the list and a second flag check, then returns the same object on every
 * later call. Within the fill, each column is added once and then overwritten by indexer
 * assignments, so the last assignment per key is the one callers see.
 */
#pragma warning disable 1591
#pragma warning disable 105

using System;
using System.Collections.Generic;
using Oracle.ManagedDataAccess.Client;
using BelnoLin;
using BelnoLin.Schema;


namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Holds no instance data beyond the two static fields, so any number of instances share one
    /// column list.
    /// </summary>
    public class SCHEDULE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // Returns a newly built ObjectVersion on each read rather than a stored one.
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "SCHEDULE"; }
        }

        /// <summary>
        /// Acts both as the column store and as the lock object. Because SortedList orders by key,
        /// enumeration starts ACTIVE, AS_OF_DATETIME, BOTTLENECK_DELAY, BOTTLENECK_ID rather than
        /// with ID, the first column added.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only at the end of the fill; nothing in the class sets it back to false.
        /// </summary>
        static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Unlocked check that lets every read after the fill skip the lock entirely.
                if (retInit == false)
                {
                    
                    // Locking on ret, which is static, serialises the fill across all SCHEDULE
                    // instances.
                    lock (ret)
                    {
                        // Repeated inside the lock: a thread that blocked while another filled the
                        // list finds retInit true here and does not call Add again, which would
                        // throw ArgumentException for the existing key.
                        if(retInit == false)
                        {
                            // ID is the only column here built with true as the boolean argument.
                            // Its three writes go Varchar2, Varchar2, NVarchar2, so it ends as
                            // NVarchar2 with 15.
                            ret.Add("ID", new FieldObjectDefinition("ID" ,       typeof(String),  OracleDbType.Varchar2,  true ,15 ) ); 
                            	ret["ID"] = new FieldObjectDefinition("ID" ,       typeof(String),  OracleDbType.Varchar2,  true ,15 ); 
                            ret["ID"] = new FieldObjectDefinition("ID" ,       typeof(String),  OracleDbType.NVarchar2,  true ,15 ); 
                            	// DESCRIPTION is the widest text column at 60; it starts as
                            	// NVarchar2 and ends as Varchar2.
                            	ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION" ,       typeof(String),  OracleDbType.NVarchar2,  false ,60 ) ); 
                            	ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION" ,       typeof(String),  OracleDbType.Varchar2,  false ,60 ); 
                            	ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION" ,       typeof(String),  OracleDbType.Varchar2,  false ,60 ); 
                            	// Date columns such as CREATE_DATE pair DateTime with
                            	// OracleDbType.Date and 7 on every write, so their overwrites
                            	// leave the value as added.
                            	ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE" ,       typeof(DateTime),  Oracle.ManagedDataAccess.Client.OracleDbType.Date,  false ,7 ) ); 
                            	ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE" ,       typeof(DateTime),  OracleDbType.Date,  false ,7 ); 
                            	ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE" ,       typeof(DateTime),  OracleDbType.Date,  false ,7 ); 
                            	// GLOBAL_START_DATE and GLOBAL_END_DATE, like the SORT_ pair
                            	// below, differ between writes only in how OracleDbType is
                            	// spelled; both spellings name the same enum.
                            	ret.Add("GLOBAL_START_DATE", new FieldObjectDefinition("GLOBAL_START_DATE" ,       typeof(DateTime),  Oracle.ManagedDataAccess.Client.OracleDbType.Date,  false ,7 ) ); 
                            	ret["GLOBAL_START_DATE"] = new FieldObjectDefinition("GLOBAL_START_DATE" ,       typeof(DateTime),  Oracle.ManagedDataAccess.Client.OracleDbType.Date,  false ,7 ); 
                            	ret["GLOBAL_START_DATE"] = new FieldObjectDefinition("GLOBAL_START_DATE" ,       typeof(DateTime),  OracleDbType.Date,  false ,7 ); 
                            	ret.Add("GLOBAL_END_DATE", new FieldObjectDefinition("GLOBAL_END_DATE" ,       typeof(DateTime),  OracleDbType.Date,  false ,7 ) ); 
                            	ret["GLOBAL_END_DATE"] = new FieldObjectDefinition("GLOBAL_END_DATE" ,       typeof(DateTime),  Oracle.ManagedDataAccess.Client.OracleDbType.Date,  false ,7 ); 
                            	ret["GLOBAL_END_DATE"] = new FieldObjectDefinition("GLOBAL_END_DATE" ,       typeof(DateTime),  OracleDbType.Date,  false ,7 ); 
                            	// Count-style columns such as GLOBAL_COUNT use decimal with
                            	// OracleDbType.Decimal and 22, and none of their writes differ in
                            	// type or size.
                            	ret.Add("GLOBAL_COUNT", new FieldObjectDefinition("GLOBAL_COUNT" ,       typeof(decimal),  OracleDbType.Decimal,  false ,22 ) ); 
                            	ret["GLOBAL_COUNT"] = new FieldObjectDefinition("GLOBAL_COUNT" ,       typeof(decimal),  Oracle.ManagedDataAccess.Client.OracleDbType.Decimal,  false ,22 ); 
                            	ret["GLOBAL_COUNT"] = new FieldObjectDefinition("GLOBAL_COUNT" ,       typeof(decimal),  Oracle.ManagedDataAccess.Client.OracleDbType.Decimal,  false ,22 ); 
                            	ret.Add("SORT_START_DATE", new FieldObjectDefinition("SORT_START_DATE" ,       typeof(DateTime),  Oracle.ManagedDataAccess.Client.OracleDbType.Date,  false ,7 ) ); 
                            	ret["SORT_START_DATE"] = new FieldObjectDefinition("SORT_START_DATE" ,       typeof(DateTime),  OracleDbType.Date,  false ,7 ); 
                            	ret["SORT_START_DATE"] = new FieldObjectDefinition("SORT_START_DATE" ,       typeof(DateTime),  OracleDbType.Date,  false ,7 ); 
                            	ret.Add("SORT_END_DATE", new FieldObjectDefinition("SORT_END_DATE" ,       typeof(DateTime),  Oracle.ManagedDataAccess.Client.OracleDbType.Date,  false ,7 ) ); 
                            	ret["SORT_END_DATE"] = new FieldObjectDefinition("SORT_END_DATE" ,       typeof(DateTime),  Oracle.ManagedDataAccess.Client.OracleDbType.Date,  false ,7 ); 
                            	ret["SORT_END_DATE"] = new FieldObjectDefinition("SORT_END_DATE" ,       typeof(DateTime),  Oracle.ManagedDataAccess.Client.OracleDbType.Date,  false ,7 ); 
                            	ret.Add("SORT_COUNT", new FieldObjectDefinition("SORT_COUNT" ,       typeof(decimal),  OracleDbType.Decimal,  false ,22 ) ); 
                            	ret["SORT_COUNT"] = new FieldObjectDefinition("SORT_COUNT" ,       typeof(decimal),  Oracle.ManagedDataAccess.Client.OracleDbType.Decimal,  false ,22 ); 
                            	ret["SORT_COUNT"] = new FieldObjectDefinition("SORT_COUNT" ,       typeof(decimal),  Oracle.ManagedDataAccess.Client.OracleDbType.Decimal,  false ,22 ); 
                            	// OPERATIONS, REQUIREMENTS and WORK_ORDERS also appear in
                            	// SCHEDULER_RUN_LOG with the same decimal mapping.
                            	ret.Add("OPERATIONS", new FieldObjectDefinition("OPERATIONS" ,       typeof(decimal),  Oracle.ManagedDataAccess.Client.OracleDbType.Decimal,  false ,22 ) ); 
                            	ret["OPERATIONS"] = new FieldObjectDefinition("OPERATIONS" ,       typeof(decimal),  Oracle.ManagedDataAccess.Client.OracleDbType.Decimal,  false ,22 ); 
                            	ret["OPERATIONS"] = new FieldObjectDefinition("OPERATIONS" ,       typeof(decimal),  Oracle.ManagedDataAccess.Client.OracleDbType.Decimal,  false ,22 ); 
                            	ret.Add("REQUIREMENTS", new FieldObjectDefinition("REQUIREMENTS" ,       typeof(decimal),  OracleDbType.Decimal,  false ,22 ) ); 
                            	ret["REQUIREMENTS"] = new FieldObjectDefinition("REQUIREMENTS" ,       typeof(decimal),  OracleDbType.Decimal,  false ,22 ); 
                            	ret["REQUIREMENTS"] = new FieldObjectDefinition("REQUIREMENTS" ,       typeof(decimal),  Oracle.ManagedDataAccess.Client.OracleDbType.Decimal,  false ,22 ); 
                            	ret.Add("WORK_ORDERS", new FieldObjectDefinition("WORK_ORDERS" ,       typeof(decimal),  OracleDbType.Decimal,  false ,22 ) ); 
                            	ret["WORK_ORDERS"] = new FieldObjectDefinition("WORK_ORDERS" ,       typeof(decimal),  OracleDbType.Decimal,  false ,22 ); 
                            	ret["WORK_ORDERS"] = new FieldObjectDefinition("WORK_ORDERS" ,       typeof(decimal),  OracleDbType.Decimal,  false ,22 ); 
                            	// BOTTLENECK_ID, like MASTER_SCHEDULE_ID and CCR_ID, ends as
                            	// NVarchar2 with 15 because its last write switches from Varchar2.
                            	ret.Add("BOTTLENECK_ID", new FieldObjectDefinition("BOTTLENECK_ID" ,       typeof(String),  Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2,  false ,15 ) ); 
                            	ret["BOTTLENECK_ID"] = new FieldObjectDefinition("BOTTLENECK_ID" ,       typeof(String),  OracleDbType.Varchar2,  false ,15 ); 
                            ret["BOTTLENECK_ID"] = new FieldObjectDefinition("BOTTLENECK_ID" ,       typeof(String),  OracleDbType.NVarchar2,  false ,15 ); 
                            	// BOTTLENECK_DELAY and DELAYED_OPERATIONS keep decimal with 22 on
                            	// every write.
                            	ret.Add("BOTTLENECK_DELAY", new FieldObjectDefinition("BOTTLENECK_DELAY" ,       typeof(decimal),  Oracle.ManagedDataAccess.Client.OracleDbType.Decimal,  false ,22 ) ); 
                            	ret["BOTTLENECK_DELAY"] = new FieldObjectDefinition("BOTTLENECK_DELAY" ,       typeof(decimal),  OracleDbType.Decimal,  false ,22 ); 
                            	ret["BOTTLENECK_DELAY"] = new FieldObjectDefinition("BOTTLENECK_DELAY" ,       typeof(decimal),  OracleDbType.Decimal,  false ,22 ); 
                            	ret.Add("DELAYED_OPERATIONS", new FieldObjectDefinition("DELAYED_OPERATIONS" ,       typeof(decimal),  OracleDbType.Decimal,  false ,22 ) ); 
                            	ret["DELAYED_OPERATIONS"] = new FieldObjectDefinition("DELAYED_OPERATIONS" ,       typeof(decimal),  OracleDbType.Decimal,  false ,22 ); 
                            	ret["DELAYED_OPERATIONS"] = new FieldObjectDefinition("DELAYED_OPERATIONS" ,       typeof(decimal),  Oracle.ManagedDataAccess.Client.OracleDbType.Decimal,  false ,22 ); 
                            	// Single-character flags are typed as String with size 1.
                            	// INFINITE_CAPACITY starts as NChar and ends as Char.
                            	ret.Add("INFINITE_CAPACITY", new FieldObjectDefinition("INFINITE_CAPACITY" ,       typeof(String),  Oracle.ManagedDataAccess.Client.OracleDbType.NChar,  false ,1 ) ); 
                            	ret["INFINITE_CAPACITY"] = new FieldObjectDefinition("INFINITE_CAPACITY" ,       typeof(String),  OracleDbType.Char,  false ,1 ); 
                            	ret["INFINITE_CAPACITY"] = new FieldObjectDefinition("INFINITE_CAPACITY" ,       typeof(String),  OracleDbType.Char,  false ,1 ); 
                            	// MATERIALS_CHECKED goes the other way, from Char to NChar, so the
                            	// flag columns in this table do not all end with the same Oracle
                            	// type.
                            	ret.Add("MATERIALS_CHECKED", new FieldObjectDefinition("MATERIALS_CHECKED" ,       typeof(String),  OracleDbType.Char,  false ,1 ) ); 
                            	ret["MATERIALS_CHECKED"] = new FieldObjectDefinition("MATERIALS_CHECKED" ,       typeof(String),  Oracle.ManagedDataAccess.Client.OracleDbType.Char,  false ,1 ); 
                            	ret["MATERIALS_CHECKED"] = new FieldObjectDefinition("MATERIALS_CHECKED" ,       typeof(String),  OracleDbType.NChar,  false ,1 ); 
                            	// ACTIVE, and SERVICES_CHECKED below, both end as Char.
                            	ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE" ,       typeof(String),  Oracle.ManagedDataAccess.Client.OracleDbType.NChar,  false ,1 ) ); 
                            	ret["ACTIVE"] = new FieldObjectDefinition("ACTIVE" ,       typeof(String),  OracleDbType.Char,  false ,1 ); 
                            	ret["ACTIVE"] = new FieldObjectDefinition("ACTIVE" ,       typeof(String),  OracleDbType.Char,  false ,1 ); 
                            	// AS_OF_DATETIME is mapped to OracleDbType.Date with 7, like the
                            	// other date columns.
                            	ret.Add("AS_OF_DATETIME", new FieldObjectDefinition("AS_OF_DATETIME" ,       typeof(DateTime),  Oracle.ManagedDataAccess.Client.OracleDbType.Date,  false ,7 ) ); 
                            	ret["AS_OF_DATETIME"] = new FieldObjectDefinition("AS_OF_DATETIME" ,       typeof(DateTime),  OracleDbType.Date,  false ,7 ); 
                            	ret["AS_OF_DATETIME"] = new FieldObjectDefinition("AS_OF_DATETIME" ,       typeof(DateTime),  OracleDbType.Date,  false ,7 ); 
                            	ret.Add("SERVICES_CHECKED", new FieldObjectDefinition("SERVICES_CHECKED" ,       typeof(String),  OracleDbType.NChar,  false ,1 ) ); 
                            ret["SERVICES_CHECKED"] = new FieldObjectDefinition("SERVICES_CHECKED" ,       typeof(String),  Oracle.ManagedDataAccess.Client.OracleDbType.Char,  false ,1 ); 
                            	ret["SERVICES_CHECKED"] = new FieldObjectDefinition("SERVICES_CHECKED" ,       typeof(String),  OracleDbType.Char,  false ,1 ); 
                            	ret.Add("MASTER_SCHEDULE_ID", new FieldObjectDefinition("MASTER_SCHEDULE_ID" ,       typeof(String),  OracleDbType.Varchar2,  false ,15 ) ); 
                            	ret["MASTER_SCHEDULE_ID"] = new FieldObjectDefinition("MASTER_SCHEDULE_ID" ,       typeof(String),  Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2,  false ,15 ); 
                            	ret["MASTER_SCHEDULE_ID"] = new FieldObjectDefinition("MASTER_SCHEDULE_ID" ,       typeof(String),  OracleDbType.NVarchar2,  false ,15 ); 
                            	// HARD_RELEASE_DATE is a one-character String column, not a
                            	// DateTime, and ends as Char.
                            	ret.Add("HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE" ,       typeof(String),  Oracle.ManagedDataAccess.Client.OracleDbType.NChar,  false ,1 ) ); 
                            	ret["HARD_RELEASE_DATE"] = new FieldObjectDefinition("HARD_RELEASE_DATE" ,       typeof(String),  OracleDbType.Char,  false ,1 ); 
                            	ret["HARD_RELEASE_DATE"] = new FieldObjectDefinition("HARD_RELEASE_DATE" ,       typeof(String),  OracleDbType.Char,  false ,1 ); 
                            	ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID" ,       typeof(String),  Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2,  false ,15 ) ); 
                            	ret["CCR_ID"] = new FieldObjectDefinition("CCR_ID" ,       typeof(String),  OracleDbType.Varchar2,  false ,15 ); 
                            	ret["CCR_ID"] = new FieldObjectDefinition("CCR_ID" ,       typeof(String),  OracleDbType.NVarchar2,  false ,15 ); 
                            	// SITE_ID gets a single overwrite, from NVarchar2 to Varchar2 with
                            	// 15, and is the last of the 24 entries.
                            	ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID" ,       typeof(String),  OracleDbType.NVarchar2,  false ,15 ) ); 
                            	ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID" ,       typeof(String),  OracleDbType.Varchar2,  false ,15 ); 
                            	
                            // Set last, after all 24 entries are written; later calls then take
                            // the unlocked path.
                            retInit = true;
                        }
                    }
                }

                // Returns the shared list by reference, so adding, removing or replacing entries
                // through it changes what every caller sees.
                return ret;
            }
        }

    }
 }
