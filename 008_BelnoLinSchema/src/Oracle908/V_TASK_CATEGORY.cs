/*
 * Describes the V_TASK_CATEGORY table for the Oracle 9.0.8 schema set. ObjectVersion and TableName
 * return constants. Fields lazily fills one static SortedList of eight column definitions and
 * returns that same list to every caller.
 */
using System;
using System.Collections.Generic;
//Synergy imported classes
using BelnoLinLib;

namespace BelnoLin.Schema.Oracle908
{
    /// <summary>
    /// Pre-built schema class for the V_TASK_CATEGORY in the Oracle Engine
    /// </summary>
    public class V_TASK_CATEGORY : iTableObjectSchema
    {

        #region Synergy default schema methods
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "V_TASK_CATEGORY";
            }
        }

        /// <summary>
        /// Shared across instances and used as the monitor for the first fill.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;
        /// <summary>
        /// returns the Fields of this table class
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once retInit is true this block is skipped, so later reads cost one field test.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Only ID passes true as the fourth argument. Key order puts
                            // CREATE_DATE first, then DESCRIPTION, then ID at index 2, although ID
                            // is declared //0.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15)); //0
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 50)); //1
                            ret.Add("KEYWORD_ID", new FieldObjectDefinition("KEYWORD_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15)); //2
                            ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7)); //3
                            ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 20)); //4
                            // NEWONCOMPLETE and RECORDHISTORY map to System.Decimal like every
                            // Number column here, and they sort last, after LAST_USER.
                            ret.Add("NEWONCOMPLETE", new FieldObjectDefinition("NEWONCOMPLETE", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22)); //5
                            ret.Add("RECORDHISTORY", new FieldObjectDefinition("RECORDHISTORY", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22)); //6
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7)); //7

                            // The flag is set after the eighth Add. An exception before this point
                            // leaves it false with the earlier entries still present.
                            retInit = true;

                        }
                    }
                }

                // Not a copy: edits made through the returned list are visible to all later
                // readers.
                return ret;
            }
        }

        #endregion
    }
}
