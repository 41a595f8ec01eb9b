/*
 * Describes Oracle tables to the rest of the program as code, one class per table, all behind the
 * iTableObjectSchema interface. Each class reports a version of 9.0.6 for the Oracle engine, a
 * fixed table name, and a map of its columns keyed by column name. Each map entry holds the column
 * name, its .NET type, an OracleType value cast to int, a boolean flag and a size. The map is
 * built once per class on the first read of Fields and kept in static fields. Every instance of
 * that class shares it, and a lock with a check before and after taking it guards the build.
 * Because the map is a SortedList, callers that walk it see columns in key order, not in the order
 * they were added.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Schema for DATA_EXPORT, with 17 columns. Every class below repeats this pattern of members
    /// and differs only in the table name and the column list, so a change to the lazy-build logic
    /// has to be made in each class separately.
    /// </summary>
    public class DATA_EXPORT
        : iTableObjectSchema
    {        /// <summary>
        /// Version of PROC->DB code
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // Builds a new ObjectVersion on every read, so two reads give two separate objects.
            // The 9, 0, 6 and Oracle values match the Oracle906 namespace that holds these
            // classes.
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

				/// <summary>
				/// Returns a constant, so it is safe to call before Fields has ever been read. It
				/// does not depend on the column map being built.
				/// </summary>
				public string TableName {
					get {
						return "DATA_EXPORT";
					}
				}
				/// <summary>
				/// Static, so there is one list per class, shared by every DATA_EXPORT instance and
				/// created when the type is initialised. It is also the object the builder locks
				/// on, so it must never be replaced with a different list.
				/// </summary>
				static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
				/// <summary>
				/// Becomes true only after the last column has been added. Until then, the next
				/// reader of Fields goes through the lock.
				/// </summary>
				static bool retInit = false;
				/// <summary>
				/// Returns the column map, filling it on the first call. Later calls skip the lock
				/// and the adds, so the cost of building the map is paid once for each class.
				/// </summary>
				public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
					get {
						// This first check lets callers after the first one return without taking
						// the lock.
						if (!retInit) {
							// Locks the list itself. Two threads that both saw retInit false are
							// run one after the other here.
							lock(ret){
								// The second check is needed because SortedList.Add throws
								// ArgumentException when a key already exists. Without it, a
								// thread that waited on the lock would try to add "ID" a second
								// time and fail.
								if(!retInit){
									// The key and the name passed to FieldObjectDefinition are the
									// same string. A caller that looks up Fields["ID"] gets the
									// definition whose name is "ID". Only ID, TYPE, CONTEXT and
									// START_AT pass true as the fourth argument in this table.
									ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)OracleType.NVarChar, true, 15));
									ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)OracleType.NChar, true, 1));
									ret.Add("CONTEXT", new FieldObjectDefinition("CONTEXT", typeof(string), (int)OracleType.NChar, true, 1));
									// Every Number column in this file maps to decimal and passes
									// 22 as its size. String columns each carry their own width
									// instead, for example 15 for ID and 250 for DATA_EXPRESSION.
									ret.Add("START_AT", new FieldObjectDefinition("START_AT", typeof(decimal), (int)OracleType.Number, true, 22));
									ret.Add("ABUT_PREVIOUS", new FieldObjectDefinition("ABUT_PREVIOUS", typeof(string), (int)OracleType.NChar, false, 1));
									ret.Add("DATA_EXPRESSION", new FieldObjectDefinition("DATA_EXPRESSION", typeof(string), (int)OracleType.NVarChar, false, 250));
									ret.Add("DATA_LENGTH", new FieldObjectDefinition("DATA_LENGTH", typeof(decimal), (int)OracleType.Number, false, 22));
									ret.Add("DATA_SCALE", new FieldObjectDefinition("DATA_SCALE", typeof(decimal), (int)OracleType.Number, false, 22));
									ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE", typeof(string), (int)OracleType.NChar, false, 1));
									ret.Add("QUOTE_DATA", new FieldObjectDefinition("QUOTE_DATA", typeof(string), (int)OracleType.NChar, false, 1));
									ret.Add("COMMA_SEPARATE", new FieldObjectDefinition("COMMA_SEPARATE", typeof(string), (int)OracleType.NChar, false, 1));
									ret.Add("TERMINATE_RECORD", new FieldObjectDefinition("TERMINATE_RECORD", typeof(string), (int)OracleType.NChar, false, 1));
									ret.Add("FIELD_DELIMITER", new FieldObjectDefinition("FIELD_DELIMITER", typeof(string), (int)OracleType.NChar, false, 1));
									ret.Add("TEXT_QUALIFIER", new FieldObjectDefinition("TEXT_QUALIFIER", typeof(string), (int)OracleType.NChar, false, 1));
									ret.Add("INDENT_LVL", new FieldObjectDefinition("INDENT_LVL", typeof(decimal), (int)OracleType.Number, false, 22));
									ret.Add("TAG", new FieldObjectDefinition("TAG", typeof(string), (int)OracleType.NVarChar, false, 254));
									ret.Add("IS_ATTRIBUTE", new FieldObjectDefinition("IS_ATTRIBUTE", typeof(string), (int)OracleType.NVarChar, false, 1));
									// Set only after all 17 adds have succeeded. If an add throws,
									// the flag stays false, and the next call enters the build
									// again on a list that already holds the earlier keys.
									retInit = true;
								}
							}
						}
						// Returns the shared static list itself. Anything a caller adds to it or
						// removes from it is seen by every DATA_EXPORT instance and by all later
						// reads. Enumeration starts at ABUT_PREVIOUS, the only key beginning with
						// A, even though ID was added first.
						return ret;
					}
				}
}    
    /// <summary>
    /// Schema for DBR_EVENT_DETECT, with 15 columns, and every one of them passes false as the
    /// fourth argument. This is the only kind of table in the file with no column flagged true
    /// other than DBR_STATUS.
    /// </summary>
    public class DBR_EVENT_DETECT
        : iTableObjectSchema
    {        /// <summary>
        /// Version of PROC->DB code
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

				public string TableName {
					get {
						return "DBR_EVENT_DETECT";
					}
				}
				/// <summary>
				/// This static list and its flag belong to DBR_EVENT_DETECT alone. Building the
				/// DATA_EXPORT map does not fill this one, and locking this list does not block
				/// readers of another class.
				/// </summary>
				static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
				static bool retInit = false;
				public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
					get {
						if (!retInit) {
							lock(ret){
								if(!retInit){
									ret.Add("EVENT_CLASS", new FieldObjectDefinition("EVENT_CLASS", typeof(string), (int)OracleType.NVarChar, false, 2));
									ret.Add("EVENT_ACTION", new FieldObjectDefinition("EVENT_ACTION", typeof(string), (int)OracleType.NVarChar, false, 2));
									// DateTime columns map to System.DateTime with
									// OracleType.DateTime and pass 7 as the size. This holds for
									// every date column in the file.
									ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
									ret.Add("DOC_TYPE", new FieldObjectDefinition("DOC_TYPE", typeof(string), (int)OracleType.NVarChar, false, 2));
									ret.Add("DOC_BASE_ID", new FieldObjectDefinition("DOC_BASE_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
									ret.Add("DOC_LOT_ID", new FieldObjectDefinition("DOC_LOT_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
									ret.Add("DOC_SPLIT_ID", new FieldObjectDefinition("DOC_SPLIT_ID", typeof(string), (int)OracleType.NVarChar, false, 3));
									ret.Add("DOC_SUB_ID", new FieldObjectDefinition("DOC_SUB_ID", typeof(string), (int)OracleType.NVarChar, false, 3));
									ret.Add("DOC_SEQ_NO", new FieldObjectDefinition("DOC_SEQ_NO", typeof(decimal), (int)OracleType.Number, false, 22));
									ret.Add("DOC_SUB_SEQ_NO", new FieldObjectDefinition("DOC_SUB_SEQ_NO", typeof(decimal), (int)OracleType.Number, false, 22));
									ret.Add("CAUSE", new FieldObjectDefinition("CAUSE", typeof(string), (int)OracleType.NVarChar, false, 5));
									ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)OracleType.NVarChar, false, 20));
									ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)OracleType.NChar, false, 1));
									ret.Add("ERROR_MSG", new FieldObjectDefinition("ERROR_MSG", typeof(string), (int)OracleType.NVarChar, false, 250));
									ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
									// Once this flag is set, later reads return the same 15
									// entries without taking the lock.
									retInit = true;
								}
							}
						}
						return ret;
					}
				}
}    
    /// <summary>
    /// Schema for DBR_EVENT_TRIGGER, with 12 columns. EVENT_CLASS, EVENT_ACTION and SITE_ID pass
    /// true as the fourth argument, while the same columns in DBR_EVENT_DETECT pass false.
    /// </summary>
    public class DBR_EVENT_TRIGGER
        : iTableObjectSchema
    {        /// <summary>
        /// Version of PROC->DB code
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                // The version is the same 9.0.6 Oracle value as every other class here. Code that
                // compares versions cannot tell these tables apart by this property.
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

				public string TableName {
					get {
						return "DBR_EVENT_TRIGGER";
					}
				}
				static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
				static bool retInit = false;
				public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
					get {
						if (!retInit) {
							lock(ret){
								if(!retInit){
									ret.Add("EVENT_CLASS", new FieldObjectDefinition("EVENT_CLASS", typeof(string), (int)OracleType.NVarChar, true, 2));
									ret.Add("EVENT_ACTION", new FieldObjectDefinition("EVENT_ACTION", typeof(string), (int)OracleType.NVarChar, true, 2));
									ret.Add("SENDER", new FieldObjectDefinition("SENDER", typeof(string), (int)OracleType.NVarChar, false, 128));
									ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(string), (int)OracleType.NVarChar, false, 128));
									ret.Add("RECIPIENT", new FieldObjectDefinition("RECIPIENT", typeof(string), (int)OracleType.NVarChar, false, 128));
									ret.Add("FREQUENCY", new FieldObjectDefinition("FREQUENCY", typeof(decimal), (int)OracleType.Number, false, 22));
									ret.Add("FREQ_COUNT", new FieldObjectDefinition("FREQ_COUNT", typeof(decimal), (int)OracleType.Number, false, 22));
									ret.Add("FREQ_DATE", new FieldObjectDefinition("FREQ_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
									ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)OracleType.NChar, false, 1));
									ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
									ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)OracleType.NVarChar, false, 20));
									// Although SITE_ID is added last, the SortedList places it by
									// key order, between RECIPIENT and STATUS. Its position in the
									// walk does not follow the order of these adds.
									ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
									retInit = true;
								}
							}
						}
						return ret;
					}
				}
}    
    /// <summary>
    /// Schema for DBR_SETTINGS, with 16 columns. Only CCR_ID and SITE_ID pass true, and all the
    /// remaining columns are decimals except STATUS, BM_COLLECT_MODE and BM_LAST_COLLECT.
    /// </summary>
    public class DBR_SETTINGS
        : iTableObjectSchema
    {        /// <summary>
        /// Version of PROC->DB code
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

				public string TableName {
					get {
						return "DBR_SETTINGS";
					}
				}
				static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
				static bool retInit = false;
				public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
					get {
						if (!retInit) {
							lock(ret){
								if(!retInit){
									ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
									ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), (int)OracleType.Number, false, 22));
									ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)OracleType.NChar, false, 1));
									ret.Add("SHIPPING_BUFFER", new FieldObjectDefinition("SHIPPING_BUFFER", typeof(decimal), (int)OracleType.Number, false, 22));
									ret.Add("ASSEMBLY_BUFFER", new FieldObjectDefinition("ASSEMBLY_BUFFER", typeof(decimal), (int)OracleType.Number, false, 22));
									ret.Add("CCR_BUFFER", new FieldObjectDefinition("CCR_BUFFER", typeof(decimal), (int)OracleType.Number, false, 22));
									ret.Add("ROD", new FieldObjectDefinition("ROD", typeof(decimal), (int)OracleType.Number, false, 22));
									ret.Add("MTS_CCR_BUFFER", new FieldObjectDefinition("MTS_CCR_BUFFER", typeof(decimal), (int)OracleType.Number, false, 22));
									ret.Add("EMERGENCY_STOCKPCT", new FieldObjectDefinition("EMERGENCY_STOCKPCT", typeof(decimal), (int)OracleType.Number, false, 22));
									ret.Add("EMERGENCY_ZONE", new FieldObjectDefinition("EMERGENCY_ZONE", typeof(decimal), (int)OracleType.Number, false, 22));
									ret.Add("SHIP_BUF_PCT_CHK", new FieldObjectDefinition("SHIP_BUF_PCT_CHK", typeof(decimal), (int)OracleType.Number, false, 22));
									// The only date column in this table. It follows the same
									// DateTime, size 7 mapping used throughout the file.
									ret.Add("BM_LAST_COLLECT", new FieldObjectDefinition("BM_LAST_COLLECT", typeof(DateTime), (int)OracleType.DateTime, false, 7));
									ret.Add("BM_COLLECT_MODE", new FieldObjectDefinition("BM_COLLECT_MODE", typeof(string), (int)OracleType.NChar, false, 1));
									ret.Add("YELLOW_ZONE", new FieldObjectDefinition("YELLOW_ZONE", typeof(decimal), (int)OracleType.Number, false, 22));
									ret.Add("YELLOW_STOCKPCT", new FieldObjectDefinition("YELLOW_STOCKPCT", typeof(decimal), (int)OracleType.Number, false, 22));
									ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
									retInit = true;
								}
							}
						}
						return ret;
					}
				}
}    
    /// <summary>
    /// Schema for DBR_STATUS, with 8 columns. None of them passes true as the fourth argument.
    /// </summary>
    public class DBR_STATUS
        : iTableObjectSchema
    {        /// <summary>
        /// Version of PROC->DB code
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

				public string TableName {
					get {
						return "DBR_STATUS";
					}
				}
				static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
				static bool retInit = false;
				public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
					get {
						// This guard works the same way as in DATA_EXPORT: it skips the lock once
						// this class's own flag has been set.
						if (!retInit) {
							lock(ret){
								if(!retInit){
									ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
									ret.Add("STATUS_TYPE", new FieldObjectDefinition("STATUS_TYPE", typeof(string), (int)OracleType.NChar, false, 1));
									ret.Add("STATUS_DATE", new FieldObjectDefinition("STATUS_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
									ret.Add("NUM_OPEN_ITEMS", new FieldObjectDefinition("NUM_OPEN_ITEMS", typeof(decimal), (int)OracleType.Number, false, 22));
									ret.Add("NUM_BUFFER_INTRS", new FieldObjectDefinition("NUM_BUFFER_INTRS", typeof(decimal), (int)OracleType.Number, false, 22));
									ret.Add("NUM_EMERG_ZONE_INT", new FieldObjectDefinition("NUM_EMERG_ZONE_INT", typeof(decimal), (int)OracleType.Number, false, 22));
									ret.Add("NUM_YELLO_ZONE_INT", new FieldObjectDefinition("NUM_YELLO_ZONE_INT", typeof(decimal), (int)OracleType.Number, false, 22));
									ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
									retInit = true;
								}
							}
						}
						return ret;
					}
				}
}    
    /// <summary>
    /// Schema for DECISION_PARAMS, with 10 columns, all of them Number mapped to decimal with size
    /// 22. Column names are used exactly as written, so lookups must match them character for
    /// character.
    /// </summary>
    public class DECISION_PARAMS
        : iTableObjectSchema
    {        /// <summary>
        /// Version of PROC->DB code
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

				public string TableName {
					get {
						return "DECISION_PARAMS";
					}
				}
				static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
				static bool retInit = false;
				public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
					get {
						if (!retInit) {
							lock(ret){
								if(!retInit){
									// PARAM_ID is the only column here that passes true, and it is
									// a decimal rather than a string like the ID columns in most
									// other tables.
									ret.Add("PARAM_ID", new FieldObjectDefinition("PARAM_ID", typeof(decimal), (int)OracleType.Number, true, 22));
									ret.Add("PTS_INA_ROW_ONE_SI", new FieldObjectDefinition("PTS_INA_ROW_ONE_SI", typeof(decimal), (int)OracleType.Number, false, 22));
									ret.Add("STEADY_UP_OR_DOWN", new FieldObjectDefinition("STEADY_UP_OR_DOWN", typeof(decimal), (int)OracleType.Number, false, 22));
									ret.Add("ALTERNATING_UP_AND", new FieldObjectDefinition("ALTERNATING_UP_AND", typeof(decimal), (int)OracleType.Number, false, 22));
									ret.Add("TWO_SIGMAS_ACTUAL", new FieldObjectDefinition("TWO_SIGMAS_ACTUAL", typeof(decimal), (int)OracleType.Number, false, 22));
									ret.Add("OUT_OF_TWO_SIGMA", new FieldObjectDefinition("OUT_OF_TWO_SIGMA", typeof(decimal), (int)OracleType.Number, false, 22));
									ret.Add("ONE_SIGMA_ACTUAL", new FieldObjectDefinition("ONE_SIGMA_ACTUAL", typeof(decimal), (int)OracleType.Number, false, 22));
									ret.Add("OUT_OF_ONE_SIGMA", new FieldObjectDefinition("OUT_OF_ONE_SIGMA", typeof(decimal), (int)OracleType.Number, false, 22));
									ret.Add("LESS_THAN_1_SIGMA", new FieldObjectDefinition("LESS_THAN_1_SIGMA", typeof(decimal), (int)OracleType.Number, false, 22));
									ret.Add("GRTR_THAN_1_SIGMA", new FieldObjectDefinition("GRTR_THAN_1_SIGMA", typeof(decimal), (int)OracleType.Number, false, 22));
									retInit = true;
								}
							}
						}
						return ret;
					}
				}
}    
    /// <summary>
    /// Schema for DEF_SHIPPING_LBL, with 4 columns, three of which pass true. A walk of Fields
    /// yields CUSTOMER_ID, DEF_LBL_FORMAT_ID, PART_ID and SHIPTO_ADDR_NO, in that order, even
    /// though PART_ID is added first.
    /// </summary>
    public class DEF_SHIPPING_LBL
        : iTableObjectSchema
    {        /// <summary>
        /// Version of PROC->DB code
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

				public string TableName {
					get {
						return "DEF_SHIPPING_LBL";
					}
				}
				static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
				static bool retInit = false;
				public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
					get {
						if (!retInit) {
							lock(ret){
								if(!retInit){
									ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)OracleType.NVarChar, true, 30));
									ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
									ret.Add("SHIPTO_ADDR_NO", new FieldObjectDefinition("SHIPTO_ADDR_NO", typeof(decimal), (int)OracleType.Number, true, 22));
									ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
									retInit = true;
								}
							}
						}
						// Returns the same list object on every call, so reference comparisons
						// between two reads are always equal.
						return ret;
					}
				}
}    
    /// <summary>
    /// Schema for DEFAULT_DATA, with 5 columns. SITE_ID, USER_ID, TABLE_NAME and COLUMN_NAME pass
    /// true, and only DEFAULT_STRING passes false.
    /// </summary>
    public class DEFAULT_DATA
        : iTableObjectSchema
    {        /// <summary>
        /// Version of PROC->DB code
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

				public string TableName {
					get {
						return "DEFAULT_DATA";
					}
				}
				static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
				static bool retInit = false;
				public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
					get {
						if (!retInit) {
							lock(ret){
								if(!retInit){
									ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
									ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)OracleType.NVarChar, true, 20));
									ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), (int)OracleType.NVarChar, true, 30));
									ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), (int)OracleType.NVarChar, true, 30));
									ret.Add("DEFAULT_STRING", new FieldObjectDefinition("DEFAULT_STRING", typeof(string), (int)OracleType.NVarChar, false, 100));
									retInit = true;
								}
							}
						}
						return ret;
					}
				}
}    
    /// <summary>
    /// Schema for DEFECT_CLASS, with a single ID column. Unlike the ID columns in DATA_EXPORT,
    /// DEPARTMENT, DEVIATION and DEVIATION_REASON, this one passes false as the fourth argument.
    /// </summary>
    public class DEFECT_CLASS
        : iTableObjectSchema
    {        /// <summary>
        /// Version of PROC->DB code
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

				public string TableName {
					get {
						return "DEFECT_CLASS";
					}
				}
				static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
				static bool retInit = false;
				public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
					get {
						if (!retInit) {
							lock(ret){
								if(!retInit){
									ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)OracleType.NVarChar, false, 15));
									retInit = true;
								}
							}
						}
						return ret;
					}
				}
}    
    /// <summary>
    /// Schema for DEMAND_FORECAST, with 5 columns. PART_ID, REQUIRED_DATE and WAREHOUSE_ID pass
    /// true, while SITE_ID passes false.
    /// </summary>
    public class DEMAND_FORECAST
        : iTableObjectSchema
    {        /// <summary>
        /// Version of PROC->DB code
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

				public string TableName {
					get {
						return "DEMAND_FORECAST";
					}
				}
				static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
				static bool retInit = false;
				public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
					get {
						if (!retInit) {
							lock(ret){
								if(!retInit){
									ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)OracleType.NVarChar, true, 30));
									// The only date column in the file that passes true as the
									// fourth argument.
									ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), (int)OracleType.DateTime, true, 7));
									ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(decimal), (int)OracleType.Number, false, 22));
									ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
									ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
									retInit = true;
								}
							}
						}
						return ret;
					}
				}
}    
    /// <summary>
    /// Schema for DEMAND_SUPPLY_LINK, with 28 columns, the largest map in the file. Only the
    /// decimal ID passes true, so all 27 other columns are false.
    /// </summary>
    public class DEMAND_SUPPLY_LINK
        : iTableObjectSchema
    {        /// <summary>
        /// Version of PROC->DB code
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

				public string TableName {
					get {
						return "DEMAND_SUPPLY_LINK";
					}
				}
				static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
				static bool retInit = false;
				public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
					get {
						if (!retInit) {
							lock(ret){
								if(!retInit){
									ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), (int)OracleType.Number, true, 22));
									// The demand group that starts here, running from
									// DEMAND_SITE_ID to DEMAND_NO, uses widths 15, 2, 30, 15, 3
									// and 3 for its strings, followed by two decimals.
									ret.Add("DEMAND_SITE_ID", new FieldObjectDefinition("DEMAND_SITE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
									ret.Add("DEMAND_TYPE", new FieldObjectDefinition("DEMAND_TYPE", typeof(string), (int)OracleType.NVarChar, false, 2));
									ret.Add("DEMAND_BASE_ID", new FieldObjectDefinition("DEMAND_BASE_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
									ret.Add("DEMAND_LOT_ID", new FieldObjectDefinition("DEMAND_LOT_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
									ret.Add("DEMAND_SPLIT_ID", new FieldObjectDefinition("DEMAND_SPLIT_ID", typeof(string), (int)OracleType.NVarChar, false, 3));
									ret.Add("DEMAND_SUB_ID", new FieldObjectDefinition("DEMAND_SUB_ID", typeof(string), (int)OracleType.NVarChar, false, 3));
									ret.Add("DEMAND_SEQ_NO", new FieldObjectDefinition("DEMAND_SEQ_NO", typeof(decimal), (int)OracleType.Number, false, 22));
									ret.Add("DEMAND_NO", new FieldObjectDefinition("DEMAND_NO", typeof(decimal), (int)OracleType.Number, false, 22));
									// The supply group mirrors the demand group column for column,
									// with the same types and widths. A width change on one side
									// needs the matching change on the other to keep the two
									// groups alike.
									ret.Add("SUPPLY_SITE_ID", new FieldObjectDefinition("SUPPLY_SITE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
									ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(string), (int)OracleType.NVarChar, false, 2));
									ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
									ret.Add("SUPPLY_LOT_ID", new FieldObjectDefinition("SUPPLY_LOT_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
									ret.Add("SUPPLY_SPLIT_ID", new FieldObjectDefinition("SUPPLY_SPLIT_ID", typeof(string), (int)OracleType.NVarChar, false, 3));
									ret.Add("SUPPLY_SUB_ID", new FieldObjectDefinition("SUPPLY_SUB_ID", typeof(string), (int)OracleType.NVarChar, false, 3));
									ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(decimal), (int)OracleType.Number, false, 22));
									ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO", typeof(decimal), (int)OracleType.Number, false, 22));
									ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
									ret.Add("DEMAND_PART_ID", new FieldObjectDefinition("DEMAND_PART_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
									ret.Add("SUPPLY_PART_ID", new FieldObjectDefinition("SUPPLY_PART_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
									ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), (int)OracleType.Number, false, 22));
									ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), (int)OracleType.Number, false, 22));
									ret.Add("ISSUED_QTY", new FieldObjectDefinition("ISSUED_QTY", typeof(decimal), (int)OracleType.Number, false, 22));
									ret.Add("SUPPLY_MODE", new FieldObjectDefinition("SUPPLY_MODE", typeof(string), (int)OracleType.NChar, false, 1));
									ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
									ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)OracleType.NVarChar, false, 20));
									ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), (int)OracleType.NChar, false, 1));
									ret.Add("REALLOCATE", new FieldObjectDefinition("REALLOCATE", typeof(string), (int)OracleType.NChar, false, 1));
									retInit = true;
								}
							}
						}
						return ret;
					}
				}
}    
    /// <summary>
    /// Schema for DEPARTMENT, with 7 columns, where only ID passes true. The string columns are all
    /// 15 wide except DESCRIPTION at 80 and DEFAULT_DEPARTMENT at 1.
    /// </summary>
    public class DEPARTMENT
        : iTableObjectSchema
    {        /// <summary>
        /// Version of PROC->DB code
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

				public string TableName {
					get {
						return "DEPARTMENT";
					}
				}
				static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
				static bool retInit = false;
				public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
					get {
						if (!retInit) {
							lock(ret){
								if(!retInit){
									ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)OracleType.NVarChar, true, 15));
									ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleType.NVarChar, false, 80));
									ret.Add("DEFAULT_DEPARTMENT", new FieldObjectDefinition("DEFAULT_DEPARTMENT", typeof(string), (int)OracleType.NChar, false, 1));
									// PARENT_DEPT_ID has the same type and width, 15, as this
									// table's own ID column.
									ret.Add("PARENT_DEPT_ID", new FieldObjectDefinition("PARENT_DEPT_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
									ret.Add("MATL_COST_CAT_ID", new FieldObjectDefinition("MATL_COST_CAT_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
									ret.Add("SERV_COST_CAT_ID", new FieldObjectDefinition("SERV_COST_CAT_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
									ret.Add("LAB_COST_CAT_ID", new FieldObjectDefinition("LAB_COST_CAT_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
									retInit = true;
								}
							}
						}
						return ret;
					}
				}
}    
    /// <summary>
    /// Schema for DETAIL_TABLE, with 4 decimal columns. SUMMARY_TABLE_ID and LINE_NO pass true. A
    /// walk of Fields yields AMOUNT, LINE_NO, QTY and SUMMARY_TABLE_ID, in that order.
    /// </summary>
    public class DETAIL_TABLE
        : iTableObjectSchema
    {        /// <summary>
        /// Version of PROC->DB code
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

				public string TableName {
					get {
						return "DETAIL_TABLE";
					}
				}
				static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
				static bool retInit = false;
				public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
					get {
						if (!retInit) {
							lock(ret){
								if(!retInit){
									ret.Add("SUMMARY_TABLE_ID", new FieldObjectDefinition("SUMMARY_TABLE_ID", typeof(decimal), (int)OracleType.Number, true, 22));
									ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), (int)OracleType.Number, false, 22));
									ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), (int)OracleType.Number, false, 22));
									ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)OracleType.Number, true, 22));
									retInit = true;
								}
							}
						}
						return ret;
					}
				}
}    
    /// <summary>
    /// Schema for DEVIATION, with 2 columns. ID passes true and has width 15, and DESCRIPTION has
    /// width 80.
    /// </summary>
    public class DEVIATION
        : iTableObjectSchema
    {        /// <summary>
        /// Version of PROC->DB code
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

				public string TableName {
					get {
						return "DEVIATION";
					}
				}
				static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
				static bool retInit = false;
				public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
					get {
						if (!retInit) {
							lock(ret){
								if(!retInit){
									ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)OracleType.NVarChar, true, 15));
									ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleType.NVarChar, false, 80));
									retInit = true;
								}
							}
						}
						return ret;
					}
				}
}    
    /// <summary>
    /// Schema for DEVIATION_REASON. It has the same ID and DESCRIPTION definitions as DEVIATION
    /// plus a one-character PAID_FLAG, for 3 columns in all.
    /// </summary>
    public class DEVIATION_REASON
        : iTableObjectSchema
    {        /// <summary>
        /// Version of PROC->DB code
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

				public string TableName {
					get {
						return "DEVIATION_REASON";
					}
				}
				static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
				static bool retInit = false;
				public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
					get {
						if (!retInit) {
							lock(ret){
								if(!retInit){
									ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), (int)OracleType.NVarChar, true, 15));
									ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleType.NVarChar, false, 80));
									ret.Add("PAID_FLAG", new FieldObjectDefinition("PAID_FLAG", typeof(string), (int)OracleType.NChar, false, 1));
									retInit = true;
								}
							}
						}
						return ret;
					}
				}
}    
    /// <summary>
    /// Schema for DIMENSION_DESC, with a single column that passes true.
    /// </summary>
    public class DIMENSION_DESC
        : iTableObjectSchema
    {        /// <summary>
        /// Version of PROC->DB code
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

				public string TableName {
					get {
						return "DIMENSION_DESC";
					}
				}
				static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
				static bool retInit = false;
				public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
					get {
						if (!retInit) {
							lock(ret){
								if(!retInit){
									// The column shares its name with the table.
									// Fields["DIMENSION_DESC"] and TableName return the same text
									// for different purposes, so the two must not be confused.
									ret.Add("DIMENSION_DESC", new FieldObjectDefinition("DIMENSION_DESC", typeof(string), (int)OracleType.NVarChar, true, 20));
									retInit = true;
								}
							}
						}
						return ret;
					}
				}
}    
}
