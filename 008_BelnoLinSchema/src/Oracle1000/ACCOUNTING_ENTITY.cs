/*
 * Describes the ACCOUNTING_ENTITY table for the iTableObjectSchema contract. It gives a literal
 * table name, a constant ObjectVersion tagged for Oracle, and a keyed list of 101 column
 * definitions. The list lives in static fields, so every instance shares it; it is filled on the
 * first read of Fields and returned as is afterwards. Each entry passes the column name both as
 * the SortedList key and to FieldObjectDefinition, followed by a CLR type, an integer code, a flag
 * and a size. Instances need no setup, and the three members can be read in any order.
 */
namespace BelnoLin.Schema.Oracle1000
{
    using System.Collections.Generic;
    
    
    /// <summary>
    /// There are no comments for ACCOUNTING_ENTITY in the schema.
    /// </summary>
    public class ACCOUNTING_ENTITY : iTableObjectSchema
    {
        
        /// <summary>
        /// Static, so one list serves every instance of the class. It is also the object the Fields
        /// getter locks on, so reassigning it would leave threads locking on different objects.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        
        /// <summary>
        /// Stays false until every column has been added. Fields reads it twice, before and inside
        /// the lock, and sets it only after the last Add.
        /// </summary>
        private static bool retInit = false;
        
        /// <summary>
        /// Empty because all state is static and the list is filled lazily in Fields. Creating an
        /// instance does not touch the list, and any instance returns the same data.
        /// </summary>
        public ACCOUNTING_ENTITY()
        {
        }
        
        #region iTableObjectSchema Members
        
        /// <summary>
        /// Builds a new ObjectVersion on each read from the constant arguments 10, 0, 0 and
        /// EngineTypeEnum.Oracle. Each table class alongside this one passes the same four values.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        
        /// <summary>
        /// Returns the table name as a literal, spelled like the class name. It is not derived from
        /// the type, so renaming the class leaves it unchanged.
        /// </summary>
        public string TableName
        {
            get
            {
                return "ACCOUNTING_ENTITY";
            }
        }
        
