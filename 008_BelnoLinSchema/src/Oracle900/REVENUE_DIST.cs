/*
 * Describes the REVENUE_DIST table: name, a 9, 0, 0 Oracle version stamp, and sixteen column
 * definitions. Five of them (ID, LINE_NO, PROJECT_ID, ENTRY_NO, CURRENCY_ID) pass true as the
 * fourth argument. The column list is filled once into static storage on the first Fields read and
 * then shared by every instance and caller.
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
    /// Current REVENUE_DIST Schema information for ORACLE
    /// </summary>
    public class REVENUE_DIST : iTableObjectSchema
    {


        public ObjectVersion ObjectVersion
        {
            get
            {
                // Not cached: each read allocates a new ObjectVersion with the same four values.
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }


        public string TableName
        {
            get
            {
                return "REVENUE_DIST";
            }
        }


        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Two checks surround the lock. The first lets reads after setup skip locking. The
                // second stops a thread that waited on the lock from repeating the Adds, which
                // SortedList would refuse with an exception for the existing ID key.
                if (!retInit) lock (ret) if (!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.Decimal), 13, true, 22));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), 14, true, 15));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), 11, false, 2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), 11, false, 1));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), 14, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true, 15));
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String), 11, false, 1));
                            // Raised only once all sixteen entries are in, so the locked block
                            // runs its Adds a single time per process when they succeed.
                            retInit = true;
                        }
                return ret;
            }
        }


        /// <summary>
        /// Shared static list, ordered by key: reading it back yields AMOUNT, AMOUNT_TYPE, BATCH_ID
        /// first and USER_ID last, whatever order the Adds ran in.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Static flag read outside the lock by every Fields call; only the getter sets it.
        /// </summary>
        static private bool retInit = false;

    }
}
