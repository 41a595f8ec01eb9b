/*
 * Describes the PURC_SERV_DETAIL table's columns as a static sorted map from column name to
 * FieldObjectDefinition, exposed through iTableObjectSchema. Fields fills the map on its first
 * read, under a lock on the map, and keeps a flag so the nineteen Adds run once. Each caller, from
 * any instance, then gets that same list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Class definition for the PURC_SERV_DETAIL Table Object.
    /// </summary>
    public class PURC_SERV_DETAIL : iTableObjectSchema
    {
        #region General Methodor Functions
        public ObjectVersion ObjectVersion
        {
            // A fresh ObjectVersion is built on each get, with the arguments the sibling table
            // classes use.
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "PURC_SERV_DETAIL"; }
        }
        #endregion

        #region Static Objects
        /// <summary>
        /// Provides a listing of fields, types, sizes and primary keys.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// [Temporary varable] Used to trigger whether or not the field list
        /// has been retrieved previously.  This should prevent any multiple
        /// definitions from appearing.
        /// </summary>
        private static bool retInit = false;
        #endregion

        /// <summary>
        /// Provides a listing of fields, types, sizes and primary keys.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock once the list is built.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock so a thread that waited does not repeat the
                        // Adds, which would throw ArgumentException on the first key already
                        // present.
                        if (!retInit)
                        {
                            // Four entries pass true as the fourth argument: PURC_ORDER_ID,
                            // DIST_NO, TRANSACTION_ID and CURRENCY_ID. PURC_ORDER_ID and DIST_NO
                            // share their types and sizes with the same-named entries in
                            // PURCHASE_DIST.
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            // PURC_ORDER_LINE_NO passes false and, like every Number column here,
                            // maps to Decimal with 22.
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            // The four ACT_ cost columns are all Number columns mapped to Decimal.
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(Decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 50));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            // Eight GL account columns follow, four DR_ and four CR_, each
                            // NVarChar 30. Sorted enumeration puts all CR_ keys before the DR_
                            // keys.
                            ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            // Set after all 19 Adds succeed, so readers seeing it true get the
                            // full list.
                            retInit = true;
                        }
                    }
                }
                // Returns the static list itself, shared by every instance and every caller.
                return ret;
            }
        }

    } // Class Definition
} // Namespace Definition
