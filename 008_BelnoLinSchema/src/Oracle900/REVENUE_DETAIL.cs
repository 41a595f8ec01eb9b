/*
 * Describes the REVENUE_DETAIL table: its name, a version stamp of 9, 0, 0 for Oracle, and
 * twenty-three column definitions. The definitions are added to a static SortedList the first time
 * Fields is read on any instance, guarded by a flag and a lock. Every later read returns that same
 * list without rebuilding it. Only three of the definitions, REV_DIST_ID, PROJECT_ID and
 * CURRENCY_ID, pass true as their fourth argument.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Web.UI.WebControls;
using Infragistics.WebUI.UltraWebGrid;
using BelnoLin.Schema;
using BelnoLin.Collections;
using BelnoLin.Objects;
using BelnoLin.Queries.Oracle900;

namespace BelnoLin.Schema.Oracle900
{
    /// <summary>
    /// Current REVENUE_DETAIL Schema information for ORACLE
    /// </summary>
    public class REVENUE_DETAIL : iTableObjectSchema
    {


        public ObjectVersion ObjectVersion
        {
            get
            {
                // Each read constructs a fresh ObjectVersion, so callers comparing two reads get
                // separate objects holding the same numbers.
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }


        public string TableName
        {
            get
            {
                return "REVENUE_DETAIL";
            }
        }


        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer test avoids taking the lock on every read once the list is filled. The
                // inner test matters when two threads arrive together: the later one would
                // otherwise call Add with keys already present, and SortedList.Add throws on
                // duplicates.
                if (!retInit) lock (ret) if (!retInit)
                        {
                            // Insertion order here does not carry through, because the list sorts
                            // by key. Reading it back starts with CURRENCY_ID, then CUST_ORDER_ID,
                            // and REV_DIST_ID comes after PROJECT_ID.
                            ret.Add("REV_DIST_ID", new FieldObjectDefinition("REV_DIST_ID", typeof(System.Decimal), 13, true, 22));
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), 14, true, 15));
                            ret.Add("EAC_ID", new FieldObjectDefinition("EAC_ID", typeof(System.String), 14, false, 15));
                            ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(System.String), 14, false, 15));
                            ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, false, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add("EVENT_SEQ_NO", new FieldObjectDefinition("EVENT_SEQ_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TRANS_POC_REV", new FieldObjectDefinition("TRANS_POC_REV", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TRANS_COGS_MAT", new FieldObjectDefinition("TRANS_COGS_MAT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TRANS_COGS_LAB", new FieldObjectDefinition("TRANS_COGS_LAB", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TRANS_COGS_BUR", new FieldObjectDefinition("TRANS_COGS_BUR", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TRANS_COGS_SERV", new FieldObjectDefinition("TRANS_COGS_SERV", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TRANS_FEE_AMOUNT", new FieldObjectDefinition("TRANS_FEE_AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TRANS_FEE_PERCENT", new FieldObjectDefinition("TRANS_FEE_PERCENT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TARGET_REVENUE", new FieldObjectDefinition("TARGET_REVENUE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
                            ret.Add("POC_PERCENT", new FieldObjectDefinition("POC_PERCENT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("POC_USER_PERCENT", new FieldObjectDefinition("POC_USER_PERCENT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("REV_TRANS_TYPE", new FieldObjectDefinition("REV_TRANS_TYPE", typeof(System.String), 11, false, 1));
                            ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), 6, false, 7));
                            // Set after all twenty-three Adds, so later reads fall through to the
                            // return without locking.
                            retInit = true;
                        }
                return ret;
            }
        }


        /// <summary>
        /// A static field, so one list serves all REVENUE_DETAIL instances. The getter hands out
        /// this object itself, so changes made through it are seen by every later caller.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until the getter fills ret, and the getter is the only code that sets it.
        /// </summary>
        static private bool retInit = false;

    }
}
