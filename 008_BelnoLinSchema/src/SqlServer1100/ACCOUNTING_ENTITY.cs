/*
 * Supplies the description of one table through three read-only members: a literal table name, a
 * version object built from 11, 0, 0 and EngineTypeEnum.SqlServer, and a map from column name to
 * FieldObjectDefinition. The column map lives in static fields, so every instance of the class
 * reads one shared list. That list is filled on the first read of Fields and returned unchanged
 * afterwards. Filling runs under a lock, with a flag checked both before and after taking it, and
 * the flag is raised only once the last column has been added. No member takes arguments or
 * touches instance state, so callers may read them in any order.
 */
using System;
using System.Collections.Generic;


using Synergy.Business.P5Log;

namespace BelnoLin.Schema.SqlServer1100
{
/// <summary>
/// Declares no instance fields, so any two instances behave the same: ObjectVersion and TableName
/// build or return fixed values, and Fields returns the one static list shared by the class.
/// </summary>
public class ACCOUNTING_ENTITY : iTableObjectSchema
    {
        #region Variables

        /// <summary>
        /// Shared by every instance and also used as the lock object. The getter hands out this
        /// very list, so a caller that adds to it, removes from it or locks on it affects every
        /// later reader. SortedList keeps its keys in comparer order, so enumeration follows the
        /// sorted column names, not the order of the Add calls below. For example, ID is added
        /// first, yet it is enumerated after every ENTITY_ column, because E sorts before I.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until the Fields getter has run all its Add calls. It is read outside the
        /// lock so that readers can skip locking once the list is full, and it is written only
        /// inside the lock.
        /// </summary>
        static bool retInit = false;

        #endregion

        #region Property

