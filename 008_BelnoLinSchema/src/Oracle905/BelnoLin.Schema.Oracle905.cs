/*
 * Describes the columns of several Oracle tables as fixed metadata. Each class implements
 * iTableObjectSchema by pairing a constant table name with a version tag of 9.0.5 on the Oracle
 * engine and a map from column name to FieldObjectDefinition. The map is a static SortedList owned
 * by its class. It is filled on the first read of Fields under a lock on the list itself, and from
 * then on that same object is returned to every caller and every instance. Each definition gives a
 * column name, a CLR type, an OracleClient type, a true/false flag and a size. Instances hold no
 * state of their own, so creating one only gives access to the interface members.
 */
namespace BelnoLin.Schema.Oracle905
{
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// Column layout of ACCOUNTING_ENTITY, the largest map in the namespace with 101 entries. ID is
    /// the only entry whose flag argument is true. Nearly every other column is either a short
    /// NVarChar or a one-character NChar, and a few numeric columns map to decimal.
    /// </summary>
    public class ACCOUNTING_ENTITY : iTableObjectSchema
    {
        /// <summary>
        /// Built anew on every read from the constants 9, 0, 5 and the Oracle engine value. Nothing
        /// caches it, so a caller that wants one object across reads has to keep the returned value
        /// itself.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }
        /// <summary>
        /// Returned unchanged on every read. This literal, not the class name, is what ties the
        /// column map to a table, so renaming the class leaves the table name as it is.
        /// </summary>
        public string TableName
        {
            get
            {
                return "ACCOUNTING_ENTITY";
            }
        }
  /// <summary>
  /// Static, so one list serves every ACCOUNTING_ENTITY instance. It is created when the type
  /// initializes, so it is never null when Fields locks on it. With the default string comparer,
  /// lookups are case-sensitive and enumeration follows sorted key order rather than the order of
  /// the Add calls.
  /// </summary>
  static SortedList<string,FieldObjectDefinition> ret=new SortedList<string,FieldObjectDefinition>();
  /// <summary>
  /// Becomes true only after every Add below has run, and it is never reset. It stays false until
  /// the first read of Fields, so no column data exists before then.
  /// </summary>
  static bool retInit=false;
        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
      // Fast path: once the list is filled, reads skip the lock and go straight to the return.
      if(!retInit)
      {
        // Locking on the list object lets only one thread at a time fill it. Each class locks its
        // own list, so filling one table's map does not block a reader of another table.
        lock(ret)
        {
          // Second check: a thread that waited on the lock while another thread filled the list
          // finds retInit true here and adds nothing. This matters because SortedList.Add throws
          // ArgumentException on a key that is already present.
          if(!retInit)
          {
            // Arguments are column name, CLR type, OracleClient type, flag and size. The Add key
            // repeats the first argument, so a lookup by column name finds this entry. Here the
            // flag is true and 15 is the NVarChar length.
            ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,true,15));
            ret.Add("ENTITY_NAME",new FieldObjectDefinition("ENTITY_NAME",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,50));
            ret.Add("ENTITY_ADDR_1",new FieldObjectDefinition("ENTITY_ADDR_1",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,50));
            ret.Add("ENTITY_ADDR_2",new FieldObjectDefinition("ENTITY_ADDR_2",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,50));
            ret.Add("ENTITY_ADDR_3",new FieldObjectDefinition("ENTITY_ADDR_3",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,50));
            ret.Add("ENTITY_CITY",new FieldObjectDefinition("ENTITY_CITY",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,30));
            ret.Add("ENTITY_STATE",new FieldObjectDefinition("ENTITY_STATE",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,10));
            ret.Add("ENTITY_ZIPCODE",new FieldObjectDefinition("ENTITY_ZIPCODE",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,10));
            ret.Add("ENTITY_COUNTRY",new FieldObjectDefinition("ENTITY_COUNTRY",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,50));
            ret.Add("ENTITY_COUNTRY_ID",new FieldObjectDefinition("ENTITY_COUNTRY_ID",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,15));
            // STATUS is the first of many one-character NChar columns mapped to string. NChar is
            // fixed-length, so the stored value always occupies exactly one character.
            ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            ret.Add("TAX_ID_NUMBER",new FieldObjectDefinition("TAX_ID_NUMBER",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,25));
            ret.Add("DEF_LANGUAGE_ID",new FieldObjectDefinition("DEF_LANGUAGE_ID",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,3));
            ret.Add("FUNCTIONAL_CURRENCY_ID",new FieldObjectDefinition("FUNCTIONAL_CURRENCY_ID",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,15));
            // Despite its name, XCHG_RATE_DATE is declared as one-character NChar text mapped to
            // string, not as a DateTime column. Code that reads it through this map should expect
            // a string.
            ret.Add("XCHG_RATE_DATE",new FieldObjectDefinition("XCHG_RATE_DATE",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            ret.Add("XCHG_RATE_DEF_RCPT",new FieldObjectDefinition("XCHG_RATE_DEF_RCPT",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            ret.Add("COSTING_INTERLEVEL",new FieldObjectDefinition("COSTING_INTERLEVEL",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            ret.Add("COSTING_METHOD",new FieldObjectDefinition("COSTING_METHOD",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            ret.Add("COSTING_SOURCE",new FieldObjectDefinition("COSTING_SOURCE",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            ret.Add("COSTING_STD_LABOR",new FieldObjectDefinition("COSTING_STD_LABOR",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            ret.Add("COSTING_WIP_METHOD",new FieldObjectDefinition("COSTING_WIP_METHOD",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            ret.Add("COST_BY_TRACE_ID",new FieldObjectDefinition("COST_BY_TRACE_ID",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            ret.Add("BURDEN_SOURCE",new FieldObjectDefinition("BURDEN_SOURCE",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            ret.Add("FIFO_BY_LOCATION",new FieldObjectDefinition("FIFO_BY_LOCATION",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            ret.Add("EARNED_REV_METHOD",new FieldObjectDefinition("EARNED_REV_METHOD",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            ret.Add("VAT_ENABLED",new FieldObjectDefinition("VAT_ENABLED",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            ret.Add("VAT_DISCOUNTED",new FieldObjectDefinition("VAT_DISCOUNTED",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            ret.Add("VAT_REGISTRATION",new FieldObjectDefinition("VAT_REGISTRATION",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,25));
            ret.Add("VAT_PAYB_EXPORT_ID",new FieldObjectDefinition("VAT_PAYB_EXPORT_ID",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,15));
            ret.Add("VAT_RECV_EXPORT_ID",new FieldObjectDefinition("VAT_RECV_EXPORT_ID",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,15));
            // VAT_CATEGORY_REQD and VAT_ON_FREIGHT use NVarChar with length 1, unlike the NChar
            // one-character columns around them. A parameter built from these two entries
            // therefore gets a variable-length type.
            ret.Add("VAT_CATEGORY_REQD",new FieldObjectDefinition("VAT_CATEGORY_REQD",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,1));
            ret.Add("VAT_ON_FREIGHT",new FieldObjectDefinition("VAT_ON_FREIGHT",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,1));
            // Numeric columns map to decimal with OracleType.Number and size 22. That size is
            // Oracle's maximum internal byte length for a NUMBER, not a count of digits. Every
            // Number entry in this namespace uses 22.
            ret.Add("NEXT_VAT_SEQ",new FieldObjectDefinition("NEXT_VAT_SEQ",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
            ret.Add("VAT_FILE_PREFIX",new FieldObjectDefinition("VAT_FILE_PREFIX",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,5));
            ret.Add("VAT_FILE_ZEROS",new FieldObjectDefinition("VAT_FILE_ZEROS",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            ret.Add("VAT_FILE_PLACES",new FieldObjectDefinition("VAT_FILE_PLACES",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
            ret.Add("VAT_BOOK_NUM_GEN",new FieldObjectDefinition("VAT_BOOK_NUM_GEN",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            ret.Add("INTRASTAT_ENABLED",new FieldObjectDefinition("INTRASTAT_ENABLED",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            ret.Add("VERIFY_INTRASTAT",new FieldObjectDefinition("VERIFY_INTRASTAT",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,1));
            ret.Add("COUNTRY_ID",new FieldObjectDefinition("COUNTRY_ID",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,15));
            ret.Add("BRANCH_ID",new FieldObjectDefinition("BRANCH_ID",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,3));
            ret.Add("NEXT_INTRASTAT_SEQ",new FieldObjectDefinition("NEXT_INTRASTAT_SEQ",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
            // The VAT, INTRA, ESL and PAY groups each repeat the same quartet: a NEXT_..._SEQ
            // number, a five-character prefix, a one-character ZEROS column and a numeric PLACES
            // column.
            ret.Add("INTRA_FILE_PREFIX",new FieldObjectDefinition("INTRA_FILE_PREFIX",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,5));
            ret.Add("INTRA_FILE_ZEROS",new FieldObjectDefinition("INTRA_FILE_ZEROS",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            ret.Add("INTRA_FILE_PLACES",new FieldObjectDefinition("INTRA_FILE_PLACES",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
            ret.Add("INTRASTAT_FREQ",new FieldObjectDefinition("INTRASTAT_FREQ",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            ret.Add("INTRA_ARRV_EXPT_ID",new FieldObjectDefinition("INTRA_ARRV_EXPT_ID",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,15));
            ret.Add("INTRA_DISP_EXPT_ID",new FieldObjectDefinition("INTRA_DISP_EXPT_ID",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,15));
            ret.Add("NEXT_ESL_SEQ",new FieldObjectDefinition("NEXT_ESL_SEQ",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
            ret.Add("ESL_FILE_PREFIX",new FieldObjectDefinition("ESL_FILE_PREFIX",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,5));
            ret.Add("ESL_FILE_ZEROS",new FieldObjectDefinition("ESL_FILE_ZEROS",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            ret.Add("ESL_FILE_PLACES",new FieldObjectDefinition("ESL_FILE_PLACES",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
            ret.Add("ESL_FREQ",new FieldObjectDefinition("ESL_FREQ",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            ret.Add("ESL_EXPORT_ID",new FieldObjectDefinition("ESL_EXPORT_ID",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,15));
            ret.Add("A_SHOW_COUNTRY",new FieldObjectDefinition("A_SHOW_COUNTRY",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            ret.Add("A_SHOW_EXCISE_PR",new FieldObjectDefinition("A_SHOW_EXCISE_PR",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            ret.Add("A_SHOW_PORT_ARRVL",new FieldObjectDefinition("A_SHOW_PORT_ARRVL",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            ret.Add("A_SHOW_PORT_TRANS",new FieldObjectDefinition("A_SHOW_PORT_TRANS",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            ret.Add("A_SHOW_REGION",new FieldObjectDefinition("A_SHOW_REGION",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            ret.Add("A_SHOW_SIRET_NO",new FieldObjectDefinition("A_SHOW_SIRET_NO",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            ret.Add("A_SHOW_TARIFF_CODE",new FieldObjectDefinition("A_SHOW_TARIFF_CODE",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            ret.Add("D_SHOW_COUNTRY",new FieldObjectDefinition("D_SHOW_COUNTRY",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            ret.Add("D_SHOW_EXCISE_PR",new FieldObjectDefinition("D_SHOW_EXCISE_PR",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            ret.Add("D_SHOW_PORT_ARRVL",new FieldObjectDefinition("D_SHOW_PORT_ARRVL",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            ret.Add("D_SHOW_PORT_TRANS",new FieldObjectDefinition("D_SHOW_PORT_TRANS",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            ret.Add("D_SHOW_REGION",new FieldObjectDefinition("D_SHOW_REGION",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            ret.Add("D_SHOW_SIRET_NO",new FieldObjectDefinition("D_SHOW_SIRET_NO",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            ret.Add("D_SHOW_TARIFF_CODE",new FieldObjectDefinition("D_SHOW_TARIFF_CODE",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            ret.Add("NEXT_PAY_BATCH_SEQ",new FieldObjectDefinition("NEXT_PAY_BATCH_SEQ",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
            ret.Add("PAY_FILE_PREFIX",new FieldObjectDefinition("PAY_FILE_PREFIX",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,5));
            ret.Add("PAY_FILE_ZEROS",new FieldObjectDefinition("PAY_FILE_ZEROS",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            ret.Add("PAY_FILE_PLACES",new FieldObjectDefinition("PAY_FILE_PLACES",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
            ret.Add("WITHHOLD_ENABLED",new FieldObjectDefinition("WITHHOLD_ENABLED",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            ret.Add("WH_CERTIF_EXPT_ID",new FieldObjectDefinition("WH_CERTIF_EXPT_ID",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,15));
            ret.Add("WH_SUMMARY_EXPT_ID",new FieldObjectDefinition("WH_SUMMARY_EXPT_ID",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,15));
            ret.Add("NEXT_WITHHOLD_SEQ",new FieldObjectDefinition("NEXT_WITHHOLD_SEQ",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
            ret.Add("CASH_PERCENT_VAR",new FieldObjectDefinition("CASH_PERCENT_VAR",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            ret.Add("CASH_MIN_VAR",new FieldObjectDefinition("CASH_MIN_VAR",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
            ret.Add("CASH_MAX_VAR",new FieldObjectDefinition("CASH_MAX_VAR",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
            ret.Add("COMMISSION_SUPPORT",new FieldObjectDefinition("COMMISSION_SUPPORT",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            ret.Add("COMM_PAYMENT_METH",new FieldObjectDefinition("COMM_PAYMENT_METH",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            ret.Add("SOCIAL_SECURITY_NO",new FieldObjectDefinition("SOCIAL_SECURITY_NO",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,15));
            ret.Add("WIPVAS_ENABLED",new FieldObjectDefinition("WIPVAS_ENABLED",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            ret.Add("DDP_ENABLED",new FieldObjectDefinition("DDP_ENABLED",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            ret.Add("AUTO_ALLOCATE",new FieldObjectDefinition("AUTO_ALLOCATE",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            ret.Add("CO_ALLOC_LEVEL",new FieldObjectDefinition("CO_ALLOC_LEVEL",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            ret.Add("REQ_ALLOC_LEVEL",new FieldObjectDefinition("REQ_ALLOC_LEVEL",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            ret.Add("DEF_SHIP_WEIGHT_UM",new FieldObjectDefinition("DEF_SHIP_WEIGHT_UM",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,15));
            // BACKORD_FILL_RATE is a decimal Number, so any fractional rate is carried as decimal
            // rather than as a floating-point type.
            ret.Add("BACKORD_FILL_RATE",new FieldObjectDefinition("BACKORD_FILL_RATE",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
            ret.Add("PROJ_BURDEN_RULE",new FieldObjectDefinition("PROJ_BURDEN_RULE",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            // The four REQ_APPn_LABEL columns are each NVarChar of length 10.
            ret.Add("REQ_APP1_LABEL",new FieldObjectDefinition("REQ_APP1_LABEL",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,10));
            ret.Add("REQ_APP2_LABEL",new FieldObjectDefinition("REQ_APP2_LABEL",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,10));
            ret.Add("REQ_APP3_LABEL",new FieldObjectDefinition("REQ_APP3_LABEL",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,10));
            ret.Add("REQ_APP4_LABEL",new FieldObjectDefinition("REQ_APP4_LABEL",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,10));
            ret.Add("REQ_GEN_ALL_TASKS",new FieldObjectDefinition("REQ_GEN_ALL_TASKS",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            ret.Add("REQ_CMNT_PWD_REQ",new FieldObjectDefinition("REQ_CMNT_PWD_REQ",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            ret.Add("DEF_CASH_MGT_BANK_AR",new FieldObjectDefinition("DEF_CASH_MGT_BANK_AR",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,15));
            ret.Add("DEF_CASH_MGT_BANK_AP",new FieldObjectDefinition("DEF_CASH_MGT_BANK_AP",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,15));
            ret.Add("CALENDAR_ID",new FieldObjectDefinition("CALENDAR_ID",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,15));
            ret.Add("CUST_BAL_INCL_TYPE",new FieldObjectDefinition("CUST_BAL_INCL_TYPE",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            // Last Add. Its position carries no meaning because SortedList keeps keys sorted.
            // FIN_BATCH_SINGLE_TRANS enumerates before ID even though it is added last.
            ret.Add("FIN_BATCH_SINGLE_TRANS",new FieldObjectDefinition("FIN_BATCH_SINGLE_TRANS",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            // Set only after the final Add. Moving it earlier would let another thread's unlocked
            // check return a list that is still being filled.
            retInit=true;
          }
        }
      }
      // Returns the shared list itself, not a copy. Any Add or Remove made by a caller is seen by
      // every later reader of ACCOUNTING_ENTITY.Fields.
      return ret;
            }
        }
        /// <summary>
        /// Empty constructor. All data lives in the static list or in constant getters, so every
        /// instance behaves identically.
        /// </summary>
        public ACCOUNTING_ENTITY()
        {
        }
    }
    
    /// <summary>
    /// Column layout of ADDRESS_POS_SETUP with 10 entries. Three of them have the flag set
    /// together: COUNTRY, FIELD_NO and FIELD_TYPE.
    /// </summary>
    public class ADDRESS_POS_SETUP : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Hard-coded per class, so each table's version tag is changed on its own and is
                // not shared with the other classes.
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "ADDRESS_POS_SETUP";
            }
        }
  /// <summary>
  /// This list is separate from the one in ACCOUNTING_ENTITY even though both fields are named ret,
  /// because a static field belongs to the class that declares it.
  /// </summary>
  static SortedList<string,FieldObjectDefinition> ret=new SortedList<string,FieldObjectDefinition>();
  static bool retInit=false;
        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
      if(!retInit)
      {
        // Only the first reader of ADDRESS_POS_SETUP.Fields, or threads racing with it, ever reach
        // this lock.
        lock(ret)
        {
          if(!retInit)
          {
            // First of three flagged entries: COUNTRY is NVarChar 50, FIELD_NO is a Number and
            // FIELD_TYPE is a one-character NChar, which gives a mix of text and numeric types
            // among the flagged columns.
            ret.Add("COUNTRY",new FieldObjectDefinition("COUNTRY",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,true,50));
            ret.Add("FIELD_NO",new FieldObjectDefinition("FIELD_NO",typeof(decimal),System.Data.OracleClient.OracleType.Number,true,22));
            ret.Add("FIELD_TYPE",new FieldObjectDefinition("FIELD_TYPE",typeof(System.String),System.Data.OracleClient.OracleType.NChar,true,1));
            ret.Add("TITLE",new FieldObjectDefinition("TITLE",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,80));
            ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
            ret.Add("POSITION_NO",new FieldObjectDefinition("POSITION_NO",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
            // VISIBLE is declared as a decimal Number, not as a one-character text column like the
            // yes/no-style columns in ACCOUNTING_ENTITY, so callers read a decimal from it.
            ret.Add("VISIBLE",new FieldObjectDefinition("VISIBLE",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
            ret.Add("PERCENTAGE",new FieldObjectDefinition("PERCENTAGE",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
            ret.Add("DOWN_HEIGHT",new FieldObjectDefinition("DOWN_HEIGHT",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
            ret.Add("ACROSS_WIDTH",new FieldObjectDefinition("ACROSS_WIDTH",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
            retInit=true;
          }
        }
      }
      // Enumerating the returned list yields ACROSS_WIDTH, COUNTRY, DOWN_HEIGHT, FIELD_NO,
      // FIELD_TYPE, LINE_NO, PERCENTAGE, POSITION_NO, TITLE, VISIBLE. This is sorted order, not
      // the order of the Add calls above.
      return ret;
            }
        }
        /// <summary>
        /// No work is done here; the column map is built on the first read of Fields, not at
        /// construction.
        /// </summary>
        public ADDRESS_POS_SETUP()
        {
        }
    }
    
    /// <summary>
    /// Column layout of ADJ_REASON with three entries. The flagged ID is NVarChar 15, DESCRIPTION
    /// is NVarChar 80 and ADJ_GL_ACCT_ID is NVarChar 30.
    /// </summary>
    public class ADJ_REASON : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "ADJ_REASON";
            }
        }
  /// <summary>
  /// One list per class, filled at most once by the double-checked block in Fields below.
  /// </summary>
  static SortedList<string,FieldObjectDefinition> ret=new SortedList<string,FieldObjectDefinition>();
  static bool retInit=false;
        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
      if(!retInit)
      {
        lock(ret)
        {
          if(!retInit)
          {
            // Keys are compared case-sensitively, so Fields["ID"] finds this entry while
            // Fields["id"] throws KeyNotFoundException. TryGetValue or ContainsKey avoid the
            // exception for uncertain names.
            ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,true,15));
            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,80));
            ret.Add("ADJ_GL_ACCT_ID",new FieldObjectDefinition("ADJ_GL_ACCT_ID",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,30));
            // Marks the three-entry map complete. Later reads of ADJ_REASON.Fields return without
            // locking.
            retInit=true;
          }
        }
      }
      return ret;
            }
        }
        public ADJ_REASON()
        {
        }
    }
    
    /// <summary>
    /// Column layout of ADJ_REASON_SYNC with six entries. The flagged EVENT_ID is numeric rather
    /// than text, and CREATE_DATE is a DateTime column.
    /// </summary>
    public class ADJ_REASON_SYNC : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "ADJ_REASON_SYNC";
            }
        }
  static SortedList<string,FieldObjectDefinition> ret=new SortedList<string,FieldObjectDefinition>();
  static bool retInit=false;
        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
      if(!retInit)
      {
        lock(ret)
        {
          if(!retInit)
          {
            // EVENT_ID is flagged and maps to decimal. A lookup by this key therefore yields a
            // numeric definition, unlike the text IDs in ADJ_REASON.
            ret.Add("EVENT_ID",new FieldObjectDefinition("EVENT_ID",typeof(decimal),System.Data.OracleClient.OracleType.Number,true,22));
            ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            // Date columns map to System.DateTime with OracleType.DateTime and size 7, Oracle's
            // fixed byte length for a DATE value. Every DateTime entry in this namespace uses 7.
            ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),System.Data.OracleClient.OracleType.DateTime,false,7));
            // REASON_ID has the same NVarChar 15 width as ADJ_REASON.ID, so values fit between the
            // two tables without truncation.
            ret.Add("REASON_ID",new FieldObjectDefinition("REASON_ID",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,15));
            ret.Add("EXCEPTION",new FieldObjectDefinition("EXCEPTION",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            ret.Add("SUBSCRIPTIONS",new FieldObjectDefinition("SUBSCRIPTIONS",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
            retInit=true;
          }
        }
      }
      // Returns the six-entry list shared by all ADJ_REASON_SYNC instances.
      return ret;
            }
        }
        public ADJ_REASON_SYNC()
        {
        }
    }
    
    /// <summary>
    /// Column layout of ADJUSTMENT_DETAIL with 17 entries. The flag is set on TRANSACTION_ID,
    /// DIST_NO and CURRENCY_ID.
    /// </summary>
    public class ADJUSTMENT_DETAIL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "ADJUSTMENT_DETAIL";
            }
        }
  static SortedList<string,FieldObjectDefinition> ret=new SortedList<string,FieldObjectDefinition>();
  static bool retInit=false;
        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
      if(!retInit)
      {
        lock(ret)
        {
          if(!retInit)
          {
            // TRANSACTION_ID and DIST_NO are both flagged decimal Numbers. Together with
            // CURRENCY_ID they are the three flagged columns here.
            ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),System.Data.OracleClient.OracleType.Number,true,22));
            ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(decimal),System.Data.OracleClient.OracleType.Number,true,22));
            ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,30));
            // Four cost columns (material, labor, burden, service), each a decimal Number.
            ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
            ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
            ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
            ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
            ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,50));
            // CURRENCY_ID is flagged even though it is added after unflagged entries. In
            // enumeration it falls after the four CR_ account columns and before DIST_NO, because
            // keys sort by character.
            ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,true,15));
            // Eight GL account columns follow: a DR_ and a CR_ column for each of MAT, LAB, BUR
            // and SER. All are NVarChar 30, the same width as PART_ID.
            ret.Add("DR_MAT_GL_ACCT_ID",new FieldObjectDefinition("DR_MAT_GL_ACCT_ID",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,30));
            ret.Add("DR_LAB_GL_ACCT_ID",new FieldObjectDefinition("DR_LAB_GL_ACCT_ID",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,30));
            ret.Add("DR_BUR_GL_ACCT_ID",new FieldObjectDefinition("DR_BUR_GL_ACCT_ID",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,30));
            ret.Add("DR_SER_GL_ACCT_ID",new FieldObjectDefinition("DR_SER_GL_ACCT_ID",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,30));
            ret.Add("CR_MAT_GL_ACCT_ID",new FieldObjectDefinition("CR_MAT_GL_ACCT_ID",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,30));
            ret.Add("CR_LAB_GL_ACCT_ID",new FieldObjectDefinition("CR_LAB_GL_ACCT_ID",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,30));
            ret.Add("CR_BUR_GL_ACCT_ID",new FieldObjectDefinition("CR_BUR_GL_ACCT_ID",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,30));
            ret.Add("CR_SER_GL_ACCT_ID",new FieldObjectDefinition("CR_SER_GL_ACCT_ID",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,30));
            retInit=true;
          }
        }
      }
      return ret;
            }
        }
        /// <summary>
        /// Empty; an instance exists only to be used through iTableObjectSchema.
        /// </summary>
        public ADJUSTMENT_DETAIL()
        {
        }
    }
    
    /// <summary>
    /// Column layout of ADJUSTMENT_DIST with 14 entries. Four of them are flagged: TRANSACTION_ID,
    /// DIST_NO, ENTRY_NO and CURRENCY_ID.
    /// </summary>
    public class ADJUSTMENT_DIST : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "ADJUSTMENT_DIST";
            }
        }
  static SortedList<string,FieldObjectDefinition> ret=new SortedList<string,FieldObjectDefinition>();
  static bool retInit=false;
        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
      if(!retInit)
      {
        lock(ret)
        {
          if(!retInit)
          {
            ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(decimal),System.Data.OracleClient.OracleType.Number,true,22));
            ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(decimal),System.Data.OracleClient.OracleType.Number,true,22));
            // ENTRY_NO is the third flagged Number, next to TRANSACTION_ID and DIST_NO from the
            // lines above.
            ret.Add("ENTRY_NO",new FieldObjectDefinition("ENTRY_NO",typeof(decimal),System.Data.OracleClient.OracleType.Number,true,22));
            ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
            // AMOUNT_TYPE is NChar with length 2, the only fixed-length text column in this
            // namespace wider than one character.
            ret.Add("AMOUNT_TYPE",new FieldObjectDefinition("AMOUNT_TYPE",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,2));
            ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,30));
            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,15));
            ret.Add("POSTING_STATUS",new FieldObjectDefinition("POSTING_STATUS",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            // POSTING_DATE and CREATE_DATE both use the DateTime mapping with size 7.
            ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime),System.Data.OracleClient.OracleType.DateTime,false,7));
            ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,15));
            ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),System.Data.OracleClient.OracleType.DateTime,false,7));
            // USER_ID is NVarChar 20, wider than the 15 used for most ID columns here.
            ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,20));
            ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,true,15));
            ret.Add("NATIVE",new FieldObjectDefinition("NATIVE",typeof(System.String),System.Data.OracleClient.OracleType.NChar,false,1));
            retInit=true;
          }
        }
      }
      // Returns the shared 14-entry list. Sorted enumeration places AMOUNT before AMOUNT_TYPE,
      // because a key that is a prefix of another sorts first.
      return ret;
            }
        }
        public ADJUSTMENT_DIST()
        {
        }
    }
    
    /// <summary>
    /// Column layout of ADV_SHIP_NOTICE with 30 entries. ID is the only flagged column, and at
    /// NVarChar 20 it is wider than the 15-character IDs in the other tables.
    /// </summary>
    public class ADV_SHIP_NOTICE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "ADV_SHIP_NOTICE";
            }
        }
  static SortedList<string,FieldObjectDefinition> ret=new SortedList<string,FieldObjectDefinition>();
  static bool retInit=false;
        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
      if(!retInit)
      {
        lock(ret)
        {
          if(!retInit)
          {
            // The flagged ID, NVarChar 20, is the same width as BOL_ID and most of the shipping
            // code columns that follow.
            ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,true,20));
            ret.Add("BOL_ID",new FieldObjectDefinition("BOL_ID",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,20));
            ret.Add("CUSTOMS_DOC_ID",new FieldObjectDefinition("CUSTOMS_DOC_ID",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,15));
            ret.Add("EXPED_TRANS_CODE",new FieldObjectDefinition("EXPED_TRANS_CODE",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,20));
            ret.Add("CARRIER_ID",new FieldObjectDefinition("CARRIER_ID",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,15));
            ret.Add("EXPED_TRANS_AUTH",new FieldObjectDefinition("EXPED_TRANS_AUTH",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,20));
            ret.Add("LADING_CODE",new FieldObjectDefinition("LADING_CODE",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,20));
            // LADING_QUANTITY is the only numeric column in this table; the rest are text apart
            // from one DateTime.
            ret.Add("LADING_QUANTITY",new FieldObjectDefinition("LADING_QUANTITY",typeof(decimal),System.Data.OracleClient.OracleType.Number,false,22));
            ret.Add("TRANS_METHOD_CODE",new FieldObjectDefinition("TRANS_METHOD_CODE",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,20));
            ret.Add("SHIPMENT_ID",new FieldObjectDefinition("SHIPMENT_ID",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,20));
            ret.Add("EQUIPMENT_DESCR",new FieldObjectDefinition("EQUIPMENT_DESCR",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,20));
            ret.Add("EQUIPMENT_INITIAL",new FieldObjectDefinition("EQUIPMENT_INITIAL",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,20));
            ret.Add("AIR_PRO_TYPE",new FieldObjectDefinition("AIR_PRO_TYPE",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,20));
            ret.Add("AIR_PRO_NUMBER",new FieldObjectDefinition("AIR_PRO_NUMBER",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,20));
            // ASN_ON_HOLD and ASN_TRANSMITTED are NVarChar of length 1, not NChar, so their
            // parameter type is variable-length.
            ret.Add("ASN_ON_HOLD",new FieldObjectDefinition("ASN_ON_HOLD",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,1));
            ret.Add("ASN_TRANSMITTED",new FieldObjectDefinition("ASN_TRANSMITTED",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,1));
            // USER_1 to USER_10 are each NVarChar 80. In sorted enumeration USER_10 comes right
            // after USER_1 and before USER_2, because keys compare character by character and '1'
            // sorts before '2'.
            ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,80));
            ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,80));
            ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,80));
            ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,80));
            ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,80));
            ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,80));
            ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,80));
            ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,80));
            ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,80));
            ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,80));
            // UDF_LAYOUT_ID is NVarChar 15, narrower than the 80-character USER_ columns above it.
            ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,15));
            // EDI_TRANSMITTED_BY is NVarChar 8, shorter than the 20-character USER_ID column in
            // ADJUSTMENT_DIST.
            ret.Add("EDI_TRANSMITTED_BY",new FieldObjectDefinition("EDI_TRANSMITTED_BY",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,8));
            // The only DateTime column in this table, again with size 7.
            ret.Add("EDI_TRANSMIT_DATE",new FieldObjectDefinition("EDI_TRANSMIT_DATE",typeof(System.DateTime),System.Data.OracleClient.OracleType.DateTime,false,7));
            ret.Add("MASTER_BOL_ID",new FieldObjectDefinition("MASTER_BOL_ID",typeof(System.String),System.Data.OracleClient.OracleType.NVarChar,false,15));
            // Marks the 30-entry map complete. No later read of ADV_SHIP_NOTICE.Fields adds to it
            // again.
            retInit=true;
          }
        }
      }
      // Hands back the same list object on every call, filled or, on the first call, just filled.
      return ret;
            }
        }
        /// <summary>
        /// Empty constructor; the column map is built on the first read of Fields, not here.
        /// </summary>
        public ADV_SHIP_NOTICE()
        {
        }
    }
}
