/*
 * Describes the REVALUE_DIST table through iTableObjectSchema: a fixed name, a version stamp of 9,
 * 0, 0 on the Oracle engine, and thirteen column definitions keyed by column name. The column list
 * sits in static fields. The first read of Fields by any instance builds it, and every later read
 * returns that same list.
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
    /// Current REVALUE_DIST Schema information for ORACLE
    /// </summary>
    public class REVALUE_DIST : iTableObjectSchema
    {


        public ObjectVersion ObjectVersion
        {
            get
            {
                // Built anew on each read, so separate reads give distinct objects with equal
                // values.
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }


        public string TableName
        {
            get
            {
                return "REVALUE_DIST";
            }
        }


        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The flag is checked outside the lock so reads skip locking once the list is
                // built. It is checked again inside because SortedList.Add throws on a duplicate
                // key: a second thread that passed the outer test finds the flag set and skips the
                // Adds.
                if (!retInit) lock (ret) if (!retInit)
                        {
                            ret.Add("REVALUE_ID", new FieldObjectDefinition("REVALUE_ID", typeof(System.String), 14, true, 15));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), 11, false, 2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), 11, false, 1));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), 14, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true, 15));
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String), 11, false, 1));
                            // Raised only after all thirteen Adds have run, so later reads skip
                            // the block and return the filled list.
                            retInit = true;
                        }
                return ret;
            }
        }


        /// <summary>
        /// One list per class, shared by all instances and returned by reference, so a caller's
        /// changes reach every reader. It enumerates in key order, so AMOUNT comes before
        /// REVALUE_ID even though REVALUE_ID is added first.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;

    }
}
