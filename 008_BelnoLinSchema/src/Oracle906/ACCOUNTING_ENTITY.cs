/*
 * Describes the ACCOUNTING_ENTITY table for schema version 9.0.6 on the Oracle engine by exposing
 * a version object, the table name and a name-keyed list of column definitions. The column list is
 * built once, on the first read of Fields, into a static SortedList that every instance of the
 * class shares. Later reads return that same list without rebuilding it. Building happens under a
 * lock with a check before and after it, so concurrent first readers fill the list only once. No
 * call order is required: any member can be read first.
 */
#region Imports

using System;
using System.Collections.Generic;

#endregion

namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Implements iTableObjectSchema with three read-only properties and no constructor logic, so
    /// instances hold no state of their own. All column data lives in the static fields below,
    /// which belong to this class alone and are separate from those of every other schema class.
    /// </summary>
    public class ACCOUNTING_ENTITY:iTableObjectSchema
    {
        /// <summary>
        /// Builds a new ObjectVersion on every read rather than caching one, always with 9, 0, 6
        /// and EngineTypeEnum.Oracle, so two reads give equal arguments but separate objects.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);}
        }
        /// <summary>
        /// Returns the fixed table name; it does not depend on Fields and needs no initialization
        /// first.
        /// </summary>
        public string TableName
        {
            get { return "ACCOUNTING_ENTITY";}
        }
        /// <summary>
        /// Returns the shared static list itself, not a copy, so a caller that adds, removes or
        /// replaces entries changes what every later reader of Fields sees on any instance. Keys
        /// use the default string comparer, which is case-sensitive: Fields["STATUS"] finds the
        /// entry added below, while Fields["status"] makes the indexer throw KeyNotFoundException.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once retInit is true the getter returns without taking the lock.
                if (!retInit)
                {
                    // Locks on the list object itself; the static initializer has created it
                    // before any instance member runs, so the lock target is never null.
                    lock (ret)
                    {
                        // Checked again inside the lock because a second thread may have passed
                        // the outer check while the first was still filling the list. Without this
                        // check that thread would call Add with keys already present, and
                        // SortedList.Add would throw ArgumentException.
                        if (!retInit)
                        {
                            // 101 entries follow, each keyed by the same name passed as the first
                            // constructor argument. SortedList keeps them in key order, not in the
                            // order added: BACKORD_FILL_RATE, added near the end, enumerates
                            // before BRANCH_ID and BURDEN_SOURCE, and ID, added first, comes after
                            // FUNCTIONAL_CURRENCY_ID. ID is the only entry in this table whose
                            // fourth argument is true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof (String), 14, true, 15));
                            ret.Add("ENTITY_NAME", new FieldObjectDefinition("ENTITY_NAME", typeof (String), 14, false, 50));
                            ret.Add("ENTITY_ADDR_1", new FieldObjectDefinition("ENTITY_ADDR_1", typeof (String), 14, false, 50));
                            ret.Add("ENTITY_ADDR_2", new FieldObjectDefinition("ENTITY_ADDR_2", typeof (String), 14, false, 50));
                            ret.Add("ENTITY_ADDR_3", new FieldObjectDefinition("ENTITY_ADDR_3", typeof (String), 14, false, 50));
                            ret.Add("ENTITY_CITY", new FieldObjectDefinition("ENTITY_CITY", typeof (String), 14, false, 30));
                            ret.Add("ENTITY_STATE", new FieldObjectDefinition("ENTITY_STATE", typeof (String), 14, false, 10));
                            ret.Add("ENTITY_ZIPCODE", new FieldObjectDefinition("ENTITY_ZIPCODE", typeof (String), 14, false, 10));
                            ret.Add("ENTITY_COUNTRY", new FieldObjectDefinition("ENTITY_COUNTRY", typeof (String), 14, false, 50));
                            ret.Add("ENTITY_COUNTRY_ID", new FieldObjectDefinition("ENTITY_COUNTRY_ID", typeof (String), 14, false, 15));
                            // From here on, String entries also use 11 as the third argument; in
                            // this table every such entry passes 1 as the last argument.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof (String), 11, false, 1));
                            ret.Add("TAX_ID_NUMBER", new FieldObjectDefinition("TAX_ID_NUMBER", typeof (String), 14, false, 25));
                            ret.Add("DEF_LANGUAGE_ID", new FieldObjectDefinition("DEF_LANGUAGE_ID", typeof (String), 14, false, 3));
                            ret.Add("FUNCTIONAL_CURRENCY_ID", new FieldObjectDefinition("FUNCTIONAL_CURRENCY_ID", typeof (String), 14, false, 15));
                            ret.Add("XCHG_RATE_DATE", new FieldObjectDefinition("XCHG_RATE_DATE", typeof (String), 11, false, 1));
                            ret.Add("XCHG_RATE_DEF_RCPT", new FieldObjectDefinition("XCHG_RATE_DEF_RCPT", typeof (String), 11, false, 1));
                            ret.Add("COSTING_INTERLEVEL", new FieldObjectDefinition("COSTING_INTERLEVEL", typeof (String), 11, false, 1));
                            ret.Add("COSTING_METHOD", new FieldObjectDefinition("COSTING_METHOD", typeof (String), 11, false, 1));
                            ret.Add("COSTING_SOURCE", new FieldObjectDefinition("COSTING_SOURCE", typeof (String), 11, false, 1));
                            ret.Add("COSTING_STD_LABOR", new FieldObjectDefinition("COSTING_STD_LABOR", typeof (String), 11, false, 1));
                            ret.Add("COSTING_WIP_METHOD", new FieldObjectDefinition("COSTING_WIP_METHOD", typeof (String), 11, false, 1));
                            ret.Add("COST_BY_TRACE_ID", new FieldObjectDefinition("COST_BY_TRACE_ID", typeof (String), 11, false, 1));
                            ret.Add("BURDEN_SOURCE", new FieldObjectDefinition("BURDEN_SOURCE", typeof (String), 11, false, 1));
                            ret.Add("FIFO_BY_LOCATION", new FieldObjectDefinition("FIFO_BY_LOCATION", typeof (String), 11, false, 1));
                            ret.Add("EARNED_REV_METHOD", new FieldObjectDefinition("EARNED_REV_METHOD", typeof (String), 11, false, 1));
                            ret.Add("VAT_ENABLED", new FieldObjectDefinition("VAT_ENABLED", typeof (String), 11, false, 1));
                            ret.Add("VAT_DISCOUNTED", new FieldObjectDefinition("VAT_DISCOUNTED", typeof (String), 11, false, 1));
                            ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof (String), 14, false, 25));
                            ret.Add("VAT_PAYB_EXPORT_ID", new FieldObjectDefinition("VAT_PAYB_EXPORT_ID", typeof (String), 14, false, 15));
                            ret.Add("VAT_RECV_EXPORT_ID", new FieldObjectDefinition("VAT_RECV_EXPORT_ID", typeof (String), 14, false, 15));
                            // These two String entries pass 14 with a last argument of 1, unlike
                            // the neighbouring 11 entries, so the third argument is not fixed by
                            // the last one.
                            ret.Add("VAT_CATEGORY_REQD", new FieldObjectDefinition("VAT_CATEGORY_REQD", typeof (String), 14, false, 1));
                            ret.Add("VAT_ON_FREIGHT", new FieldObjectDefinition("VAT_ON_FREIGHT", typeof (String), 14, false, 1));
                            // Every Decimal entry in this table passes 13 and 22, whatever the
                            // column.
                            ret.Add("NEXT_VAT_SEQ", new FieldObjectDefinition("NEXT_VAT_SEQ", typeof (Decimal), 13, false, 22));
                            ret.Add("VAT_FILE_PREFIX", new FieldObjectDefinition("VAT_FILE_PREFIX", typeof (String), 14, false, 5));
                            ret.Add("VAT_FILE_ZEROS", new FieldObjectDefinition("VAT_FILE_ZEROS", typeof (String), 11, false, 1));
                            ret.Add("VAT_FILE_PLACES", new FieldObjectDefinition("VAT_FILE_PLACES", typeof (Decimal), 13, false, 22));
                            ret.Add("VAT_BOOK_NUM_GEN", new FieldObjectDefinition("VAT_BOOK_NUM_GEN", typeof (String), 11, false, 1));
                            ret.Add("INTRASTAT_ENABLED", new FieldObjectDefinition("INTRASTAT_ENABLED", typeof (String), 11, false, 1));
                            ret.Add("VERIFY_INTRASTAT", new FieldObjectDefinition("VERIFY_INTRASTAT", typeof (String), 14, false, 1));
                            ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof (String), 14, false, 15));
                            ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof (String), 14, false, 3));
                            ret.Add("NEXT_INTRASTAT_SEQ", new FieldObjectDefinition("NEXT_INTRASTAT_SEQ", typeof (Decimal), 13, false, 22));
                            ret.Add("INTRA_FILE_PREFIX", new FieldObjectDefinition("INTRA_FILE_PREFIX", typeof (String), 14, false, 5));
                            ret.Add("INTRA_FILE_ZEROS", new FieldObjectDefinition("INTRA_FILE_ZEROS", typeof (String), 11, false, 1));
                            ret.Add("INTRA_FILE_PLACES", new FieldObjectDefinition("INTRA_FILE_PLACES", typeof (Decimal), 13, false, 22));
                            ret.Add("INTRASTAT_FREQ", new FieldObjectDefinition("INTRASTAT_FREQ", typeof (String), 11, false, 1));
                            ret.Add("INTRA_ARRV_EXPT_ID", new FieldObjectDefinition("INTRA_ARRV_EXPT_ID", typeof (String), 14, false, 15));
                            ret.Add("INTRA_DISP_EXPT_ID", new FieldObjectDefinition("INTRA_DISP_EXPT_ID", typeof (String), 14, false, 15));
                            ret.Add("NEXT_ESL_SEQ", new FieldObjectDefinition("NEXT_ESL_SEQ", typeof (Decimal), 13, false, 22));
                            ret.Add("ESL_FILE_PREFIX", new FieldObjectDefinition("ESL_FILE_PREFIX", typeof (String), 14, false, 5));
                            ret.Add("ESL_FILE_ZEROS", new FieldObjectDefinition("ESL_FILE_ZEROS", typeof (String), 11, false, 1));
                            ret.Add("ESL_FILE_PLACES", new FieldObjectDefinition("ESL_FILE_PLACES", typeof (Decimal), 13, false, 22));
                            ret.Add("ESL_FREQ", new FieldObjectDefinition("ESL_FREQ", typeof (String), 11, false, 1));
                            ret.Add("ESL_EXPORT_ID", new FieldObjectDefinition("ESL_EXPORT_ID", typeof (String), 14, false, 15));
                            // The A_ and D_ groups below are parallel sets of seven entries each,
                            // with identical arguments apart from the prefix of the name.
                            ret.Add("A_SHOW_COUNTRY", new FieldObjectDefinition("A_SHOW_COUNTRY", typeof (String), 11, false, 1));
                            ret.Add("A_SHOW_EXCISE_PR", new FieldObjectDefinition("A_SHOW_EXCISE_PR", typeof (String), 11, false, 1));
                            ret.Add("A_SHOW_PORT_ARRVL", new FieldObjectDefinition("A_SHOW_PORT_ARRVL", typeof (String), 11, false, 1));
                            ret.Add("A_SHOW_PORT_TRANS", new FieldObjectDefinition("A_SHOW_PORT_TRANS", typeof (String), 11, false, 1));
                            ret.Add("A_SHOW_REGION", new FieldObjectDefinition("A_SHOW_REGION", typeof (String), 11, false, 1));
                            ret.Add("A_SHOW_SIRET_NO", new FieldObjectDefinition("A_SHOW_SIRET_NO", typeof (String), 11, false, 1));
                            ret.Add("A_SHOW_TARIFF_CODE", new FieldObjectDefinition("A_SHOW_TARIFF_CODE", typeof (String), 11, false, 1));
                            ret.Add("D_SHOW_COUNTRY", new FieldObjectDefinition("D_SHOW_COUNTRY", typeof (String), 11, false, 1));
                            ret.Add("D_SHOW_EXCISE_PR", new FieldObjectDefinition("D_SHOW_EXCISE_PR", typeof (String), 11, false, 1));
                            ret.Add("D_SHOW_PORT_ARRVL", new FieldObjectDefinition("D_SHOW_PORT_ARRVL", typeof (String), 11, false, 1));
                            ret.Add("D_SHOW_PORT_TRANS", new FieldObjectDefinition("D_SHOW_PORT_TRANS", typeof (String), 11, false, 1));
                            ret.Add("D_SHOW_REGION", new FieldObjectDefinition("D_SHOW_REGION", typeof (String), 11, false, 1));
                            ret.Add("D_SHOW_SIRET_NO", new FieldObjectDefinition("D_SHOW_SIRET_NO", typeof (String), 11, false, 1));
                            ret.Add("D_SHOW_TARIFF_CODE", new FieldObjectDefinition("D_SHOW_TARIFF_CODE", typeof (String), 11, false, 1));
                            ret.Add("NEXT_PAY_BATCH_SEQ", new FieldObjectDefinition("NEXT_PAY_BATCH_SEQ", typeof (Decimal), 13, false, 22));
                            ret.Add("PAY_FILE_PREFIX", new FieldObjectDefinition("PAY_FILE_PREFIX", typeof (String), 14, false, 5));
                            ret.Add("PAY_FILE_ZEROS", new FieldObjectDefinition("PAY_FILE_ZEROS", typeof (String), 11, false, 1));
                            ret.Add("PAY_FILE_PLACES", new FieldObjectDefinition("PAY_FILE_PLACES", typeof (Decimal), 13, false, 22));
                            ret.Add("WITHHOLD_ENABLED", new FieldObjectDefinition("WITHHOLD_ENABLED", typeof (String), 11, false, 1));
                            ret.Add("WH_CERTIF_EXPT_ID", new FieldObjectDefinition("WH_CERTIF_EXPT_ID", typeof (String), 14, false, 15));
                            ret.Add("WH_SUMMARY_EXPT_ID", new FieldObjectDefinition("WH_SUMMARY_EXPT_ID", typeof (String), 14, false, 15));
                            ret.Add("NEXT_WITHHOLD_SEQ", new FieldObjectDefinition("NEXT_WITHHOLD_SEQ", typeof (Decimal), 13, false, 22));
                            ret.Add("CASH_PERCENT_VAR", new FieldObjectDefinition("CASH_PERCENT_VAR", typeof (String), 11, false, 1));
                            ret.Add("CASH_MIN_VAR", new FieldObjectDefinition("CASH_MIN_VAR", typeof (Decimal), 13, false, 22));
                            ret.Add("CASH_MAX_VAR", new FieldObjectDefinition("CASH_MAX_VAR", typeof (Decimal), 13, false, 22));
                            ret.Add("COMMISSION_SUPPORT", new FieldObjectDefinition("COMMISSION_SUPPORT", typeof (String), 11, false, 1));
                            ret.Add("COMM_PAYMENT_METH", new FieldObjectDefinition("COMM_PAYMENT_METH", typeof (String), 11, false, 1));
                            ret.Add("SOCIAL_SECURITY_NO", new FieldObjectDefinition("SOCIAL_SECURITY_NO", typeof (String), 14, false, 15));
                            ret.Add("WIPVAS_ENABLED", new FieldObjectDefinition("WIPVAS_ENABLED", typeof (String), 11, false, 1));
                            ret.Add("DDP_ENABLED", new FieldObjectDefinition("DDP_ENABLED", typeof (String), 11, false, 1));
                            ret.Add("AUTO_ALLOCATE", new FieldObjectDefinition("AUTO_ALLOCATE", typeof (String), 11, false, 1));
                            ret.Add("CO_ALLOC_LEVEL", new FieldObjectDefinition("CO_ALLOC_LEVEL", typeof (String), 11, false, 1));
                            ret.Add("REQ_ALLOC_LEVEL", new FieldObjectDefinition("REQ_ALLOC_LEVEL", typeof (String), 11, false, 1));
                            ret.Add("DEF_SHIP_WEIGHT_UM", new FieldObjectDefinition("DEF_SHIP_WEIGHT_UM", typeof (String), 14, false, 15));
                            ret.Add("BACKORD_FILL_RATE", new FieldObjectDefinition("BACKORD_FILL_RATE", typeof (Decimal), 13, false, 22));
                            ret.Add("PROJ_BURDEN_RULE", new FieldObjectDefinition("PROJ_BURDEN_RULE", typeof (String), 11, false, 1));
                            // The four REQ_APPn_LABEL entries share the same arguments, 14 and 10.
                            ret.Add("REQ_APP1_LABEL", new FieldObjectDefinition("REQ_APP1_LABEL", typeof (String), 14, false, 10));
                            ret.Add("REQ_APP2_LABEL", new FieldObjectDefinition("REQ_APP2_LABEL", typeof (String), 14, false, 10));
                            ret.Add("REQ_APP3_LABEL", new FieldObjectDefinition("REQ_APP3_LABEL", typeof (String), 14, false, 10));
                            ret.Add("REQ_APP4_LABEL", new FieldObjectDefinition("REQ_APP4_LABEL", typeof (String), 14, false, 10));
                            ret.Add("REQ_GEN_ALL_TASKS", new FieldObjectDefinition("REQ_GEN_ALL_TASKS", typeof (String), 11, false, 1));
                            ret.Add("REQ_CMNT_PWD_REQ", new FieldObjectDefinition("REQ_CMNT_PWD_REQ", typeof (String), 11, false, 1));
                            ret.Add("DEF_CASH_MGT_BANK_AR", new FieldObjectDefinition("DEF_CASH_MGT_BANK_AR", typeof (String), 14, false, 15));
                            ret.Add("DEF_CASH_MGT_BANK_AP", new FieldObjectDefinition("DEF_CASH_MGT_BANK_AP", typeof (String), 14, false, 15));
                            ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof (String), 14, false, 15));
                            ret.Add("CUST_BAL_INCL_TYPE", new FieldObjectDefinition("CUST_BAL_INCL_TYPE", typeof (String), 11, false, 1));
                            ret.Add("FIN_BATCH_SINGLE_TRANS", new FieldObjectDefinition("FIN_BATCH_SINGLE_TRANS", typeof (String), 11, false, 1));
                            // Set only after every Add has succeeded. If an Add threw, the flag
                            // stays false and the next read re-enters this block with the earlier
                            // entries still in the list, so its first Add would throw again.
                            retInit = true;
                        }
                    }
                }
                // Reached on both the fast path and after building; once initialization has
                // finished, the list holds all 101 entries.
                return ret;
            }
        }
        #region  private
        /// <summary>
        /// Created by the static initializer and never reassigned. It also serves as the lock
        /// object for initialization, so replacing it would let threads lock different objects.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until the list has been fully filled; it is read outside the lock by the fast path
        /// and written only inside it.
        /// </summary>
        private static bool retInit = false;
        #endregion
    }
}
