/*
 * Supplies the schema layer with the WIP_BALANCE table name, a version built from 11, 0, 0 and the
 * SqlServer engine, and 17 column definitions keyed by column name. The definitions sit in one
 * static sorted list. The first Fields read fills it through a check, a lock and a second check,
 * and every read returns that list as it is.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Web.Services.Protocols;
using System.Collections.Generic;
using Synergy.Database;

namespace BelnoLin.Schema.SqlServer1100
{
    public class WIP_BALANCE : iTableObjectSchema
    {
        #region Instance internals

        public ObjectVersion ObjectVersion
        {
            // Builds a new ObjectVersion on every read, so two reads never return the same
            // reference; only the values 11, 0, 0 and the engine stay constant.
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }

        #endregion

        #region Static Internals

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        #endregion

        #region iTableObjectSchema Members

        public string TableName
        {
            get { return "WIP_BALANCE"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                // The unlocked test lets every read after the first skip the lock.
                if (!retInit) {
                    lock (ret) {
                        if (!retInit) {
                            // Seven entries pass true as the fourth argument: the five WORKORDER_
                            // keys, POSTING_DATE and CURRENCY_ID. Every other entry passes false.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 10, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 12, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 12, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 12, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 12, true, 3));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 4, true, 8));
                            ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(System.String), 10, false, 1));
                            // The four amount columns are the only Decimal entries in this table,
                            // and each passes 5 and 23.
                            ret.Add("MATERIAL_AMOUNT", new FieldObjectDefinition("MATERIAL_AMOUNT", typeof(System.Decimal), 5, false, 23));
                            ret.Add("LABOR_AMOUNT", new FieldObjectDefinition("LABOR_AMOUNT", typeof(System.Decimal), 5, false, 23));
                            ret.Add("BURDEN_AMOUNT", new FieldObjectDefinition("BURDEN_AMOUNT", typeof(System.Decimal), 5, false, 23));
                            ret.Add("SERVICE_AMOUNT", new FieldObjectDefinition("SERVICE_AMOUNT", typeof(System.Decimal), 5, false, 23));
                            ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(System.String), 12, false, 30));
                            ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(System.String), 12, false, 30));
                            ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(System.String), 12, false, 30));
                            ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(System.String), 12, false, 30));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 12, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 12, false, 15));
                            retInit = true;
                        }
                    }

                }
                // Returns the shared static list itself, not a copy, so a caller that adds or
                // removes entries changes what every instance returns.
                return ret; }

        }

        #endregion
    }
}
