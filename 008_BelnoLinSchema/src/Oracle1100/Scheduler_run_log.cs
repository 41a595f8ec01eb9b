/*
 * Describes the SCHEDULER_RUN_LOG table for the Oracle schema layer: a table name, an
 * ObjectVersion tag and 16 column definitions keyed by name. Fields fills a static SortedList
 * once, checking a flag before and after locking on that list, and then returns the same list to
 * every caller. Each column is added and then replaced by two indexer writes, and only the last
 * write per key survives.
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
    /// Carries no instance data; every instance reads the static list below.
    /// </summary>
    public class SCHEDULER_RUN_LOG : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // Built fresh on each read.
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "SCHEDULER_RUN_LOG"; }
        }

        /// <summary>
        /// Kept in key order, so enumeration runs CCR_ID, COUNT, CREATE_DATE, END_DATE and onward,
        /// and SCHEDULE_ID comes well after the first entry.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Flipped once, after the whole fill; nothing in the class resets it.
        /// </summary>
        static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Lock-free early exit for every read after the first fill.
                if (retInit == false)
                {
                    
                    lock (ret)
                    {
                        // Repeated under the lock so that a thread queued behind the filling
                        // thread does not call Add on keys that already exist, which throws.
                        if(retInit == false)
                        {
                            // SCHEDULE_ID and COUNT are the two columns built with true as the
                            // boolean argument. SCHEDULE_ID ends as NVarchar2 with 15 after two
                            // Varchar2 writes.
                            ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID" ,       typeof(String),  OracleDbType.Varchar2,  true ,15 ) ); 
                            	ret["SCHEDULE_ID"] = new FieldObjectDefinition("SCHEDULE_ID" ,       typeof(String),  OracleDbType.Varchar2,  true ,15 ); 
                            ret["SCHEDULE_ID"] = new FieldObjectDefinition("SCHEDULE_ID" ,       typeof(String),  OracleDbType.NVarchar2,  true ,15 ); 
                            	// COUNT keeps decimal, OracleDbType.Decimal and 22 across all
                            	// three writes. The qualified and short OracleDbType spellings
                            	// name the same enum through the using directive.
                            	ret.Add("COUNT", new FieldObjectDefinition("COUNT" ,       typeof(decimal),  Oracle.ManagedDataAccess.Client.OracleDbType.Decimal,  true ,22 ) ); 
                            ret["COUNT"] = new FieldObjectDefinition("COUNT" ,       typeof(decimal),  Oracle.ManagedDataAccess.Client.OracleDbType.Decimal,  true ,22 ); 
                            	ret["COUNT"] = new FieldObjectDefinition("COUNT" ,       typeof(decimal),  OracleDbType.Decimal,  true ,22 ); 
                            	// START_DATE and END_DATE map DateTime to OracleDbType.Date with 7
                            	// and do not change between writes.
                            	ret.Add("START_DATE", new FieldObjectDefinition("START_DATE" ,       typeof(DateTime),  Oracle.ManagedDataAccess.Client.OracleDbType.Date,  false ,7 ) ); 
                            	ret["START_DATE"] = new FieldObjectDefinition("START_DATE" ,       typeof(DateTime),  OracleDbType.Date,  false ,7 ); 
                            	ret["START_DATE"] = new FieldObjectDefinition("START_DATE" ,       typeof(DateTime),  OracleDbType.Date,  false ,7 ); 
                            	ret.Add("END_DATE", new FieldObjectDefinition("END_DATE" ,       typeof(DateTime),  Oracle.ManagedDataAccess.Client.OracleDbType.Date,  false ,7 ) ); 
                            	ret["END_DATE"] = new FieldObjectDefinition("END_DATE" ,       typeof(DateTime),  OracleDbType.Date,  false ,7 ); 
                            	ret["END_DATE"] = new FieldObjectDefinition("END_DATE" ,       typeof(DateTime),  OracleDbType.Date,  false ,7 ); 
                            	// WORK_ORDERS, OPERATIONS and REQUIREMENTS match the decimal
                            	// mapping of the same-named SCHEDULE columns.
                            	ret.Add("WORK_ORDERS", new FieldObjectDefinition("WORK_ORDERS" ,       typeof(decimal),  Oracle.ManagedDataAccess.Client.OracleDbType.Decimal,  false ,22 ) ); 
                            	ret["WORK_ORDERS"] = new FieldObjectDefinition("WORK_ORDERS" ,       typeof(decimal),  OracleDbType.Decimal,  false ,22 ); 
                            	ret["WORK_ORDERS"] = new FieldObjectDefinition("WORK_ORDERS" ,       typeof(decimal),  OracleDbType.Decimal,  false ,22 ); 
                            	ret.Add("OPERATIONS", new FieldObjectDefinition("OPERATIONS" ,       typeof(decimal),  Oracle.ManagedDataAccess.Client.OracleDbType.Decimal,  false ,22 ) ); 
                            	ret["OPERATIONS"] = new FieldObjectDefinition("OPERATIONS" ,       typeof(decimal),  OracleDbType.Decimal,  false ,22 ); 
                            	ret["OPERATIONS"] = new FieldObjectDefinition("OPERATIONS" ,       typeof(decimal),  OracleDbType.Decimal,  false ,22 ); 
                            	ret.Add("REQUIREMENTS", new FieldObjectDefinition("REQUIREMENTS" ,       typeof(decimal),  OracleDbType.Decimal,  false ,22 ) ); 
                            	ret["REQUIREMENTS"] = new FieldObjectDefinition("REQUIREMENTS" ,       typeof(decimal),  OracleDbType.Decimal,  false ,22 ); 
                            	ret["REQUIREMENTS"] = new FieldObjectDefinition("REQUIREMENTS" ,       typeof(decimal),  Oracle.ManagedDataAccess.Client.OracleDbType.Decimal,  false ,22 ); 
                            	// ERROR_COUNT is decimal with 22 on every write.
                            	ret.Add("ERROR_COUNT", new FieldObjectDefinition("ERROR_COUNT" ,       typeof(decimal),  OracleDbType.Decimal,  false ,22 ) ); 
                            	ret["ERROR_COUNT"] = new FieldObjectDefinition("ERROR_COUNT" ,       typeof(decimal),  OracleDbType.Decimal,  false ,22 ); 
                            	ret["ERROR_COUNT"] = new FieldObjectDefinition("ERROR_COUNT" ,       typeof(decimal),  OracleDbType.Decimal,  false ,22 ); 
                            	// INFINITE_CAPACITY ends as NChar here, whereas the same column in
                            	// SCHEDULE ends as Char.
                            	ret.Add("INFINITE_CAPACITY", new FieldObjectDefinition("INFINITE_CAPACITY" ,       typeof(String),  OracleDbType.Char,  false ,1 ) ); 
                            	ret["INFINITE_CAPACITY"] = new FieldObjectDefinition("INFINITE_CAPACITY" ,       typeof(String),  OracleDbType.Char,  false ,1 ); 
                            ret["INFINITE_CAPACITY"] = new FieldObjectDefinition("INFINITE_CAPACITY" ,       typeof(String),  Oracle.ManagedDataAccess.Client.OracleDbType.NChar,  false ,1 ); 
                            	// MATERIALS_CHECKED is the reverse case: NChar in SCHEDULE, but
                            	// Char here after starting as NChar.
                            	ret.Add("MATERIALS_CHECKED", new FieldObjectDefinition("MATERIALS_CHECKED" ,       typeof(String),  Oracle.ManagedDataAccess.Client.OracleDbType.NChar,  false ,1 ) ); 
                            	ret["MATERIALS_CHECKED"] = new FieldObjectDefinition("MATERIALS_CHECKED" ,       typeof(String),  OracleDbType.Char,  false ,1 ); 
                            	ret["MATERIALS_CHECKED"] = new FieldObjectDefinition("MATERIALS_CHECKED" ,       typeof(String),  OracleDbType.Char,  false ,1 ); 
                            	// SERVICES_CHECKED ends as NChar and RUN_ABORTED, below, as Char;
                            	// each is a String of size 1.
                            	ret.Add("SERVICES_CHECKED", new FieldObjectDefinition("SERVICES_CHECKED" ,       typeof(String),  OracleDbType.Char,  false ,1 ) ); 
                            	ret["SERVICES_CHECKED"] = new FieldObjectDefinition("SERVICES_CHECKED" ,       typeof(String),  OracleDbType.Char,  false ,1 ); 
                            ret["SERVICES_CHECKED"] = new FieldObjectDefinition("SERVICES_CHECKED" ,       typeof(String),  Oracle.ManagedDataAccess.Client.OracleDbType.NChar,  false ,1 ); 
                            	ret.Add("RUN_ABORTED", new FieldObjectDefinition("RUN_ABORTED" ,       typeof(String),  Oracle.ManagedDataAccess.Client.OracleDbType.NChar,  false ,1 ) ); 
                            	ret["RUN_ABORTED"] = new FieldObjectDefinition("RUN_ABORTED" ,       typeof(String),  OracleDbType.Char,  false ,1 ); 
                            	ret["RUN_ABORTED"] = new FieldObjectDefinition("RUN_ABORTED" ,       typeof(String),  OracleDbType.Char,  false ,1 ); 
                            	// CREATE_DATE keeps DateTime, OracleDbType.Date and 7 across its
                            	// writes.
                            	ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE" ,       typeof(DateTime),  Oracle.ManagedDataAccess.Client.OracleDbType.Date,  false ,7 ) ); 
                            	ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE" ,       typeof(DateTime),  Oracle.ManagedDataAccess.Client.OracleDbType.Date,  false ,7 ); 
                            	ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE" ,       typeof(DateTime),  OracleDbType.Date,  false ,7 ); 
                            	// USER_ID also changes size between writes: NVarchar2 with 20,
                            	// then Varchar2 with 15, then Varchar2 with 20, so the stored
                            	// entry is Varchar2 with 20.
                            	ret.Add("USER_ID", new FieldObjectDefinition("USER_ID" ,       typeof(String),  OracleDbType.NVarchar2,  false ,20 ) ); 
                            	ret["USER_ID"] = new FieldObjectDefinition("USER_ID" ,       typeof(String),  Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2,  false ,15 ); 
                            	ret["USER_ID"] = new FieldObjectDefinition("USER_ID" ,       typeof(String),  OracleDbType.Varchar2,  false ,20 ); 
                            	// HARD_RELEASE_DATE is a one-character String here too and ends as
                            	// NChar.
                            	ret.Add("HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE" ,       typeof(String),  OracleDbType.Char,  false ,1 ) ); 
                            	ret["HARD_RELEASE_DATE"] = new FieldObjectDefinition("HARD_RELEASE_DATE" ,       typeof(String),  OracleDbType.Char,  false ,1 ); 
                            ret["HARD_RELEASE_DATE"] = new FieldObjectDefinition("HARD_RELEASE_DATE" ,       typeof(String),  Oracle.ManagedDataAccess.Client.OracleDbType.NChar,  false ,1 ); 
                            	// CCR_ID starts as NVarchar2 and ends as Varchar2 with 15, the
                            	// opposite of SCHEDULE, where it ends as NVarchar2.
                            	ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID" ,       typeof(String),  OracleDbType.NVarchar2,  false ,15 ) ); 
                            	ret["CCR_ID"] = new FieldObjectDefinition("CCR_ID" ,       typeof(String),  Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2,  false ,15 ); 
                            	ret["CCR_ID"] = new FieldObjectDefinition("CCR_ID" ,       typeof(String),  Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2,  false ,15 ); 
                            	
                            // Set after all 16 entries are written; from then on the early exit
                            // applies.
                            retInit = true;
                        }
                    }
                }

                // Hands back the shared list, not a copy, so changes made through it reach every
                // caller.
                return ret;
            }
        }

    }
 }