        public ObjectVersion ObjectVersion
        {
            get
            {
                // Builds a new ObjectVersion on every read. Nothing is cached, so each caller gets
                // its own instance carrying 11, 0, 0 and the SqlServer engine value.
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
            }
        }
        public string TableName
        {
            get
            {
                // A literal that happens to equal the class name. Renaming the class leaves this
                // value unchanged, and the keys in Fields are column names within the table it
                // names.
                return "ACCOUNTING_ENTITY";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Outer check. Once the list has been filled, every later read returns it without
                // taking the lock. Only the first readers, and any that race with them, go on to
                // the locked block.
                if (!retInit)
                {
                    // Inner check, made after the lock is acquired. A thread that waited here
                    // while another thread filled the list finds the flag set and adds nothing.
                    // Without this check, its first Add of "ID" would hit a key that already
                    // exists, and SortedList would throw ArgumentException.
                    lock (ret) if (!retInit)
                        {
                            // ID is the only column in this table flagged primaryKey true; every
                            // other row passes false. In each row the key string repeats the name
                            // given to the definition, so a lookup by column name finds it. Every
                            // row here passes nvarChar false, notRequired false, and null for
                            // defaultValue, valueMax and valueMin. Rows therefore differ only in
                            // name, CLR type, third argument, length and key flag. Adding a name
                            // twice throws ArgumentException on the first read of Fields, not when
                            // the class loads.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 12, primaryKey: true, length: 15, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            // The name column and the three address lines that follow all have
                            // length 50. The city that comes next has length 30, and state and zip
                            // have length 10. Each of these strings passes 12 as the third
                            // argument.
                            ret.Add("ENTITY_NAME", new FieldObjectDefinition("ENTITY_NAME", typeof(System.String), 12, primaryKey: false, length: 50, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("ENTITY_ADDR_1", new FieldObjectDefinition("ENTITY_ADDR_1", typeof(System.String), 12, primaryKey: false, length: 50, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("ENTITY_ADDR_2", new FieldObjectDefinition("ENTITY_ADDR_2", typeof(System.String), 12, primaryKey: false, length: 50, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("ENTITY_ADDR_3", new FieldObjectDefinition("ENTITY_ADDR_3", typeof(System.String), 12, primaryKey: false, length: 50, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("ENTITY_CITY", new FieldObjectDefinition("ENTITY_CITY", typeof(System.String), 12, primaryKey: false, length: 30, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("ENTITY_STATE", new FieldObjectDefinition("ENTITY_STATE", typeof(System.String), 12, primaryKey: false, length: 10, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("ENTITY_ZIPCODE", new FieldObjectDefinition("ENTITY_ZIPCODE", typeof(System.String), 12, primaryKey: false, length: 10, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            // Two country columns sit side by side: a 50-long text column and a
                            // 15-long identifier. That 15 matches ID and the other identifier
                            // columns in this table, such as FUNCTIONAL_CURRENCY_ID, COUNTRY_ID,
                            // CALENDAR_ID and the export identifiers. BRANCH_ID and
                            // DEF_LANGUAGE_ID are the two identifiers of length 3.
                            ret.Add("ENTITY_COUNTRY", new FieldObjectDefinition("ENTITY_COUNTRY", typeof(System.String), 12, primaryKey: false, length: 50, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("ENTITY_COUNTRY_ID", new FieldObjectDefinition("ENTITY_COUNTRY_ID", typeof(System.String), 12, primaryKey: false, length: 15, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            // STATUS is the first of many one-character string columns, which in
                            // this table mostly pass 10 as the third argument. Every string longer
                            // than one character here passes 12. The third argument is given per
                            // row rather than derived from the length, so a new row should copy it
                            // from a matching column.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("TAX_ID_NUMBER", new FieldObjectDefinition("TAX_ID_NUMBER", typeof(System.String), 12, primaryKey: false, length: 25, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("DEF_LANGUAGE_ID", new FieldObjectDefinition("DEF_LANGUAGE_ID", typeof(System.String), 12, primaryKey: false, length: 3, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("FUNCTIONAL_CURRENCY_ID", new FieldObjectDefinition("FUNCTIONAL_CURRENCY_ID", typeof(System.String), 12, primaryKey: false, length: 15, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            // Starts a long run of one-character string columns passing 10. The
                            // run covers the exchange-rate, costing, burden, FIFO and
                            // earned-revenue settings through VAT_DISCOUNTED. All of them share
                            // one shape, so they differ only by name.
                            ret.Add("XCHG_RATE_DATE", new FieldObjectDefinition("XCHG_RATE_DATE", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("XCHG_RATE_DEF_RCPT", new FieldObjectDefinition("XCHG_RATE_DEF_RCPT", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("COSTING_INTERLEVEL", new FieldObjectDefinition("COSTING_INTERLEVEL", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("COSTING_METHOD", new FieldObjectDefinition("COSTING_METHOD", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("COSTING_SOURCE", new FieldObjectDefinition("COSTING_SOURCE", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("COSTING_STD_LABOR", new FieldObjectDefinition("COSTING_STD_LABOR", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("COSTING_WIP_METHOD", new FieldObjectDefinition("COSTING_WIP_METHOD", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("COST_BY_TRACE_ID", new FieldObjectDefinition("COST_BY_TRACE_ID", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("BURDEN_SOURCE", new FieldObjectDefinition("BURDEN_SOURCE", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("FIFO_BY_LOCATION", new FieldObjectDefinition("FIFO_BY_LOCATION", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("EARNED_REV_METHOD", new FieldObjectDefinition("EARNED_REV_METHOD", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("VAT_ENABLED", new FieldObjectDefinition("VAT_ENABLED", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("VAT_DISCOUNTED", new FieldObjectDefinition("VAT_DISCOUNTED", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(System.String), 12, primaryKey: false, length: 25, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("VAT_PAYB_EXPORT_ID", new FieldObjectDefinition("VAT_PAYB_EXPORT_ID", typeof(System.String), 12, primaryKey: false, length: 15, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("VAT_RECV_EXPORT_ID", new FieldObjectDefinition("VAT_RECV_EXPORT_ID", typeof(System.String), 12, primaryKey: false, length: 15, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            // VAT_CATEGORY_REQD and VAT_ON_FREIGHT, together with VERIFY_INTRASTAT
                            // further down, are the three one-character string columns in this
                            // table that pass 12 rather than 10. This shows that the third
                            // argument cannot be inferred from the length.
                            ret.Add("VAT_CATEGORY_REQD", new FieldObjectDefinition("VAT_CATEGORY_REQD", typeof(System.String), 12, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("VAT_ON_FREIGHT", new FieldObjectDefinition("VAT_ON_FREIGHT", typeof(System.String), 12, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            // NEXT_VAT_SEQ opens a block of the form sequence, prefix, zeros and
                            // places. It has a decimal passing 8 with length 10, a 5-long prefix
                            // string, a one-character zeros flag and a decimal places column. The
                            // INTRA, ESL and PAY blocks further down repeat this sequence, prefix,
                            // zeros and places layout.
                            ret.Add("NEXT_VAT_SEQ", new FieldObjectDefinition("NEXT_VAT_SEQ", typeof(System.Decimal), 8, primaryKey: false, length: 10, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("VAT_FILE_PREFIX", new FieldObjectDefinition("VAT_FILE_PREFIX", typeof(System.String), 12, primaryKey: false, length: 5, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("VAT_FILE_ZEROS", new FieldObjectDefinition("VAT_FILE_ZEROS", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            // VAT_FILE_PLACES passes 16 with length 5. In this table, each
                            // decimal's third argument pairs with a fixed length: 8 goes with 10,
                            // 16 with 5, and 5 with 23 or 15.
                            ret.Add("VAT_FILE_PLACES", new FieldObjectDefinition("VAT_FILE_PLACES", typeof(System.Decimal), 16, primaryKey: false, length: 5, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("VAT_BOOK_NUM_GEN", new FieldObjectDefinition("VAT_BOOK_NUM_GEN", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            // Starts the intrastat group: an enable flag and a verify flag. These
                            // are followed by a 15-long country identifier, a 3-long branch
                            // identifier and the intrastat sequence block.
                            ret.Add("INTRASTAT_ENABLED", new FieldObjectDefinition("INTRASTAT_ENABLED", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("VERIFY_INTRASTAT", new FieldObjectDefinition("VERIFY_INTRASTAT", typeof(System.String), 12, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(System.String), 12, primaryKey: false, length: 15, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(System.String), 12, primaryKey: false, length: 3, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("NEXT_INTRASTAT_SEQ", new FieldObjectDefinition("NEXT_INTRASTAT_SEQ", typeof(System.Decimal), 8, primaryKey: false, length: 10, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("INTRA_FILE_PREFIX", new FieldObjectDefinition("INTRA_FILE_PREFIX", typeof(System.String), 12, primaryKey: false, length: 5, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("INTRA_FILE_ZEROS", new FieldObjectDefinition("INTRA_FILE_ZEROS", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            // INTRA_FILE_PLACES passes 8 with length 10, the shape of the
                            // NEXT_*_SEQ columns. The VAT, ESL and PAY places columns pass 16 with
                            // length 5. Each row keeps its own values, so the places columns are
                            // not interchangeable when copied.
                            ret.Add("INTRA_FILE_PLACES", new FieldObjectDefinition("INTRA_FILE_PLACES", typeof(System.Decimal), 8, primaryKey: false, length: 10, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("INTRASTAT_FREQ", new FieldObjectDefinition("INTRASTAT_FREQ", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            // INTRA_ARRV_EXPT_ID and INTRA_DISP_EXPT_ID are 15-long strings. They
                            // have the same shape as the VAT, ESL and withholding export
                            // identifiers in this table.
                            ret.Add("INTRA_ARRV_EXPT_ID", new FieldObjectDefinition("INTRA_ARRV_EXPT_ID", typeof(System.String), 12, primaryKey: false, length: 15, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("INTRA_DISP_EXPT_ID", new FieldObjectDefinition("INTRA_DISP_EXPT_ID", typeof(System.String), 12, primaryKey: false, length: 15, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            // The ESL block follows the VAT layout exactly: a sequence passing 8
                            // with length 10, a 5-long prefix, a zeros flag, and places passing 16
                            // with length 5. It ends with a frequency flag and a 15-long export
                            // identifier.
                            ret.Add("NEXT_ESL_SEQ", new FieldObjectDefinition("NEXT_ESL_SEQ", typeof(System.Decimal), 8, primaryKey: false, length: 10, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("ESL_FILE_PREFIX", new FieldObjectDefinition("ESL_FILE_PREFIX", typeof(System.String), 12, primaryKey: false, length: 5, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("ESL_FILE_ZEROS", new FieldObjectDefinition("ESL_FILE_ZEROS", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("ESL_FILE_PLACES", new FieldObjectDefinition("ESL_FILE_PLACES", typeof(System.Decimal), 16, primaryKey: false, length: 5, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("ESL_FREQ", new FieldObjectDefinition("ESL_FREQ", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("ESL_EXPORT_ID", new FieldObjectDefinition("ESL_EXPORT_ID", typeof(System.String), 12, primaryKey: false, length: 15, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            // Seven A_SHOW_ columns here and seven D_SHOW_ columns from
                            // D_SHOW_COUNTRY onward use the same seven suffixes. Each is a
                            // one-character string passing 10. Because the list is sorted, all
                            // A_SHOW_ keys are enumerated near the start and all D_SHOW_ keys
                            // together further on, whatever order they are added in.
                            ret.Add("A_SHOW_COUNTRY", new FieldObjectDefinition("A_SHOW_COUNTRY", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("A_SHOW_EXCISE_PR", new FieldObjectDefinition("A_SHOW_EXCISE_PR", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("A_SHOW_PORT_ARRVL", new FieldObjectDefinition("A_SHOW_PORT_ARRVL", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("A_SHOW_PORT_TRANS", new FieldObjectDefinition("A_SHOW_PORT_TRANS", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("A_SHOW_REGION", new FieldObjectDefinition("A_SHOW_REGION", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("A_SHOW_SIRET_NO", new FieldObjectDefinition("A_SHOW_SIRET_NO", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("A_SHOW_TARIFF_CODE", new FieldObjectDefinition("A_SHOW_TARIFF_CODE", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            // Mirrors the A_SHOW_ group above suffix for suffix. A suffix added to
                            // one group does not appear in the other unless its own row is added.
                            ret.Add("D_SHOW_COUNTRY", new FieldObjectDefinition("D_SHOW_COUNTRY", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("D_SHOW_EXCISE_PR", new FieldObjectDefinition("D_SHOW_EXCISE_PR", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("D_SHOW_PORT_ARRVL", new FieldObjectDefinition("D_SHOW_PORT_ARRVL", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("D_SHOW_PORT_TRANS", new FieldObjectDefinition("D_SHOW_PORT_TRANS", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("D_SHOW_REGION", new FieldObjectDefinition("D_SHOW_REGION", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("D_SHOW_SIRET_NO", new FieldObjectDefinition("D_SHOW_SIRET_NO", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("D_SHOW_TARIFF_CODE", new FieldObjectDefinition("D_SHOW_TARIFF_CODE", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            // The PAY block repeats the VAT and ESL layout: a sequence passing 8
                            // with length 10, a 5-long prefix, a zeros flag, and places passing 16
                            // with length 5.
                            ret.Add("NEXT_PAY_BATCH_SEQ", new FieldObjectDefinition("NEXT_PAY_BATCH_SEQ", typeof(System.Decimal), 8, primaryKey: false, length: 10, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("PAY_FILE_PREFIX", new FieldObjectDefinition("PAY_FILE_PREFIX", typeof(System.String), 12, primaryKey: false, length: 5, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("PAY_FILE_ZEROS", new FieldObjectDefinition("PAY_FILE_ZEROS", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("PAY_FILE_PLACES", new FieldObjectDefinition("PAY_FILE_PLACES", typeof(System.Decimal), 16, primaryKey: false, length: 5, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            // The withholding group is an enable flag, two 15-long export
                            // identifiers and a sequence decimal passing 8 with length 10. It has
                            // the same sequence shape as the other NEXT_*_SEQ columns but no
                            // prefix, zeros or places columns.
                            ret.Add("WITHHOLD_ENABLED", new FieldObjectDefinition("WITHHOLD_ENABLED", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("WH_CERTIF_EXPT_ID", new FieldObjectDefinition("WH_CERTIF_EXPT_ID", typeof(System.String), 12, primaryKey: false, length: 15, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("WH_SUMMARY_EXPT_ID", new FieldObjectDefinition("WH_SUMMARY_EXPT_ID", typeof(System.String), 12, primaryKey: false, length: 15, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("NEXT_WITHHOLD_SEQ", new FieldObjectDefinition("NEXT_WITHHOLD_SEQ", typeof(System.Decimal), 8, primaryKey: false, length: 10, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            // CASH_PERCENT_VAR is a one-character string. CASH_MIN_VAR and
                            // CASH_MAX_VAR are decimals passing 5 with length 23, the widest
                            // decimal length in this table.
                            ret.Add("CASH_PERCENT_VAR", new FieldObjectDefinition("CASH_PERCENT_VAR", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("CASH_MIN_VAR", new FieldObjectDefinition("CASH_MIN_VAR", typeof(System.Decimal), 5, primaryKey: false, length: 23, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("CASH_MAX_VAR", new FieldObjectDefinition("CASH_MAX_VAR", typeof(System.Decimal), 5, primaryKey: false, length: 23, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("COMMISSION_SUPPORT", new FieldObjectDefinition("COMMISSION_SUPPORT", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("COMM_PAYMENT_METH", new FieldObjectDefinition("COMM_PAYMENT_METH", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("SOCIAL_SECURITY_NO", new FieldObjectDefinition("SOCIAL_SECURITY_NO", typeof(System.String), 12, primaryKey: false, length: 15, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            // Starts a run of one-character flags passing 10, ending at
                            // REQ_ALLOC_LEVEL. It is followed by DEF_SHIP_WEIGHT_UM, a 15-long
                            // string.
                            ret.Add("WIPVAS_ENABLED", new FieldObjectDefinition("WIPVAS_ENABLED", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("DDP_ENABLED", new FieldObjectDefinition("DDP_ENABLED", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("AUTO_ALLOCATE", new FieldObjectDefinition("AUTO_ALLOCATE", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("CO_ALLOC_LEVEL", new FieldObjectDefinition("CO_ALLOC_LEVEL", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("REQ_ALLOC_LEVEL", new FieldObjectDefinition("REQ_ALLOC_LEVEL", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("DEF_SHIP_WEIGHT_UM", new FieldObjectDefinition("DEF_SHIP_WEIGHT_UM", typeof(System.String), 12, primaryKey: false, length: 15, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            // BACKORD_FILL_RATE is the only decimal in this table that passes 5
                            // with length 15. The other decimals passing 5 have length 23.
                            ret.Add("BACKORD_FILL_RATE", new FieldObjectDefinition("BACKORD_FILL_RATE", typeof(System.Decimal), 5, primaryKey: false, length: 15, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("PROJ_BURDEN_RULE", new FieldObjectDefinition("PROJ_BURDEN_RULE", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            // The four label columns share one shape: a 10-long string passing 12.
                            // Their names sort in numeric order, so enumeration yields
                            // REQ_APP1_LABEL through REQ_APP4_LABEL consecutively.
                            ret.Add("REQ_APP1_LABEL", new FieldObjectDefinition("REQ_APP1_LABEL", typeof(System.String), 12, primaryKey: false, length: 10, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("REQ_APP2_LABEL", new FieldObjectDefinition("REQ_APP2_LABEL", typeof(System.String), 12, primaryKey: false, length: 10, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("REQ_APP3_LABEL", new FieldObjectDefinition("REQ_APP3_LABEL", typeof(System.String), 12, primaryKey: false, length: 10, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("REQ_APP4_LABEL", new FieldObjectDefinition("REQ_APP4_LABEL", typeof(System.String), 12, primaryKey: false, length: 10, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("REQ_GEN_ALL_TASKS", new FieldObjectDefinition("REQ_GEN_ALL_TASKS", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("REQ_CMNT_PWD_REQ", new FieldObjectDefinition("REQ_CMNT_PWD_REQ", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            // CALENDAR_ID and the two DEF_CASH_MGT_BANK_ columns are 15-long
                            // identifier strings passing 12, the same shape as ID.
                            ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(System.String), 12, primaryKey: false, length: 15, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("DEF_CASH_MGT_BANK_AR", new FieldObjectDefinition("DEF_CASH_MGT_BANK_AR", typeof(System.String), 12, primaryKey: false, length: 15, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("DEF_CASH_MGT_BANK_AP", new FieldObjectDefinition("DEF_CASH_MGT_BANK_AP", typeof(System.String), 12, primaryKey: false, length: 15, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            ret.Add("CUST_BAL_INCL_TYPE", new FieldObjectDefinition("CUST_BAL_INCL_TYPE", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            // The last of the 101 Add calls. The two flags above it close the
                            // list, and both are one-character strings passing 10.
                            ret.Add("FIN_BATCH_SINGLE_TRANS", new FieldObjectDefinition("FIN_BATCH_SINGLE_TRANS", typeof(System.String), 10, primaryKey: false, length: 1, nvarChar: false, notRequired: false, defaultValue: null, valueMax: null, valueMin: null));
                            // Set only after the last Add. A thread that sees true in the outer
                            // check therefore finds all 101 columns. If an Add throws before this
                            // line, the flag stays false and the list keeps whichever rows were
                            // already added.
                            retInit = true;
                        }
                }

                // Returns the shared static list itself, not a copy. Every caller and every
                // instance sees the same object, so any change made through this reference is
                // visible to all later readers.
                return ret;
            }
        }

        #endregion
    }

}
