/*
 * Describes the WIP_ISSUE_DIST table's columns for the Oracle engine. The static SortedList is
 * filled on the first read of Fields, under a lock on that list, and reused afterward by all
 * instances. The flagged columns are the five WORKORDER_ parts, DIST_NO, ENTRY_NO and CURRENCY_ID.
 * The rest hold an amount, its type, a GL account, posting and batch data, two DateTime columns
 * and one-character NChar columns.
 */
using BelnoLin;
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle800
{
    public class WIP_ISSUE_DIST : iTableObjectSchema
    {
        #region ObjectVersion
        public ObjectVersion ObjectVersion
        {
            get {return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);}
        }
        #endregion

        #region TableName
        public string TableName
        {
            get {return "WIP_ISSUE_DIST";}
        }

        #endregion

        #region FieldDefinitions
        /// <summary>
        /// The list is keyed by column name with the default string comparer, so each name can
        /// appear only once; a repeated name would make Add throw.
        /// </summary>
        private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // Threads that miss the fast path wait here until the first filler finishes.
                    lock(ret)
                    {
                        // Without this second check, a thread that waited on the lock would add
                        // the same keys again, and Add would throw on WORKORDER_TYPE.
                        if (!retInit)
                        {
                        ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE",typeof(string),(int)OracleType.NChar,true, 1));
                        ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string),(int)OracleType.NVarChar,true, 30));
                        ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string),(int)OracleType.NVarChar,true, 3));
                        ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string),(int)OracleType.NVarChar,true, 3));
                        ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string),(int)OracleType.NVarChar,true, 3));
                        ret.Add("DIST_NO",new FieldObjectDefinition("DIST_NO",typeof(decimal),(int)OracleType.Number,true, 22));
                        ret.Add("ENTRY_NO",new FieldObjectDefinition("ENTRY_NO",typeof(decimal),(int)OracleType.Number,true, 22));
                        ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(decimal),(int)OracleType.Number,false, 22));
                        // AMOUNT_TYPE is the only two-character NChar in this table;
                        // POSTING_STATUS and NATIVE are one character.
                        ret.Add("AMOUNT_TYPE",new FieldObjectDefinition("AMOUNT_TYPE",typeof(string),(int)OracleType.NChar,false, 2));
                        ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),(int)OracleType.NVarChar,false, 30));
                        ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),(int)OracleType.NVarChar,false, 15));
                        ret.Add("POSTING_STATUS",new FieldObjectDefinition("POSTING_STATUS",typeof(string),(int)OracleType.NChar,false, 1));
                        // POSTING_DATE is not flagged here, unlike in WIP_BALANCE, where it is.
                        ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(DateTime),(int)OracleType.DateTime,false, 7));
                        ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID",typeof(string),(int)OracleType.NVarChar,false, 15));
                        ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),(int)OracleType.DateTime,false, 7));
                        ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),(int)OracleType.NVarChar,false, 20));
                        ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),(int)OracleType.NVarChar,true, 15));
                        ret.Add("NATIVE",new FieldObjectDefinition("NATIVE",typeof(string),(int)OracleType.NChar,false, 1));
                        // Marks the fill done only after all 18 entries exist.
                        retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        #endregion
        
        #region Functions
        #endregion
    }
}