        /// <summary>
        /// Fields
        /// A list of FieldObjectDefinitions
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            // Uses double-checked locking. The unlocked test lets every call after initialization
            // return at once. The second test inside the lock stops a thread that waited on the
            // lock from adding the columns again, which matters because SortedList.Add throws
            // ArgumentException on a key already present.
            get
            {
                if ((retInit == false))
                {
                    // Locks on the shared list itself, so all instances wait on one object while
                    // the list is being filled.
                    lock (ret)
                    {
                        // A thread that blocked on the lock while another thread filled the list
                        // finds the flag true here and skips the Adds.
                        if ((retInit == false))
                        {
                            // Each key must be unique, because a repeated key makes Add throw
                            // during the first Fields read. The SortedList orders keys with the
                            // default string comparer, not in the order written, so enumerating
                            // Fields does not follow this listing. Lookups are case-sensitive, so
                            // "id" does not find ID. ID is the only entry in this table whose
                            // fourth argument is true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            // The address block uses code 14 and a false flag throughout. The name
                            // and the three address lines take size 50, the city 30, the state and
                            // zip code 10 each, and the country 50.
                            ret.Add("ENTITY_NAME", new FieldObjectDefinition("ENTITY_NAME", typeof(string), 14, false, 50));
                            ret.Add("ENTITY_ADDR_1", new FieldObjectDefinition("ENTITY_ADDR_1", typeof(string), 14, false, 50));
                            ret.Add("ENTITY_ADDR_2", new FieldObjectDefinition("ENTITY_ADDR_2", typeof(string), 14, false, 50));
                            ret.Add("ENTITY_ADDR_3", new FieldObjectDefinition("ENTITY_ADDR_3", typeof(string), 14, false, 50));
                            ret.Add("ENTITY_CITY", new FieldObjectDefinition("ENTITY_CITY", typeof(string), 14, false, 30));
                            ret.Add("ENTITY_STATE", new FieldObjectDefinition("ENTITY_STATE", typeof(string), 14, false, 10));
                            ret.Add("ENTITY_ZIPCODE", new FieldObjectDefinition("ENTITY_ZIPCODE", typeof(string), 14, false, 10));
                            ret.Add("ENTITY_COUNTRY", new FieldObjectDefinition("ENTITY_COUNTRY", typeof(string), 14, false, 50));
                            // Every code-11 entry in this table has size 1. Size 1 does not imply
                            // code 11, though: VAT_CATEGORY_REQD, VAT_ON_FREIGHT and
                            // VERIFY_INTRASTAT pair size 1 with code 14.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                            ret.Add("TAX_ID_NUMBER", new FieldObjectDefinition("TAX_ID_NUMBER", typeof(string), 14, false, 25));
                            ret.Add("DEF_LANGUAGE_ID", new FieldObjectDefinition("DEF_LANGUAGE_ID", typeof(string), 14, false, 3));
                            ret.Add("FUNCTIONAL_CURRENCY_ID", new FieldObjectDefinition("FUNCTIONAL_CURRENCY_ID", typeof(string), 14, false, 15));
                            // Despite its name, XCHG_RATE_DATE is declared as a one-character
                            // string with code 11, not as System.DateTime, so its value is read as
                            // text. XCHG_RATE_DEF_RCPT has the same arguments.
                            ret.Add("XCHG_RATE_DATE", new FieldObjectDefinition("XCHG_RATE_DATE", typeof(string), 11, false, 1));
                            ret.Add("XCHG_RATE_DEF_RCPT", new FieldObjectDefinition("XCHG_RATE_DEF_RCPT", typeof(string), 11, false, 1));
                            // The costing entries through EARNED_REV_METHOD share one shape:
                            // string, code 11, false flag, size 1.
                            ret.Add("COSTING_INTERLEVEL", new FieldObjectDefinition("COSTING_INTERLEVEL", typeof(string), 11, false, 1));
                            ret.Add("COSTING_METHOD", new FieldObjectDefinition("COSTING_METHOD", typeof(string), 11, false, 1));
                            ret.Add("COSTING_SOURCE", new FieldObjectDefinition("COSTING_SOURCE", typeof(string), 11, false, 1));
                            ret.Add("COSTING_STD_LABOR", new FieldObjectDefinition("COSTING_STD_LABOR", typeof(string), 11, false, 1));
                            ret.Add("COSTING_WIP_METHOD", new FieldObjectDefinition("COSTING_WIP_METHOD", typeof(string), 11, false, 1));
                            ret.Add("COST_BY_TRACE_ID", new FieldObjectDefinition("COST_BY_TRACE_ID", typeof(string), 11, false, 1));
                            ret.Add("BURDEN_SOURCE", new FieldObjectDefinition("BURDEN_SOURCE", typeof(string), 11, false, 1));
                            ret.Add("FIFO_BY_LOCATION", new FieldObjectDefinition("FIFO_BY_LOCATION", typeof(string), 11, false, 1));
                            ret.Add("EARNED_REV_METHOD", new FieldObjectDefinition("EARNED_REV_METHOD", typeof(string), 11, false, 1));
                            ret.Add("VAT_ENABLED", new FieldObjectDefinition("VAT_ENABLED", typeof(string), 11, false, 1));
                            ret.Add("VAT_DISCOUNTED", new FieldObjectDefinition("VAT_DISCOUNTED", typeof(string), 11, false, 1));
                            ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), 14, false, 25));
                            ret.Add("VAT_PAYB_EXPORT_ID", new FieldObjectDefinition("VAT_PAYB_EXPORT_ID", typeof(string), 14, false, 15));
                            ret.Add("VAT_RECV_EXPORT_ID", new FieldObjectDefinition("VAT_RECV_EXPORT_ID", typeof(string), 14, false, 15));
                            ret.Add("VAT_CATEGORY_REQD", new FieldObjectDefinition("VAT_CATEGORY_REQD", typeof(string), 14, false, 1));
                            ret.Add("VAT_ON_FREIGHT", new FieldObjectDefinition("VAT_ON_FREIGHT", typeof(string), 14, false, 1));
                            // Every decimal entry in this table pairs typeof(decimal) with code 13
                            // and size 22, whatever its name suggests. NEXT_VAT_SEQ here and
                            // VAT_FILE_PLACES below are examples.
                            ret.Add("NEXT_VAT_SEQ", new FieldObjectDefinition("NEXT_VAT_SEQ", typeof(decimal), 13, false, 22));
                            // The VAT, INTRA, ESL and PAY groups each repeat one trio: a
                            // *_FILE_PREFIX string with code 14 and size 5, a *_FILE_ZEROS string
                            // with code 11 and size 1, and a *_FILE_PLACES decimal.
                            ret.Add("VAT_FILE_PREFIX", new FieldObjectDefinition("VAT_FILE_PREFIX", typeof(string), 14, false, 5));
                            ret.Add("VAT_FILE_ZEROS", new FieldObjectDefinition("VAT_FILE_ZEROS", typeof(string), 11, false, 1));
                            ret.Add("VAT_FILE_PLACES", new FieldObjectDefinition("VAT_FILE_PLACES", typeof(decimal), 13, false, 22));
                            ret.Add("VAT_BOOK_NUM_GEN", new FieldObjectDefinition("VAT_BOOK_NUM_GEN", typeof(string), 11, false, 1));
                            // The intrastat group starts here. Its export ids, like every
                            // *_EXPT_ID and *_EXPORT_ID entry in this table, are strings with code
                            // 14 and size 15.
                            ret.Add("INTRASTAT_ENABLED", new FieldObjectDefinition("INTRASTAT_ENABLED", typeof(string), 11, false, 1));
                            ret.Add("VERIFY_INTRASTAT", new FieldObjectDefinition("VERIFY_INTRASTAT", typeof(string), 14, false, 1));
                            // COUNTRY_ID is a separate key from ENTITY_COUNTRY (size 50) and
                            // ENTITY_COUNTRY_ID (size 15, near the end). The three are distinct
                            // entries, so a lookup must use the exact key.
                            ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string), 14, false, 15));
                            ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(string), 14, false, 3));
                            ret.Add("NEXT_INTRASTAT_SEQ", new FieldObjectDefinition("NEXT_INTRASTAT_SEQ", typeof(decimal), 13, false, 22));
                            ret.Add("INTRA_FILE_PREFIX", new FieldObjectDefinition("INTRA_FILE_PREFIX", typeof(string), 14, false, 5));
                            ret.Add("INTRA_FILE_ZEROS", new FieldObjectDefinition("INTRA_FILE_ZEROS", typeof(string), 11, false, 1));
                            ret.Add("INTRA_FILE_PLACES", new FieldObjectDefinition("INTRA_FILE_PLACES", typeof(decimal), 13, false, 22));
                            ret.Add("INTRASTAT_FREQ", new FieldObjectDefinition("INTRASTAT_FREQ", typeof(string), 11, false, 1));
                            ret.Add("INTRA_ARRV_EXPT_ID", new FieldObjectDefinition("INTRA_ARRV_EXPT_ID", typeof(string), 14, false, 15));
                            ret.Add("INTRA_DISP_EXPT_ID", new FieldObjectDefinition("INTRA_DISP_EXPT_ID", typeof(string), 14, false, 15));
                            ret.Add("NEXT_ESL_SEQ", new FieldObjectDefinition("NEXT_ESL_SEQ", typeof(decimal), 13, false, 22));
                            ret.Add("ESL_FILE_PREFIX", new FieldObjectDefinition("ESL_FILE_PREFIX", typeof(string), 14, false, 5));
                            ret.Add("ESL_FILE_ZEROS", new FieldObjectDefinition("ESL_FILE_ZEROS", typeof(string), 11, false, 1));
                            ret.Add("ESL_FILE_PLACES", new FieldObjectDefinition("ESL_FILE_PLACES", typeof(decimal), 13, false, 22));
                            ret.Add("ESL_FREQ", new FieldObjectDefinition("ESL_FREQ", typeof(string), 11, false, 1));
                            ret.Add("ESL_EXPORT_ID", new FieldObjectDefinition("ESL_EXPORT_ID", typeof(string), 14, false, 15));
                            // Fourteen flag entries follow, seven with the prefix A_ and seven
                            // with D_. Both sets list the same suffixes in the same order with
                            // identical arguments, so a suffix added to one set is absent from the
                            // other unless it is added there too.
                            ret.Add("A_SHOW_COUNTRY", new FieldObjectDefinition("A_SHOW_COUNTRY", typeof(string), 11, false, 1));
                            ret.Add("A_SHOW_EXCISE_PR", new FieldObjectDefinition("A_SHOW_EXCISE_PR", typeof(string), 11, false, 1));
                            ret.Add("A_SHOW_PORT_ARRVL", new FieldObjectDefinition("A_SHOW_PORT_ARRVL", typeof(string), 11, false, 1));
                            ret.Add("A_SHOW_PORT_TRANS", new FieldObjectDefinition("A_SHOW_PORT_TRANS", typeof(string), 11, false, 1));
                            ret.Add("A_SHOW_REGION", new FieldObjectDefinition("A_SHOW_REGION", typeof(string), 11, false, 1));
                            ret.Add("A_SHOW_SIRET_NO", new FieldObjectDefinition("A_SHOW_SIRET_NO", typeof(string), 11, false, 1));
                            ret.Add("A_SHOW_TARIFF_CODE", new FieldObjectDefinition("A_SHOW_TARIFF_CODE", typeof(string), 11, false, 1));
                            ret.Add("D_SHOW_COUNTRY", new FieldObjectDefinition("D_SHOW_COUNTRY", typeof(string), 11, false, 1));
                            ret.Add("D_SHOW_EXCISE_PR", new FieldObjectDefinition("D_SHOW_EXCISE_PR", typeof(string), 11, false, 1));
                            ret.Add("D_SHOW_PORT_ARRVL", new FieldObjectDefinition("D_SHOW_PORT_ARRVL", typeof(string), 11, false, 1));
                            ret.Add("D_SHOW_PORT_TRANS", new FieldObjectDefinition("D_SHOW_PORT_TRANS", typeof(string), 11, false, 1));
                            ret.Add("D_SHOW_REGION", new FieldObjectDefinition("D_SHOW_REGION", typeof(string), 11, false, 1));
                            ret.Add("D_SHOW_SIRET_NO", new FieldObjectDefinition("D_SHOW_SIRET_NO", typeof(string), 11, false, 1));
                            ret.Add("D_SHOW_TARIFF_CODE", new FieldObjectDefinition("D_SHOW_TARIFF_CODE", typeof(string), 11, false, 1));
                            // The payment batch group reuses the pattern of a NEXT_*_SEQ decimal
                            // followed by file prefix, zeros and places entries, as seen for VAT,
                            // intrastat and ESL.
                            ret.Add("NEXT_PAY_BATCH_SEQ", new FieldObjectDefinition("NEXT_PAY_BATCH_SEQ", typeof(decimal), 13, false, 22));
                            ret.Add("PAY_FILE_PREFIX", new FieldObjectDefinition("PAY_FILE_PREFIX", typeof(string), 14, false, 5));
                            ret.Add("PAY_FILE_ZEROS", new FieldObjectDefinition("PAY_FILE_ZEROS", typeof(string), 11, false, 1));
                            ret.Add("PAY_FILE_PLACES", new FieldObjectDefinition("PAY_FILE_PLACES", typeof(decimal), 13, false, 22));
                            // The withholding group has two export ids and NEXT_WITHHOLD_SEQ with
                            // the same arguments as the other groups. No file prefix, zeros or
                            // places entries go with it.
                            ret.Add("WITHHOLD_ENABLED", new FieldObjectDefinition("WITHHOLD_ENABLED", typeof(string), 11, false, 1));
                            ret.Add("WH_CERTIF_EXPT_ID", new FieldObjectDefinition("WH_CERTIF_EXPT_ID", typeof(string), 14, false, 15));
                            ret.Add("WH_SUMMARY_EXPT_ID", new FieldObjectDefinition("WH_SUMMARY_EXPT_ID", typeof(string), 14, false, 15));
                            ret.Add("NEXT_WITHHOLD_SEQ", new FieldObjectDefinition("NEXT_WITHHOLD_SEQ", typeof(decimal), 13, false, 22));
                            // CASH_PERCENT_VAR is a one-character string, while CASH_MIN_VAR and
                            // CASH_MAX_VAR are decimals. The three take different value types
                            // despite the shared stem.
                            ret.Add("CASH_PERCENT_VAR", new FieldObjectDefinition("CASH_PERCENT_VAR", typeof(string), 11, false, 1));
                            ret.Add("CASH_MIN_VAR", new FieldObjectDefinition("CASH_MIN_VAR", typeof(decimal), 13, false, 22));
                            ret.Add("CASH_MAX_VAR", new FieldObjectDefinition("CASH_MAX_VAR", typeof(decimal), 13, false, 22));
                            ret.Add("COMMISSION_SUPPORT", new FieldObjectDefinition("COMMISSION_SUPPORT", typeof(string), 11, false, 1));
                            ret.Add("COMM_PAYMENT_METH", new FieldObjectDefinition("COMM_PAYMENT_METH", typeof(string), 11, false, 1));
                            ret.Add("SOCIAL_SECURITY_NO", new FieldObjectDefinition("SOCIAL_SECURITY_NO", typeof(string), 14, false, 15));
                            ret.Add("WIPVAS_ENABLED", new FieldObjectDefinition("WIPVAS_ENABLED", typeof(string), 11, false, 1));
                            ret.Add("DDP_ENABLED", new FieldObjectDefinition("DDP_ENABLED", typeof(string), 11, false, 1));
                            ret.Add("AUTO_ALLOCATE", new FieldObjectDefinition("AUTO_ALLOCATE", typeof(string), 11, false, 1));
                            ret.Add("CO_ALLOC_LEVEL", new FieldObjectDefinition("CO_ALLOC_LEVEL", typeof(string), 11, false, 1));
                            ret.Add("REQ_ALLOC_LEVEL", new FieldObjectDefinition("REQ_ALLOC_LEVEL", typeof(string), 11, false, 1));
                            ret.Add("DEF_SHIP_WEIGHT_UM", new FieldObjectDefinition("DEF_SHIP_WEIGHT_UM", typeof(string), 14, false, 15));
                            ret.Add("BACKORD_FILL_RATE", new FieldObjectDefinition("BACKORD_FILL_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("PROJ_BURDEN_RULE", new FieldObjectDefinition("PROJ_BURDEN_RULE", typeof(string), 11, false, 1));
                            // The four requisition labels are strings with code 14 and size 10,
                            // numbered 1 to 4 in the key.
                            ret.Add("REQ_APP1_LABEL", new FieldObjectDefinition("REQ_APP1_LABEL", typeof(string), 14, false, 10));
                            ret.Add("REQ_APP2_LABEL", new FieldObjectDefinition("REQ_APP2_LABEL", typeof(string), 14, false, 10));
                            ret.Add("REQ_APP3_LABEL", new FieldObjectDefinition("REQ_APP3_LABEL", typeof(string), 14, false, 10));
                            ret.Add("REQ_APP4_LABEL", new FieldObjectDefinition("REQ_APP4_LABEL", typeof(string), 14, false, 10));
                            ret.Add("REQ_GEN_ALL_TASKS", new FieldObjectDefinition("REQ_GEN_ALL_TASKS", typeof(string), 11, false, 1));
                            ret.Add("REQ_CMNT_PWD_REQ", new FieldObjectDefinition("REQ_CMNT_PWD_REQ", typeof(string), 11, false, 1));
                            ret.Add("DEF_CASH_MGT_BANK_AR", new FieldObjectDefinition("DEF_CASH_MGT_BANK_AR", typeof(string), 14, false, 15));
                            ret.Add("DEF_CASH_MGT_BANK_AP", new FieldObjectDefinition("DEF_CASH_MGT_BANK_AP", typeof(string), 14, false, 15));
                            ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(string), 14, false, 15));
                            ret.Add("CUST_BAL_INCL_TYPE", new FieldObjectDefinition("CUST_BAL_INCL_TYPE", typeof(string), 11, false, 1));
                            ret.Add("ENTITY_COUNTRY_ID", new FieldObjectDefinition("ENTITY_COUNTRY_ID", typeof(string), 14, false, 15));
                            // FIN_BATCH_SINGLE_TRANS closes the list at 101 entries. The Add for a
                            // new column belongs above the flag assignment so that it is part of
                            // the one-time fill.
                            ret.Add("FIN_BATCH_SINGLE_TRANS", new FieldObjectDefinition("FIN_BATCH_SINGLE_TRANS", typeof(string), 11, false, 1));
                            // Set only after the final Add, so a true flag means the list is
                            // complete. From then on the outer test returns the list without
                            // taking the lock.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list itself, not a copy. A caller that adds or removes
                // entries changes Fields for every instance and every later read, and because the
                // flag stays true nothing rebuilds the list.
                return ret;
            }
        }
        #endregion
    }
}
