/*
 * Column layout of WIP_BALANCE for Oracle 9.0.6, given by a class-wide SortedList of column
 * definitions that Fields builds on first use and returns. Seven columns pass true as the fourth
 * argument: the five WORKORDER_ columns, POSTING_DATE and CURRENCY_ID. The rest pass false. Among
 * them are four decimal amount columns and four string GL_ACCT_ID columns with last argument 30.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Schema information for WIP_BALANCE
    /// </summary>
    public class WIP_BALANCE : iTableObjectSchema
    {
        public string TableName { get { return "WIP_BALANCE"; } }

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// One list for the whole class, shared by every instance and locked on during the fill.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>() ;
        static private bool retInit = false ;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // No lock once the list is built.
                if (!retInit) 
                {
                    lock (ret) 
                    {
                        // Checked again under the lock: two threads can both see false above, and
                        // only the first one in should run the 17 Adds.
                        if (!retInit) 
                        {
                        	// The five WORKORDER_ columns carry the same type and arguments as in
                        	// WIP_ISSUE_DETAIL and WIP_ISSUE_DIST, with true as the fourth
                        	// argument in all three.
                        	ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
                            // A DateTime passing true; every other DateTime column in these
                            // schemas passes false.
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, true, 7));
                            ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(string), 11, false, 1));
                            ret.Add("MATERIAL_AMOUNT", new FieldObjectDefinition("MATERIAL_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("LABOR_AMOUNT", new FieldObjectDefinition("LABOR_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("BURDEN_AMOUNT", new FieldObjectDefinition("BURDEN_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("SERVICE_AMOUNT", new FieldObjectDefinition("SERVICE_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string), 14, false, 30));
                            // Passes true although it is added after the account columns. Because
                            // keys are sorted, its position in the list depends only on its name.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                        	// Set only after every Add has returned.
                        	retInit = true ;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
