/*
 * Describes the columns of the CUST_LINE_BILLING table for Oracle 11 as a list of
 * FieldObjectDefinition entries keyed by column name, exposed through the iTableObjectSchema
 * members ObjectVersion, TableName and Fields. The list and its ready flag are static, so every
 * instance shares one list. The first read of Fields that sees the flag false takes a lock, fills
 * the list and sets the flag. Later reads return the same list without locking. Each entry carries
 * the column name, its CLR type, an OracleDbType value cast to int, a true or false flag and a
 * size.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Oracle.ManagedDataAccess.Client;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Schema class for table CUST_LINE_BILLING
    /// </summary>
    public class CUST_LINE_BILLING : iTableObjectSchema
    {
        /// <summary>
        /// One list for the whole process, shared by all instances and also used as the lock object
        /// in Fields. As a SortedList it keeps entries ordered by key, so enumerating it yields
        /// BILL_AMOUNT before CUST_ORDER_ID even though CUST_ORDER_ID is added first.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Turns true only at the end of the fill in Fields; until then every read of Fields goes
        /// on to the lock.
        /// </summary>
        private static bool retInit = false;
        #region Class Constructor

        /// <summary>
        /// Keeps no per-instance state, so any number of instances read the same static list and
        /// version data.
        /// </summary>
        public CUST_LINE_BILLING()
        {
        }

        #endregion

        #region Class Properties, Enumerators

        /// <summary>
        /// Version of this schema
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// Table name for this schema
        /// </summary>
        public string TableName { get { return "CUST_LINE_BILLING"; } }

        /// <summary>
        /// List of fields 
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            // Hands back the shared list object itself, so an entry a caller adds, removes or
            // replaces is seen through every instance afterwards.
            get
            {
                // Once the flag is set this test fails on every call and the lock is never taken
                // again.
                if (!retInit)
                {
                    // Threads that all saw the flag false queue here, and only the one holding the
                    // lock runs the fill.
                    lock (ret)
                    {
                        // Tested again because a thread that waited at the lock may find the list
                        // already filled. Running the fill a second time would make the first Add
                        // throw ArgumentException on the existing CUST_ORDER_ID key.
                        if (!retInit)
                        {
                            #region code
                            /* Field description definition */
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), (int)OracleDbType.Varchar2, true, 15));
                            // Every column is written three times: Add creates the key, then two
                            // indexer assignments replace the value, so only the last definition
                            // is kept. For CUST_ORDER_ID that is NVarchar2 with size 15 and the
                            // flag true.
                            ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), (int)OracleDbType.Varchar2, true, 15);
                            ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), (int)OracleDbType.NVarchar2, true, 15);
                            // For the Decimal columns in this table all three writes are
                            // identical, with size 22, so the Add value stands.
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22));
                            ret["CUST_ORDER_LINE_NO"] = new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22);
                            ret["CUST_ORDER_LINE_NO"] = new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22);
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)OracleDbType.Varchar2, false, 80));
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)OracleDbType.Varchar2, false, 80);
                            // This last write moves DESCRIPTION from Varchar2 to NVarchar2, size
                            // 80, flag false. The same Varchar2-then-NVarchar2 sequence decides
                            // MILESTONE_ID, REV_GL_ACCT_ID and USER_ID below.
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)OracleDbType.NVarchar2, false, 80);
                            // EVENT_SEQ_NO is the third and last column here passed true as the
                            // fourth argument; every column after it passes false.
                            ret.Add("EVENT_SEQ_NO", new FieldObjectDefinition("EVENT_SEQ_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22));
                            ret["EVENT_SEQ_NO"] = new FieldObjectDefinition("EVENT_SEQ_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22);
                            ret["EVENT_SEQ_NO"] = new FieldObjectDefinition("EVENT_SEQ_NO", typeof(System.Decimal), (int)OracleDbType.Decimal, true, 22);
                            ret.Add("BILL_AMOUNT", new FieldObjectDefinition("BILL_AMOUNT", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
                            ret["BILL_AMOUNT"] = new FieldObjectDefinition("BILL_AMOUNT", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
                            ret["BILL_AMOUNT"] = new FieldObjectDefinition("BILL_AMOUNT", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
                            ret.Add("BILL_PERCENT", new FieldObjectDefinition("BILL_PERCENT", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
                            ret["BILL_PERCENT"] = new FieldObjectDefinition("BILL_PERCENT", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
                            ret["BILL_PERCENT"] = new FieldObjectDefinition("BILL_PERCENT", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
                            ret.Add("REV_AMOUNT", new FieldObjectDefinition("REV_AMOUNT", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
                            ret["REV_AMOUNT"] = new FieldObjectDefinition("REV_AMOUNT", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
                            ret["REV_AMOUNT"] = new FieldObjectDefinition("REV_AMOUNT", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
                            ret.Add("REV_PERCENT", new FieldObjectDefinition("REV_PERCENT", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22));
                            ret["REV_PERCENT"] = new FieldObjectDefinition("REV_PERCENT", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
                            ret["REV_PERCENT"] = new FieldObjectDefinition("REV_PERCENT", typeof(System.Decimal), (int)OracleDbType.Decimal, false, 22);
                            ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 15));
                            ret["MILESTONE_ID"] = new FieldObjectDefinition("MILESTONE_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 15);
                            ret["MILESTONE_ID"] = new FieldObjectDefinition("MILESTONE_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 15);
                            // Date columns map to DateTime with size 7, and all three writes
                            // agree, as they also do for TRIGGERED_DATE and CREATE_DATE.
                            ret.Add("EVENT_DATE", new FieldObjectDefinition("EVENT_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7));
                            ret["EVENT_DATE"] = new FieldObjectDefinition("EVENT_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7);
                            ret["EVENT_DATE"] = new FieldObjectDefinition("EVENT_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7);
                            ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 30));
                            ret["REV_GL_ACCT_ID"] = new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 30);
                            ret["REV_GL_ACCT_ID"] = new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 30);
                            ret.Add("TRIGGERED_FLAG", new FieldObjectDefinition("TRIGGERED_FLAG", typeof(System.String), (int)OracleDbType.NChar, false, 1));
                            // Here the order runs the other way: Add stores NChar but both later
                            // writes store Char, so TRIGGERED_FLAG ends as Char of length 1, as
                            // REVENUE_STATUS does below.
                            ret["TRIGGERED_FLAG"] = new FieldObjectDefinition("TRIGGERED_FLAG", typeof(System.String), (int)OracleDbType.Char, false, 1);
                            ret["TRIGGERED_FLAG"] = new FieldObjectDefinition("TRIGGERED_FLAG", typeof(System.String), (int)OracleDbType.Char, false, 1);
                            ret.Add("TRIGGERED_DATE", new FieldObjectDefinition("TRIGGERED_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7));
                            ret["TRIGGERED_DATE"] = new FieldObjectDefinition("TRIGGERED_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7);
                            ret["TRIGGERED_DATE"] = new FieldObjectDefinition("TRIGGERED_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7);
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7));
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7);
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)OracleDbType.Date, false, 7);
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 20));
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 20);
                            ret["USER_ID"] = new FieldObjectDefinition("USER_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 20);
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), (int)OracleDbType.NVarchar2, false, 15));
                            // INVOICE_ID starts as NVarchar2 and ends as Varchar2 with size 15,
                            // unlike CUST_ORDER_ID, MILESTONE_ID, REV_GL_ACCT_ID and USER_ID,
                            // which end as NVarchar2.
                            ret["INVOICE_ID"] = new FieldObjectDefinition("INVOICE_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 15);
                            ret["INVOICE_ID"] = new FieldObjectDefinition("INVOICE_ID", typeof(System.String), (int)OracleDbType.Varchar2, false, 15);
                            ret.Add("BILLING_BASIS", new FieldObjectDefinition("BILLING_BASIS", typeof(System.String), (int)OracleDbType.Char, false, 1));
                            ret["BILLING_BASIS"] = new FieldObjectDefinition("BILLING_BASIS", typeof(System.String), (int)OracleDbType.Char, false, 1);
                            // BILLING_BASIS goes from Char to NChar on the last write, making it
                            // the only one-character column in this table stored as NChar.
                            ret["BILLING_BASIS"] = new FieldObjectDefinition("BILLING_BASIS", typeof(System.String), (int)OracleDbType.NChar, false, 1);
                            ret.Add("REVENUE_STATUS", new FieldObjectDefinition("REVENUE_STATUS", typeof(System.String), (int)OracleDbType.NChar, false, 1));
                            ret["REVENUE_STATUS"] = new FieldObjectDefinition("REVENUE_STATUS", typeof(System.String), (int)OracleDbType.Char, false, 1);
                            ret["REVENUE_STATUS"] = new FieldObjectDefinition("REVENUE_STATUS", typeof(System.String), (int)OracleDbType.Char, false, 1);
                            // Set after the eighteenth column is stored. If a constructor call
                            // above throws, this line is not reached and the flag stays false. The
                            // next read of Fields then repeats the fill from the first Add, which
                            // throws on the key already present.
                            retInit = true;
                            #endregion
                        }
                    }
                }

                // Every path returns the same static list, holding 18 entries once filled.
                return ret;
            }
        }
        #endregion
    }
}
