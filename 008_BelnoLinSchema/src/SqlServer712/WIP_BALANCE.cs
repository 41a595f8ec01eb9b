/*
 * Provides the WIP_BALANCE field map through iTableObjectSchema, alongside a fixed version tag and
 * table name. The first read of Fields adds 17 definitions to a static SortedList and sets a flag;
 * later reads from any instance get the same list. Seven definitions pass true as their boolean
 * argument.
 */
using System;
using System.Collections.Generic;
using System.Data;
namespace BelnoLin.Schema.SqlServer712
{
    public class WIP_BALANCE : iTableObjectSchema
    {
        /// <summary>
        /// Handles the ObjectVersion information for this table object for versioning
        /// control.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
       
        /// <summary>
        /// Exposes the table name of the database table, for this compiled mini object. This 
        /// table name will be associated with the iDataConnection.ExecuteUpdate() class function
        /// and the iDataConnection.ExecuteQuery() class function for SQL statement generation.
        /// </summary>
        public string TableName { get { return "WIP_BALANCE"; } }
        
        /// <summary>
        /// A reference to a SortedList of FieldObjectDefinition's that describe the available
        /// fields within a data table.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the fill is done, reads return from here without the lock.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Without this recheck, a thread that waited on the lock would repeat the
                        // Adds and hit ArgumentException on WORKORDER_TYPE.
                        if (!retInit)
                        {
                            // The true flags fall on the five WORKORDER_ columns, POSTING_DATE and
                            // CURRENCY_ID. WORKORDER_TYPE is a one-character Char column typed as
                            // System.String.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), SqlDbType.Char, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), SqlDbType.VarChar, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), SqlDbType.VarChar, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), SqlDbType.VarChar, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), SqlDbType.VarChar, true, 3));
                            // POSTING_DATE is the only DateTime column here, and it carries 8.
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), SqlDbType.DateTime, true, 8));
                            ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(System.String), SqlDbType.Char, false, 1));
                            // Each of the four amount columns carries 15 and has a matching GL
                            // account column below that carries 30.
                            ret.Add("MATERIAL_AMOUNT", new FieldObjectDefinition("MATERIAL_AMOUNT", typeof(System.Decimal), SqlDbType.Decimal, false, 15));
                            ret.Add("LABOR_AMOUNT", new FieldObjectDefinition("LABOR_AMOUNT", typeof(System.Decimal), SqlDbType.Decimal, false, 15));
                            ret.Add("BURDEN_AMOUNT", new FieldObjectDefinition("BURDEN_AMOUNT", typeof(System.Decimal), SqlDbType.Decimal, false, 15));
                            ret.Add("SERVICE_AMOUNT", new FieldObjectDefinition("SERVICE_AMOUNT", typeof(System.Decimal), SqlDbType.Decimal, false, 15));
                            ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(System.String), SqlDbType.VarChar, false, 30));
                            ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(System.String), SqlDbType.VarChar, false, 30));
                            ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(System.String), SqlDbType.VarChar, false, 30));
                            ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(System.String), SqlDbType.VarChar, false, 30));
                            // CURRENCY_ID is flagged even though it is added after nine unflagged
                            // columns, and key order mixes flagged and unflagged entries further.
                            // The flagged set can only be found by checking each definition, not
                            // by position.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), SqlDbType.VarChar, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), SqlDbType.VarChar, false, 15));
                            // Reached only if all 17 Adds succeed; otherwise the next read
                            // restarts at WORKORDER_TYPE on a partly filled list and throws on
                            // that duplicate.
                            retInit = true;
                        }
                    }
                }
                // Every caller gets the same shared list object, not a copy.
                return ret;
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
