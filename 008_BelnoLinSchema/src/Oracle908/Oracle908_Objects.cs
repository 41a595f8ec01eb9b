/*
 * Describes the columns of a set of Oracle tables for schema version 9.0.8, with one class per
 * table, each implementing iTableObjectSchema through a version, a table name and a field map. The
 * field map is built lazily. The first read of Fields fills a static SortedList under a lock and
 * sets a static flag, and every later read from any instance of that class returns the same list.
 * Each entry maps a column name to a FieldObjectDefinition built from that name, a CLR type, two
 * numbers and a flag. Callers get the entries back in sorted key order, not in the order of the
 * Add calls.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle908
{
    /// <summary>
    /// Schema for TASK, with 14 columns. The flag argument is true for the first three entries
    /// (TYPE, TASK_NO, SEQ_NO) and false for the rest. Because the list is sorted, a caller
    /// iterating Fields sees COMPLETED_DATE, CREATE_DATE and EC_ID first, not TYPE.
    /// </summary>
    public class TASK : iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion is built on every read, so callers comparing versions should compare
        /// values rather than references. Every class in this file returns the same 9, 0, 8, Oracle
        /// values.
        /// </summary>
        public ObjectVersion ObjectVersion {get {return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);}}
        public string TableName {get{ return "TASK"; }} 
        /// <summary>
        /// The list is static, so all TASK instances share it, and it is separate from the list of
        /// every other class here. It also serves as the lock object, which is why it is created at
        /// type load rather than inside the getter.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the list has been filled once. After that it lets every read skip the
        /// lock.
        /// </summary>
        static bool retInit=false;

        /// <summary>
        /// Uses double-checked locking. The unlocked test makes reads after the first cost one flag
        /// check. The locked test stops a second thread that waited on the lock from adding the
        /// same keys again, which would throw because SortedList.Add rejects duplicate keys. The
        /// list returned is the shared static one, so a caller that changes it changes it for every
        /// instance of this class.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields { get {
            if (!retInit) { 
                lock (ret) 
		        { 
			        // Re-checked inside the lock because another thread may have filled the list
			        // while this one was waiting.
			        if (!retInit) 
			        { 
                        // In every string column in this file, the third argument is 14 or 11.
                        // Here 14 is paired with a length of 15.
                        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, true, 15));
                        ret.Add("TASK_NO", new FieldObjectDefinition("TASK_NO", typeof(decimal), 13, true, 22));
                        ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, true, 22));
                        ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                        ret.Add("SUB_TYPE", new FieldObjectDefinition("SUB_TYPE", typeof(string), 14, false, 15));
                        ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(string), 14, false, 128));
                        ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 14, false, 5));
                        ret.Add("REJECT_CODE", new FieldObjectDefinition("REJECT_CODE", typeof(string), 14, false, 15));
                        ret.Add("REJ_TASK_NO", new FieldObjectDefinition("REJ_TASK_NO", typeof(decimal), 13, false, 22));
                        ret.Add("REJ_SEQ_NO", new FieldObjectDefinition("REJ_SEQ_NO", typeof(decimal), 13, false, 22));
                        // Every DateTime column in this file is built with 6 and 7 as its numeric
                        // arguments. Every decimal column uses 13 and 22.
                        ret.Add("COMPLETED_DATE", new FieldObjectDefinition("COMPLETED_DATE", typeof(DateTime), 6, false, 7));
                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                        ret.Add("OL_ENTRY_ID", new FieldObjectDefinition("OL_ENTRY_ID", typeof(string), 14, false, 250));
                        ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
				        // The flag is raised only after the last Add. If an Add throws, it stays
				        // false and the next read enters this block again.
				        retInit = true; 
			        } 
		        } 

            } return ret;
        } }     
    }

    /// <summary>
    /// Schema for TASK_BINARY. TASK_NO and SEQ_NO have the same definitions as in TASK, and here
    /// they follow a TASK_TYPE column that has the same type, numbers and length as TASK's TYPE. A
    /// byte[] BITS column sits beside a decimal BITS_LENGTH column.
    /// </summary>
    public class TASK_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get {return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);}}
        public string TableName {get{ return "TASK_BINARY"; }} 
        /// <summary>
        /// This is a separate static list from the one in TASK. A key such as TYPE can therefore
        /// have a different definition here without any clash.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit=false;

        public SortedList<string, FieldObjectDefinition> Fields { get {
            if (!retInit) { 
                lock (ret) 
		        { 
			        if (!retInit) 
			        { 
                        ret.Add("TASK_TYPE", new FieldObjectDefinition("TASK_TYPE", typeof(string), 14, true, 15));
                        ret.Add("TASK_NO", new FieldObjectDefinition("TASK_NO", typeof(decimal), 13, true, 22));
                        ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, true, 22));
                        // TYPE here uses 11 with a length of 1 and is not flagged, while TASK's
                        // TYPE uses 14 with 15 and is flagged. The same name means different
                        // definitions in different tables.
                        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                        // Each byte[] column in this file carries 2 and 0 as its numeric
                        // arguments. This is the only pattern where the last argument is zero.
                        ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                        ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
				        retInit = true; 
			        } 
		        } 

            } return ret;
        } }     
    }

    /// <summary>
    /// Schema for TASK_REJ_CODES, with CODE as its only flagged column. Sorted, the keys come back
    /// as CODE, CREATE_DATE, DESCRIPTION. Here that happens to match the order they are added.
    /// </summary>
    public class TASK_REJ_CODES : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get {return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);}}
        public string TableName {get{ return "TASK_REJ_CODES"; }} 
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit=false;

        public SortedList<string, FieldObjectDefinition> Fields { get {
            if (!retInit) { 
                lock (ret) 
		        { 
			        if (!retInit) 
			        { 
                        ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
				        retInit = true; 
			        } 
		        } 

            } return ret;
        } }     
    }

    /// <summary>
    /// Schema for TC_MASTER. ID is the only flagged column. Iterating Fields yields DESCRIPTION,
    /// ID, PRINT_TYPE, so the flagged column is not first. Callers that need it should look it up
    /// by key rather than by position.
    /// </summary>
    public class TC_MASTER : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get {return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);}}
        public string TableName {get{ return "TC_MASTER"; }} 
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit=false;

        public SortedList<string, FieldObjectDefinition> Fields { get {
            if (!retInit) { 
                lock (ret) 
		        { 
			        if (!retInit) 
			        { 
                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                        // A length-1 string column with code 11. Most code-11 columns in this file
                        // have length 1. CONTROL_DIMENSION in TEST_STEP is the one exception, with
                        // length 4.
                        ret.Add("PRINT_TYPE", new FieldObjectDefinition("PRINT_TYPE", typeof(string), 11, false, 1));
				        retInit = true; 
			        } 
		        } 

            } return ret;
        } }     
    }

    /// <summary>
    /// Schema for TC_PROJECT. Both of its columns are flagged, so it has no unflagged column at
    /// all. Sorted, PROJECT_ID comes before TC_ID, which reverses the order of the Add calls.
    /// </summary>
    public class TC_PROJECT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get {return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);}}
        public string TableName {get{ return "TC_PROJECT"; }} 
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit=false;

        public SortedList<string, FieldObjectDefinition> Fields { get {
            if (!retInit) { 
                lock (ret) 
		        { 
			        if (!retInit) 
			        { 
                        ret.Add("TC_ID", new FieldObjectDefinition("TC_ID", typeof(string), 14, true, 15));
                        ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 15));
				        retInit = true; 
			        } 
		        } 

            } return ret;
        } }     
    }

    /// <summary>
    /// Schema for TERMS, with 15 columns, of which only ID is flagged. The NET_ and DISC_ groups
    /// each carry a code-11 TYPE, a decimal DAYS and a DateTime DATE column, and DISC_ has an extra
    /// DISC_PERCENT. Sorted, the list starts ACTIVE_FLAG, DESCRIPTION, DISC_BASIS.
    /// </summary>
    public class TERMS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get {return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);}}
        public string TableName {get{ return "TERMS"; }} 
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit=false;

        public SortedList<string, FieldObjectDefinition> Fields { get {
            if (!retInit) { 
                lock (ret) 
		        { 
			        if (!retInit) 
			        { 
                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                        ret.Add("NET_TYPE", new FieldObjectDefinition("NET_TYPE", typeof(string), 11, false, 1));
                        ret.Add("NET_DAYS", new FieldObjectDefinition("NET_DAYS", typeof(decimal), 13, false, 22));
                        ret.Add("NET_DATE", new FieldObjectDefinition("NET_DATE", typeof(DateTime), 6, false, 7));
                        ret.Add("DISC_TYPE", new FieldObjectDefinition("DISC_TYPE", typeof(string), 11, false, 1));
                        ret.Add("DISC_DAYS", new FieldObjectDefinition("DISC_DAYS", typeof(decimal), 13, false, 22));
                        ret.Add("DISC_DATE", new FieldObjectDefinition("DISC_DATE", typeof(DateTime), 6, false, 7));
                        ret.Add("DISC_PERCENT", new FieldObjectDefinition("DISC_PERCENT", typeof(decimal), 13, false, 22));
                        ret.Add("FREIGHT_TERMS", new FieldObjectDefinition("FREIGHT_TERMS", typeof(string), 11, false, 1));
                        ret.Add("END_OF_MONTH", new FieldObjectDefinition("END_OF_MONTH", typeof(string), 11, false, 1));
                        ret.Add("VAT_ON_FIRST_INST", new FieldObjectDefinition("VAT_ON_FIRST_INST", typeof(string), 11, false, 1));
                        ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE", typeof(string), 11, false, 1));
                        // DISC_BASIS is the one string in TERMS stored with code 14. Its length is
                        // 32, while the other non-key strings besides DESCRIPTION are length-1
                        // code-11 columns.
                        ret.Add("DISC_BASIS", new FieldObjectDefinition("DISC_BASIS", typeof(string), 14, false, 32));
                        ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 11, false, 1));
				        retInit = true; 
			        } 
		        } 

            } return ret;
        } }     
    }

    /// <summary>
    /// Schema for TERMS_INST. TERMS_ID and INST_NO are both flagged, so together they form the
    /// leading flagged set. TERMS_ID has the same type, code and length as ID in TERMS.
    /// </summary>
    public class TERMS_INST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get {return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);}}
        public string TableName {get{ return "TERMS_INST"; }} 
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit=false;

        public SortedList<string, FieldObjectDefinition> Fields { get {
            if (!retInit) { 
                lock (ret) 
		        { 
			        if (!retInit) 
			        { 
                        ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(string), 14, true, 15));
                        ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(decimal), 13, true, 22));
                        ret.Add("INST_PERCENT", new FieldObjectDefinition("INST_PERCENT", typeof(decimal), 13, false, 22));
                        ret.Add("PERIOD", new FieldObjectDefinition("PERIOD", typeof(decimal), 13, false, 22));
				        retInit = true; 
			        } 
		        } 

            } return ret;
        } }     
    }

    /// <summary>
    /// Schema for TERRITORY, with two string columns and only CODE flagged. The sorted order, CODE
    /// then DESCRIPTION, matches the order of the Add calls.
    /// </summary>
    public class TERRITORY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get {return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);}}
        public string TableName {get{ return "TERRITORY"; }} 
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit=false;

        public SortedList<string, FieldObjectDefinition> Fields { get {
            if (!retInit) { 
                lock (ret) 
		        { 
			        if (!retInit) 
			        { 
                        ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
				        retInit = true; 
			        } 
		        } 

            } return ret;
        } }     
    }

    /// <summary>
    /// Schema for TERRITORY_SYNC. Its only flagged column, EVENT_ID, is a decimal rather than a
    /// string. TERRITORY_CODE has the same type, code and length as CODE in TERRITORY.
    /// </summary>
    public class TERRITORY_SYNC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get {return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);}}
        public string TableName {get{ return "TERRITORY_SYNC"; }} 
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit=false;

        public SortedList<string, FieldObjectDefinition> Fields { get {
            if (!retInit) { 
                lock (ret) 
		        { 
			        if (!retInit) 
			        { 
                        ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
                        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                        ret.Add("TERRITORY_CODE", new FieldObjectDefinition("TERRITORY_CODE", typeof(string), 14, false, 15));
                        ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
                        ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
				        retInit = true; 
			        } 
		        } 

            } return ret;
        } }     
    }

    /// <summary>
    /// Schema for TEST, with seven columns and only ID flagged. DESCRIPTION here has length 40, not
    /// the 80 used by DESCRIPTION in the TERMS, TERRITORY, TC_MASTER and TASK_REJ_CODES classes.
    /// </summary>
    public class TEST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get {return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);}}
        public string TableName {get{ return "TEST"; }} 
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit=false;

        public SortedList<string, FieldObjectDefinition> Fields { get {
            if (!retInit) { 
                lock (ret) 
		        { 
			        if (!retInit) 
			        { 
                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
                        ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                        ret.Add("LAST_UPDATE", new FieldObjectDefinition("LAST_UPDATE", typeof(DateTime), 6, false, 7));
                        ret.Add("QTY_REPORTED", new FieldObjectDefinition("QTY_REPORTED", typeof(decimal), 13, false, 22));
                        ret.Add("HOURS_REPORTED", new FieldObjectDefinition("HOURS_REPORTED", typeof(decimal), 13, false, 22));
				        retInit = true; 
			        } 
		        } 

            } return ret;
        } }     
    }

    /// <summary>
    /// Schema for TEST_BINARY. TEST_ID and the length-1 TYPE are both flagged. This differs from
    /// TASK_BINARY, where TYPE is unflagged and a separate TASK_TYPE leads the list.
    /// </summary>
    public class TEST_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get {return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);}}
        public string TableName {get{ return "TEST_BINARY"; }} 
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit=false;

        public SortedList<string, FieldObjectDefinition> Fields { get {
            if (!retInit) { 
                lock (ret) 
		        { 
			        if (!retInit) 
			        { 
                        ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(string), 14, true, 15));
                        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
                        // Uses the same byte[] and decimal length pairing as TASK_BINARY and
                        // TEST_STEP_BINARY.
                        ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                        ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
				        retInit = true; 
			        } 
		        } 

            } return ret;
        } }     
    }

    /// <summary>
    /// Schema for TEST_RESULT, with 20 columns. The first four, TEST_ID, STEP_NO, SUBGROUP_NO and
    /// COUNT_NO, are flagged and the rest are not. Sorted, BASE_ID and COUNT_NO come first, so the
    /// flagged columns end up spread through the iteration order.
    /// </summary>
    public class TEST_RESULT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get {return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);}}
        public string TableName {get{ return "TEST_RESULT"; }} 
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit=false;

        public SortedList<string, FieldObjectDefinition> Fields { get {
            if (!retInit) { 
                lock (ret) 
		        { 
			        if (!retInit) 
			        { 
                        ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(string), 14, true, 15));
                        ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO", typeof(decimal), 13, true, 22));
                        ret.Add("SUBGROUP_NO", new FieldObjectDefinition("SUBGROUP_NO", typeof(decimal), 13, true, 22));
                        ret.Add("COUNT_NO", new FieldObjectDefinition("COUNT_NO", typeof(decimal), 13, true, 22));
                        ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                        ret.Add("RESULT", new FieldObjectDefinition("RESULT", typeof(decimal), 13, false, 22));
                        ret.Add("RESULT_DATETIME", new FieldObjectDefinition("RESULT_DATETIME", typeof(DateTime), 6, false, 7));
                        // RESULT_NOTES has the largest length in this file, 2000. The next largest
                        // are 250 in TASK and TOOLBAR.
                        ret.Add("RESULT_NOTES", new FieldObjectDefinition("RESULT_NOTES", typeof(string), 14, false, 2000));
                        ret.Add("TESTER", new FieldObjectDefinition("TESTER", typeof(string), 14, false, 15));
                        ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
                        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                        ret.Add("BASE_ID", new FieldObjectDefinition("BASE_ID", typeof(string), 14, false, 30));
                        // LOT_ID, SPLIT_ID and SUB_ID are code-14 strings of length 3, while
                        // PART_ID, BASE_ID and SERIAL_ID have length 30.
                        ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(string), 14, false, 3));
                        ret.Add("SPLIT_ID", new FieldObjectDefinition("SPLIT_ID", typeof(string), 14, false, 3));
                        ret.Add("SUB_ID", new FieldObjectDefinition("SUB_ID", typeof(string), 14, false, 3));
                        ret.Add("OP_SEQ_NO", new FieldObjectDefinition("OP_SEQ_NO", typeof(decimal), 13, false, 22));
                        ret.Add("RUN_ID", new FieldObjectDefinition("RUN_ID", typeof(string), 14, false, 15));
                        ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 14, false, 15));
                        ret.Add("GAGE_ID", new FieldObjectDefinition("GAGE_ID", typeof(string), 14, false, 15));
                        ret.Add("SERIAL_ID", new FieldObjectDefinition("SERIAL_ID", typeof(string), 14, false, 30));
				        retInit = true; 
			        } 
		        } 

            } return ret;
        } }     
    }

    /// <summary>
    /// Schema for TEST_STEP, with 23 columns. Only TEST_ID and STEP_NO are flagged, and they match
    /// the first two flagged columns of TEST_RESULT in type, code and length.
    /// </summary>
    public class TEST_STEP : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get {return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);}}
        public string TableName {get{ return "TEST_STEP"; }} 
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit=false;

        public SortedList<string, FieldObjectDefinition> Fields { get {
            if (!retInit) { 
                lock (ret) 
		        { 
			        if (!retInit) 
			        { 
                        ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(string), 14, true, 15));
                        ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO", typeof(decimal), 13, true, 22));
                        ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, false, 22));
                        // TYPE here is a code-14 string of length 4. It differs from the code-11,
                        // length-1 TYPE in TEST, TEST_RESULT and the binary tables.
                        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, false, 4));
                        ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
                        ret.Add("DECISION_ID", new FieldObjectDefinition("DECISION_ID", typeof(decimal), 13, false, 22));
                        ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                        ret.Add("SAMPLE_SIZE", new FieldObjectDefinition("SAMPLE_SIZE", typeof(decimal), 13, false, 22));
                        ret.Add("SUBGROUP_SIZE", new FieldObjectDefinition("SUBGROUP_SIZE", typeof(decimal), 13, false, 22));
                        ret.Add("NEXT_SUBGROUP_NO", new FieldObjectDefinition("NEXT_SUBGROUP_NO", typeof(decimal), 13, false, 22));
                        ret.Add("DIMENSION_TYPE", new FieldObjectDefinition("DIMENSION_TYPE", typeof(string), 14, false, 40));
                        ret.Add("DIMENSION_DESC", new FieldObjectDefinition("DIMENSION_DESC", typeof(string), 14, false, 40));
                        ret.Add("CURR_LIMIT_ID", new FieldObjectDefinition("CURR_LIMIT_ID", typeof(string), 14, false, 15));
                        ret.Add("GAGE_ID", new FieldObjectDefinition("GAGE_ID", typeof(string), 14, false, 15));
                        ret.Add("FREQUENCY_CODE", new FieldObjectDefinition("FREQUENCY_CODE", typeof(string), 14, false, 20));
                        ret.Add("DEFECT_CLASS_CODE", new FieldObjectDefinition("DEFECT_CLASS_CODE", typeof(string), 14, false, 15));
                        ret.Add("SPEC_AIM", new FieldObjectDefinition("SPEC_AIM", typeof(decimal), 13, false, 22));
                        ret.Add("SPEC_LOWER_LIMIT", new FieldObjectDefinition("SPEC_LOWER_LIMIT", typeof(decimal), 13, false, 22));
                        ret.Add("SPEC_UPPER_LIMIT", new FieldObjectDefinition("SPEC_UPPER_LIMIT", typeof(decimal), 13, false, 22));
                        // CONTROL_DIMENSION is the only code-11 string in this file whose length
                        // is not 1.
                        ret.Add("CONTROL_DIMENSION", new FieldObjectDefinition("CONTROL_DIMENSION", typeof(string), 11, false, 4));
                        ret.Add("SOLO_DIMENSION", new FieldObjectDefinition("SOLO_DIMENSION", typeof(string), 11, false, 1));
                        ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                        ret.Add("LAST_UPDATE", new FieldObjectDefinition("LAST_UPDATE", typeof(DateTime), 6, false, 7));
				        retInit = true; 
			        } 
		        } 

            } return ret;
        } }     
    }

    /// <summary>
    /// Schema for TEST_STEP_BINARY. TEST_ID, STEP_NO and TYPE are flagged, which is TEST_BINARY's
    /// flagged set with STEP_NO added. BITS and BITS_LENGTH follow the same byte[] and decimal
    /// pattern as the other binary tables.
    /// </summary>
    public class TEST_STEP_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get {return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);}}
        public string TableName {get{ return "TEST_STEP_BINARY"; }} 
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit=false;

        public SortedList<string, FieldObjectDefinition> Fields { get {
            if (!retInit) { 
                lock (ret) 
		        { 
			        if (!retInit) 
			        { 
                        ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(string), 14, true, 15));
                        ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO", typeof(decimal), 13, true, 22));
                        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
                        ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                        ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
				        retInit = true; 
			        } 
		        } 

            } return ret;
        } }     
    }

    /// <summary>
    /// Schema for TOOLBAR, with USER_ID, PROGRAM_ID and ID flagged. USER_ID has length 20, the same
    /// as TASK's USER_ID, while the other flagged strings use 15. Sorted, ADD_ENTRY_TO_TOOLBAR,
    /// BITMAP and EXECUTE_COMMAND come first.
    /// </summary>
    public class TOOLBAR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get {return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);}}
        public string TableName {get{ return "TOOLBAR"; }} 
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit=false;

        public SortedList<string, FieldObjectDefinition> Fields { get {
            if (!retInit) { 
                lock (ret) 
		        { 
			        if (!retInit) 
			        { 
                        ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
                        ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 15));
                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                        ret.Add("BITMAP", new FieldObjectDefinition("BITMAP", typeof(string), 14, false, 250));
                        ret.Add("POSITION", new FieldObjectDefinition("POSITION", typeof(decimal), 13, false, 22));
                        ret.Add("TOOLTIP", new FieldObjectDefinition("TOOLTIP", typeof(string), 14, false, 40));
                        ret.Add("EXECUTE_COMMAND", new FieldObjectDefinition("EXECUTE_COMMAND", typeof(string), 14, false, 250));
                        // USE_KEY_IN_CMD_LINE and ADD_ENTRY_TO_TOOLBAR are both code-11, length-1
                        // strings. TOOLBAR_TYPE is a code-14 string of length 10.
                        ret.Add("USE_KEY_IN_CMD_LINE", new FieldObjectDefinition("USE_KEY_IN_CMD_LINE", typeof(string), 11, false, 1));
                        ret.Add("ADD_ENTRY_TO_TOOLBAR", new FieldObjectDefinition("ADD_ENTRY_TO_TOOLBAR", typeof(string), 11, false, 1));
                        ret.Add("TOOLBAR_TYPE", new FieldObjectDefinition("TOOLBAR_TYPE", typeof(string), 14, false, 10));
				        retInit = true; 
			        } 
		        } 

            } return ret;
        } }     
    }

 }
