/*
 * Describes the V_HISTORY_CATEGORY table for the Oracle 9.0.8 schema set. Its five fields sit in a
 * static SortedList that is filled the first time Fields is read and returned as the same object
 * afterwards.
 */
using System;
using System.Collections.Generic;
//Synergy imported classes
using BelnoLinLib;

namespace BelnoLin.Schema.Oracle908
{
    /// <summary>
    /// Pre-built schema class for the V_HISTORY_CATEGORY in the Oracle Engine
    /// </summary>
    public class V_HISTORY_CATEGORY : iTableObjectSchema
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
                return "V_HISTORY_CATEGORY";
            }
        }

        /// <summary>
        /// One list per class, shared across instances and used as the lock object.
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
                // Skips the lock on every read after the list has been marked built.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Only ID passes true as the fourth argument. In key order DESCRIPTION
                            // precedes ID, so ID, declared //0, is at index 1.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15)); //0
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 50)); //1
                            ret.Add("KEYWORD_ID", new FieldObjectDefinition("KEYWORD_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15)); //2
                            // The DateTime column passes 7 as the last argument, while the string
                            // columns pass 15, 50, 15 and 20.
                            ret.Add("LAST_MODIFIED", new FieldObjectDefinition("LAST_MODIFIED", typeof(System.DateTime), System.Data.OracleClient.OracleType.DateTime, false, 7)); //3
                            ret.Add("LAST_USER", new FieldObjectDefinition("LAST_USER", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 20)); //4

                            retInit = true;

                        }
                    }
                }

                // Hands back the shared list rather than a copy.
                return ret;
            }
        }

        #endregion
    }
}
